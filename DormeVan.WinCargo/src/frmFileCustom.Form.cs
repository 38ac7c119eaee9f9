/*
 * Backs a customs declaration form: on load it fills a fax header and customs fields from job data
 * the caller supplies, then looks up any saved customs record for the job and chooses new or
 * modify mode. Save copies the editable customs fields into that one record and sends it through
 * the web service layer. Print and send go through BuildFileData, which fetches the job again and
 * merges it with on-screen values into a single File row. The caller must set dsJob and dsJobGoods
 * before the form loads. Load must finish before Save or print, because both rely on dsJobCustoms,
 * mode and the text boxes that load fills.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
#region UltraWinGrid
using Infragistics.Win.UltraWinGrid;
#endregion
namespace DormeVan.WinCargo
{
    /// <summary>
    /// Derives from the base print form and sets or reads its inherited members: UDDBPrint, UBSave,
    /// UBClose, UTM, TemplateType, email, subject, body, exportFileName, mode, fileID and dsFile.
    /// </summary>
    public class frmFileCustom : DormeVan.WinMain.frmBasePrint
    {

        #region UI构件
        /// <summary>
        /// groupBox5 holds the fax header (TO, FM, ATTN, DATE) and groupBox6 holds the customs
        /// fields; the labels only caption the editors beside them.
        /// </summary>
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
        /// Holds GetSysTime as a short date string, set on load and copied to the DATE print
        /// column.
        /// </summary>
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
        #endregion
        #region 构造
        public string coagentID;
        /// <summary>
        /// Read only by SetDefaultValue, which uses its first Job row; printing fetches the job
        /// again instead of using this set.
        /// </summary>
        public System.Data.DataSet dsJob = null;
        /// <summary>
        /// Read only by SetDefaultValue, which sums the Piece column over every JobGoods row.
        /// </summary>
        public System.Data.DataSet dsJobGoods = null;
        /// <summary>
        /// After load this always has one JobCustomsrow to edit; the save call may replace the
        /// whole set through its ref parameter.
        /// </summary>
        private System.Data.DataSet dsJobCustoms;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Starts with the text "0"; save stores its Value in CustomsFee, while print uses its
        /// Text.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDCustomsFee;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Builds the controls only; no data is read until the Load event runs SetDefaultValue.
        /// </summary>
        public frmFileCustom()
        {
            InitializeComponent();

        }
        #endregion

        #region 清理例程
        /// <summary>
        /// With disposing true the component container is released; base.Dispose is called on both
        /// paths so the base form always does its own cleanup.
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
        #endregion

        #region 窗体设计器生成代码
        /// <summary>
        /// Each editor is wrapped in BeginInit/EndInit and each container in
        /// SuspendLayout/ResumeLayout, so property changes apply once at the end. Most editors use
        /// upper character casing for typed text. UTEFeeDetail is the exception: it is multiline,
        /// accepts Return and Tab, and keeps its casing, so fee lines keep their line breaks.
        /// Within groupBox6 the tab order runs through the editors (0 to 19), while the labels get
        /// indices from 215 upward, which places them after the editors.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            groupBox5 = new System.Windows.Forms.GroupBox();
            UTEFM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UTEDATE = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            UTEATTN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            UTETO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            groupBox6 = new System.Windows.Forms.GroupBox();
            UTEClosingBillDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UBBuildFee = new Infragistics.Win.Misc.UltraButton();
            UTEFeeDetail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            UTEReturnTaxAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            UTEIsReturnTax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            UTEShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UCDDCustomsFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            UTECustomsCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UTEPiece = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UTEClosingDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            UTEContainerInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            UTEVolume = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            UTECustomBillNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(UTEFM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEDATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEATTN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTETO)).BeginInit();
            groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(UTEClosingBillDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEFeeDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEReturnTaxAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEIsReturnTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEShippingLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCDDCustomsFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTECustomsCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEPiece)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEGoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEVesselName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEClosingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEContainerInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTESO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTECustomBillNo)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(452, 5);
            this.UDDBPrint.Size = new System.Drawing.Size(68, 24);
            this.UDDBPrint.TabIndex = 2;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(601, 5);
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(531, 5);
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
            groupBox5.Controls.Add(this.UTEFM);
            groupBox5.Controls.Add(this.UTEDATE);
            groupBox5.Controls.Add(this.ultraLabel14);
            groupBox5.Controls.Add(this.ultraLabel13);
            groupBox5.Controls.Add(this.UTEATTN);
            groupBox5.Controls.Add(this.ultraLabel12);
            groupBox5.Controls.Add(this.UTETO);
            groupBox5.Controls.Add(this.ultraLabel8);
            groupBox5.Location = new System.Drawing.Point(4, 30);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(656, 72);
            groupBox5.TabIndex = 0;
            groupBox5.TabStop = false;
            groupBox5.Text = "传真信息";
            // 
            // UTEFM
            // 
            this.UTEFM.AutoSize = false;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEFM.Appearance = appearance1;
            this.UTEFM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEFM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEFM.Location = new System.Drawing.Point(412, 20);
            this.UTEFM.Name = "UTEFM";
            this.UTEFM.Size = new System.Drawing.Size(224, 21);
            this.UTEFM.TabIndex = 1;
            // 
            // UTEDATE
            // 
            this.UTEDATE.AutoSize = false;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEDATE.Appearance = appearance2;
            this.UTEDATE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEDATE.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEDATE.Location = new System.Drawing.Point(412, 44);
            this.UTEDATE.Name = "UTEDATE";
            this.UTEDATE.Size = new System.Drawing.Size(224, 21);
            this.UTEDATE.TabIndex = 3;
            // 
            // ultraLabel14
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance26;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(336, 44);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel14.TabIndex = 220;
            this.ultraLabel14.Text = "DATE";
            // 
            // ultraLabel13
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance27;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(336, 20);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel13.TabIndex = 219;
            this.ultraLabel13.Text = "FM";
            // 
            // UTEATTN
            // 
            this.UTEATTN.AutoSize = false;
            appearance20.FontData.BoldAsString = "False";
            appearance20.FontData.ItalicAsString = "False";
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.StrikeoutAsString = "False";
            appearance20.FontData.UnderlineAsString = "False";
            this.UTEATTN.Appearance = appearance20;
            this.UTEATTN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEATTN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEATTN.Location = new System.Drawing.Point(76, 44);
            this.UTEATTN.Name = "UTEATTN";
            this.UTEATTN.Size = new System.Drawing.Size(224, 21);
            this.UTEATTN.TabIndex = 2;
            // 
            // ultraLabel12
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance17;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(12, 44);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel12.TabIndex = 216;
            this.ultraLabel12.Text = "ATTN";
            // 
            // UTETO
            // 
            this.UTETO.AutoSize = false;
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.ItalicAsString = "False";
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.StrikeoutAsString = "False";
            appearance22.FontData.UnderlineAsString = "False";
            this.UTETO.Appearance = appearance22;
            this.UTETO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTETO.Location = new System.Drawing.Point(76, 20);
            this.UTETO.Name = "UTETO";
            this.UTETO.Size = new System.Drawing.Size(224, 21);
            this.UTETO.TabIndex = 0;
            // 
            // ultraLabel8
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance18;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel8.TabIndex = 215;
            this.ultraLabel8.Text = "TO";
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(this.UTECustomBillNo);
            groupBox6.Controls.Add(this.ultraLabel10);
            groupBox6.Controls.Add(this.UTEClosingBillDate);
            groupBox6.Controls.Add(this.UBBuildFee);
            groupBox6.Controls.Add(this.UTEFeeDetail);
            groupBox6.Controls.Add(this.ultraLabel7);
            groupBox6.Controls.Add(this.UTEReturnTaxAddress);
            groupBox6.Controls.Add(this.ultraLabel6);
            groupBox6.Controls.Add(this.UTEIsReturnTax);
            groupBox6.Controls.Add(this.ultraLabel5);
            groupBox6.Controls.Add(this.UTEShippingLine);
            groupBox6.Controls.Add(this.UTEPOD);
            groupBox6.Controls.Add(this.UCDDCustomsFee);
            groupBox6.Controls.Add(this.ultraLabel3);
            groupBox6.Controls.Add(this.UTEJobID);
            groupBox6.Controls.Add(this.ultraLabel2);
            groupBox6.Controls.Add(this.UTEMemo);
            groupBox6.Controls.Add(this.ultraLabel1);
            groupBox6.Controls.Add(this.UTECustomsCompany);
            groupBox6.Controls.Add(this.UTEPiece);
            groupBox6.Controls.Add(this.ultraLabel24);
            groupBox6.Controls.Add(this.UTEGoodsName);
            groupBox6.Controls.Add(this.UTEVesselName);
            groupBox6.Controls.Add(this.UTEClosingDate);
            groupBox6.Controls.Add(this.ultraLabel23);
            groupBox6.Controls.Add(this.UTEContainerInfo);
            groupBox6.Controls.Add(this.ultraLabel22);
            groupBox6.Controls.Add(this.UTEVolume);
            groupBox6.Controls.Add(this.ultraLabel21);
            groupBox6.Controls.Add(this.ultraLabel20);
            groupBox6.Controls.Add(this.ultraLabel18);
            groupBox6.Controls.Add(this.UTEPOL);
            groupBox6.Controls.Add(this.ultraLabel17);
            groupBox6.Controls.Add(this.UTESO);
            groupBox6.Controls.Add(this.ultraLabel15);
            groupBox6.Controls.Add(this.ultraLabel16);
            groupBox6.Controls.Add(this.ultraLabel4);
            groupBox6.Controls.Add(this.ultraLabel25);
            groupBox6.Controls.Add(this.ultraLabel9);
            groupBox6.Location = new System.Drawing.Point(4, 104);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(656, 284);
            groupBox6.TabIndex = 1;
            groupBox6.TabStop = false;
            groupBox6.Text = "报关信息";
            // 
            // UTEClosingBillDate
            // 
            this.UTEClosingBillDate.AutoSize = false;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTEClosingBillDate.Appearance = appearance3;
            this.UTEClosingBillDate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEClosingBillDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEClosingBillDate.Location = new System.Drawing.Point(548, 116);
            this.UTEClosingBillDate.Name = "UTEClosingBillDate";
            this.UTEClosingBillDate.Size = new System.Drawing.Size(96, 21);
            this.UTEClosingBillDate.TabIndex = 14;
            // 
            // UBBuildFee
            // 
            this.UBBuildFee.Location = new System.Drawing.Point(318, 60);
            this.UBBuildFee.Name = "UBBuildFee";
            this.UBBuildFee.Size = new System.Drawing.Size(52, 23);
            this.UBBuildFee.TabIndex = 6;
            this.UBBuildFee.Text = "增加";
            this.UBBuildFee.Click += new System.EventHandler(this.UBBuildFee_Click);
            // 
            // UTEFeeDetail
            // 
            this.UTEFeeDetail.AcceptsReturn = true;
            this.UTEFeeDetail.AcceptsTab = true;
            this.UTEFeeDetail.AutoSize = false;
            this.UTEFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEFeeDetail.Location = new System.Drawing.Point(376, 41);
            this.UTEFeeDetail.Multiline = true;
            this.UTEFeeDetail.Name = "UTEFeeDetail";
            this.UTEFeeDetail.Size = new System.Drawing.Size(268, 45);
            this.UTEFeeDetail.TabIndex = 5;
            // 
            // ultraLabel7
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance4;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(320, 40);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel7.TabIndex = 254;
            this.ultraLabel7.Text = "费用明细";
            // 
            // UTEReturnTaxAddress
            // 
            this.UTEReturnTaxAddress.AutoSize = false;
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTEReturnTaxAddress.Appearance = appearance5;
            this.UTEReturnTaxAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEReturnTaxAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEReturnTaxAddress.Location = new System.Drawing.Point(376, 166);
            this.UTEReturnTaxAddress.Name = "UTEReturnTaxAddress";
            this.UTEReturnTaxAddress.Size = new System.Drawing.Size(268, 21);
            this.UTEReturnTaxAddress.TabIndex = 18;
            // 
            // ultraLabel6
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance6;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(321, 166);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel6.TabIndex = 251;
            this.ultraLabel6.Text = "退税地址";
            // 
            // UTEIsReturnTax
            // 
            this.UTEIsReturnTax.AutoSize = false;
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTEIsReturnTax.Appearance = appearance7;
            this.UTEIsReturnTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEIsReturnTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEIsReturnTax.Location = new System.Drawing.Point(64, 166);
            this.UTEIsReturnTax.Name = "UTEIsReturnTax";
            this.UTEIsReturnTax.Size = new System.Drawing.Size(244, 21);
            this.UTEIsReturnTax.TabIndex = 17;
            // 
            // ultraLabel5
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance8;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(4, 166);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel5.TabIndex = 249;
            this.ultraLabel5.Text = "是否退税";
            // 
            // UTEShippingLine
            // 
            this.UTEShippingLine.AutoSize = false;
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTEShippingLine.Appearance = appearance9;
            this.UTEShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEShippingLine.Location = new System.Drawing.Point(548, 91);
            this.UTEShippingLine.Name = "UTEShippingLine";
            this.UTEShippingLine.Size = new System.Drawing.Size(96, 21);
            this.UTEShippingLine.TabIndex = 11;
            // 
            // UTEPOD
            // 
            this.UTEPOD.AutoSize = false;
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            this.UTEPOD.Appearance = appearance10;
            this.UTEPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPOD.Location = new System.Drawing.Point(212, 91);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(96, 21);
            this.UTEPOD.TabIndex = 9;
            // 
            // UCDDCustomsFee
            // 
            this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.AllCalculatorsStyle;
            this.UCDDCustomsFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCDDCustomsFee.Location = new System.Drawing.Point(376, 16);
            this.UCDDCustomsFee.Name = "UCDDCustomsFee";
            this.UCDDCustomsFee.Size = new System.Drawing.Size(118, 21);
            this.UCDDCustomsFee.TabIndex = 1;
            this.UCDDCustomsFee.Text = "0";
            // 
            // ultraLabel3
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(332, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel3.TabIndex = 246;
            this.ultraLabel3.Text = "报关费";
            // 
            // UTEJobID
            // 
            this.UTEJobID.AutoSize = false;
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTEJobID.Appearance = appearance12;
            this.UTEJobID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEJobID.Location = new System.Drawing.Point(64, 16);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.Size = new System.Drawing.Size(244, 21);
            this.UTEJobID.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance13;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(16, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel2.TabIndex = 244;
            this.ultraLabel2.Text = "作业号";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AutoSize = false;
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.ItalicAsString = "False";
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.StrikeoutAsString = "False";
            appearance14.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance14;
            this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEMemo.Location = new System.Drawing.Point(64, 192);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(580, 84);
            this.UTEMemo.TabIndex = 19;
            // 
            // ultraLabel1
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(16, 192);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel1.TabIndex = 242;
            this.ultraLabel1.Text = "备    注";
            // 
            // UTECustomsCompany
            // 
            this.UTECustomsCompany.AutoSize = false;
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.ItalicAsString = "False";
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.StrikeoutAsString = "False";
            appearance16.FontData.UnderlineAsString = "False";
            this.UTECustomsCompany.Appearance = appearance16;
            this.UTECustomsCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECustomsCompany.Location = new System.Drawing.Point(64, 116);
            this.UTECustomsCompany.Name = "UTECustomsCompany";
            this.UTECustomsCompany.Size = new System.Drawing.Size(244, 21);
            this.UTECustomsCompany.TabIndex = 12;
            // 
            // UTEPiece
            // 
            this.UTEPiece.AutoSize = false;
            appearance23.FontData.BoldAsString = "False";
            appearance23.FontData.ItalicAsString = "False";
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.StrikeoutAsString = "False";
            appearance23.FontData.UnderlineAsString = "False";
            this.UTEPiece.Appearance = appearance23;
            this.UTEPiece.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPiece.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPiece.Location = new System.Drawing.Point(376, 141);
            this.UTEPiece.Name = "UTEPiece";
            this.UTEPiece.Size = new System.Drawing.Size(268, 21);
            this.UTEPiece.TabIndex = 16;
            // 
            // ultraLabel24
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance25;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(333, 141);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel24.TabIndex = 238;
            this.ultraLabel24.Text = "件    数";
            // 
            // UTEGoodsName
            // 
            this.UTEGoodsName.AutoSize = false;
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.ItalicAsString = "False";
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.StrikeoutAsString = "False";
            appearance24.FontData.UnderlineAsString = "False";
            this.UTEGoodsName.Appearance = appearance24;
            this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEGoodsName.Location = new System.Drawing.Point(64, 141);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(244, 21);
            this.UTEGoodsName.TabIndex = 15;
            // 
            // UTEVesselName
            // 
            this.UTEVesselName.AutoSize = false;
            appearance19.FontData.BoldAsString = "False";
            appearance19.FontData.ItalicAsString = "False";
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.StrikeoutAsString = "False";
            appearance19.FontData.UnderlineAsString = "False";
            this.UTEVesselName.Appearance = appearance19;
            this.UTEVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEVesselName.Location = new System.Drawing.Point(376, 91);
            this.UTEVesselName.Name = "UTEVesselName";
            this.UTEVesselName.Size = new System.Drawing.Size(118, 21);
            this.UTEVesselName.TabIndex = 10;
            // 
            // UTEClosingDate
            // 
            this.UTEClosingDate.AutoSize = false;
            appearance21.FontData.BoldAsString = "False";
            appearance21.FontData.ItalicAsString = "False";
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.StrikeoutAsString = "False";
            appearance21.FontData.UnderlineAsString = "False";
            this.UTEClosingDate.Appearance = appearance21;
            this.UTEClosingDate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEClosingDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEClosingDate.Location = new System.Drawing.Point(376, 116);
            this.UTEClosingDate.Name = "UTEClosingDate";
            this.UTEClosingDate.Size = new System.Drawing.Size(88, 21);
            this.UTEClosingDate.TabIndex = 13;
            // 
            // ultraLabel23
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance28;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(16, 141);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel23.TabIndex = 236;
            this.ultraLabel23.Text = "品    名";
            // 
            // UTEContainerInfo
            // 
            this.UTEContainerInfo.AutoSize = false;
            appearance43.FontData.BoldAsString = "False";
            appearance43.FontData.ItalicAsString = "False";
            appearance43.FontData.Name = "Microsoft Sans Serif";
            appearance43.FontData.StrikeoutAsString = "False";
            appearance43.FontData.UnderlineAsString = "False";
            this.UTEContainerInfo.Appearance = appearance43;
            this.UTEContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEContainerInfo.Location = new System.Drawing.Point(64, 66);
            this.UTEContainerInfo.Name = "UTEContainerInfo";
            this.UTEContainerInfo.Size = new System.Drawing.Size(244, 21);
            this.UTEContainerInfo.TabIndex = 7;
            // 
            // ultraLabel22
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance29;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(16, 64);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel22.TabIndex = 234;
            this.ultraLabel22.Text = "柜    号";
            // 
            // UTEVolume
            // 
            this.UTEVolume.AutoSize = false;
            appearance44.FontData.BoldAsString = "False";
            appearance44.FontData.ItalicAsString = "False";
            appearance44.FontData.Name = "Microsoft Sans Serif";
            appearance44.FontData.StrikeoutAsString = "False";
            appearance44.FontData.UnderlineAsString = "False";
            this.UTEVolume.Appearance = appearance44;
            this.UTEVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEVolume.Location = new System.Drawing.Point(212, 41);
            this.UTEVolume.Name = "UTEVolume";
            this.UTEVolume.Size = new System.Drawing.Size(96, 21);
            this.UTEVolume.TabIndex = 4;
            // 
            // ultraLabel21
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance30;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(165, 41);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel21.TabIndex = 232;
            this.ultraLabel21.Text = "柜    量";
            // 
            // ultraLabel20
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance31;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(320, 116);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel20.TabIndex = 230;
            this.ultraLabel20.Text = "截关时间";
            // 
            // ultraLabel18
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance32;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(332, 91);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel18.TabIndex = 227;
            this.ultraLabel18.Text = "船    名";
            // 
            // UTEPOL
            // 
            this.UTEPOL.AutoSize = false;
            appearance33.FontData.BoldAsString = "False";
            appearance33.FontData.ItalicAsString = "False";
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.StrikeoutAsString = "False";
            appearance33.FontData.UnderlineAsString = "False";
            this.UTEPOL.Appearance = appearance33;
            this.UTEPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPOL.Location = new System.Drawing.Point(64, 91);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(96, 21);
            this.UTEPOL.TabIndex = 8;
            // 
            // ultraLabel17
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance34;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(165, 91);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel17.TabIndex = 224;
            this.ultraLabel17.Text = "目的港";
            // 
            // UTESO
            // 
            this.UTESO.AutoSize = false;
            appearance35.FontData.BoldAsString = "False";
            appearance35.FontData.ItalicAsString = "False";
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.StrikeoutAsString = "False";
            appearance35.FontData.UnderlineAsString = "False";
            this.UTESO.Appearance = appearance35;
            this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTESO.Location = new System.Drawing.Point(64, 41);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(96, 21);
            this.UTESO.TabIndex = 3;
            // 
            // ultraLabel15
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance36;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(16, 40);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel15.TabIndex = 222;
            this.ultraLabel15.Text = "订舱号";
            // 
            // ultraLabel16
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance37;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(16, 91);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel16.TabIndex = 222;
            this.ultraLabel16.Text = "起运港";
            // 
            // ultraLabel4
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance38;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(500, 91);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel4.TabIndex = 247;
            this.ultraLabel4.Text = "航    次";
            // 
            // ultraLabel25
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance39;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(16, 116);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel25.TabIndex = 240;
            this.ultraLabel25.Text = "货    主";
            // 
            // ultraLabel9
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance40;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(463, 116);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(100, 21);
            this.ultraLabel9.TabIndex = 256;
            this.ultraLabel9.Text = "截关放行条时间";
            // 
            // UTECustomBillNo
            // 
            this.UTECustomBillNo.AutoSize = false;
            appearance41.FontData.BoldAsString = "False";
            appearance41.FontData.ItalicAsString = "False";
            appearance41.FontData.Name = "Microsoft Sans Serif";
            appearance41.FontData.StrikeoutAsString = "False";
            appearance41.FontData.UnderlineAsString = "False";
            this.UTECustomBillNo.Appearance = appearance41;
            this.UTECustomBillNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomBillNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECustomBillNo.Location = new System.Drawing.Point(548, 16);
            this.UTECustomBillNo.Name = "UTECustomBillNo";
            this.UTECustomBillNo.Size = new System.Drawing.Size(96, 21);
            this.UTECustomBillNo.TabIndex = 2;
            // 
            // ultraLabel10
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance42;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(496, 16);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel10.TabIndex = 258;
            this.ultraLabel10.Text = "报关单号";
            // 
            // frmFileCustom
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(664, 393);
            this.Controls.Add(groupBox6);
            this.Controls.Add(groupBox5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFileCustom";
            this.Text = "报关单";
            this.Load += new System.EventHandler(this.frmFileCustom_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(groupBox5, 0);
            this.Controls.SetChildIndex(groupBox6, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(UTEFM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEDATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEATTN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTETO)).EndInit();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(UTEClosingBillDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEFeeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEReturnTaxAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEIsReturnTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCDDCustomsFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTECustomsCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEPiece)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEVesselName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEClosingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEContainerInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTESO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTECustomBillNo)).EndInit();
            this.ResumeLayout(false);
		}
        #endregion

        #region 事件方法
        /// <summary>
        /// Sets the template key first, then loads values; any exception from SetDefaultValue is
        /// rethrown and propagates out of the Load handler.
        /// </summary>
        private void frmFileCustom_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }
        /// <summary>
        /// Touches no data, only the template key the print base reads.
        /// </summary>
        private void InitControl()
        {
            // The template type selects which print template the base print form uses; it must be
            // set before any print or send action.
            this.TemplateType = "Customs";
        }
        /// <summary>
        /// Fills the fax header and job fields from the first Job row, totals the pieces, then
        /// fetches the saved customs record for the job and picks the mode from whether one exists.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Expects dsJob to be set by the caller before the form loads, with at least one
                // Job row; otherwise this throws and the exception is reported and rethrown.
                System.Data.DataRow row = this.dsJob.Tables["Job"].Rows[0];//1
				// email, subject and body are inherited fields; this class sets them here and does
				// not read them again.
				email = row["CustomsBrokerEmail"].ToString();//2
                subject = "报关单";//3
                body = "报关单";//4
                // The exported file is named after the job, for example JOB001-Customs.
                exportFileName = row["JobID"].ToString() + "-Customs";//5
                // This local shadows the public coagentID field, so the field is neither read nor
                // set here.
                string coagentID = DormeVan.WinMain.Helper.GetDBString(row["CustomsBrokerID"]);//6

                // TO shows the short name that GetCoagentShort returns for the job's customs
                // broker ID.
                UTETO.Text = DormeVan.WinMain.Helper.GetCoagentShort(coagentID);//7
				// FM is the signed-in operator's name from frmMain.rowOperator, not a job column.
				this.UTEFM.Text = DormeVan.WinMain.frmMain.rowOperator["OperatorName"].ToString();//8
                this.UTEATTN.Text = DormeVan.Common.GHelper.GetDBString(row["CustomsBrokerPIC"]);//9
                // ToShortDateString follows the current culture, so the date text depends on the
                // machine's regional settings.
                this.UTEDATE.Text = DormeVan.WinMain.Helper.GetSysTime().ToShortDateString();//10
                this.UTEJobID.Text = DormeVan.WinMain.Helper.GetDBString(row["JobID"]);//11
                this.UTESO.Text = DormeVan.WinMain.Helper.GetDBString(row["SO"]);//12
                this.UTEVolume.Text = DormeVan.WinMain.Helper.GetDBString(row["ContainerVolume"]);//13
                this.UTEContainerInfo.Text = DormeVan.WinMain.Helper.GetDBString(row["ContainerInfo"]);//14
                // POL and POD are read as codes, but the boxes show the names from GetPortName,
                // and those names are what later reaches the print row.
                string pol = DormeVan.WinMain.Helper.GetDBString(row["POL"]);//15
                string pod = DormeVan.WinMain.Helper.GetDBString(row["POD"]);//16
                this.UTEPOL.Text = DormeVan.WinMain.Helper.GetPortName(pol);//17
                this.UTEPOD.Text = DormeVan.WinMain.Helper.GetPortName(pod);//18
                // The vessel name comes from the "Vessel" code table through VesselID, not from a
                // text column on the job.
                string vesselName = DormeVan.WinMain.Helper.GetCodeTableDefCN("Vessel", row["VesselID"]);
                string shipping = DormeVan.WinMain.Helper.GetDBString(row["ShippingLine"]);
                this.UTEVesselName.Text = vesselName;
                this.UTEShippingLine.Text = shipping;//20
                this.UTEClosingDate.Text = DormeVan.WinMain.Helper.GetDBString(row["ClosingDate"]);//21
                // Must run after UTEJobID is filled two lines above, since the lookup is keyed on
                // that text box.
                this.UTECustomsCompany.Text = HelperCargo.GetCustomsCompany(this.UTEJobID.Text);//22
                this.UTEGoodsName.Text = DormeVan.WinMain.Helper.GetDBString(row["GoodsName"]);//23

                // Pieces are summed over all JobGoods rows; with no rows the total shown is 0.
                // dsJobGoods must also be supplied by the caller.
                int pieces = 0;
                // For example, two goods rows with Piece 3 and 5 give 8 in UTEPiece.
                foreach (System.Data.DataRow r in this.dsJobGoods.Tables["JobGoods"].Rows)//24
				{
					pieces += DormeVan.WinMain.Helper.GetDBInt(r["Piece"]);
				}
                // This summed text is what save writes into the Pieces column.
                this.UTEPiece.Text = pieces.ToString();

                // Single quotes in the job ID are doubled before the value goes into the WHERE
                // text, so a job ID like O'K becomes 'O''K' and stays one string literal.
                this.dsJobCustoms = DormeVan.WinMain.WebServicesLayer.GetJobCustomsByCondition( string.Format(" WHERE JobID='{0}'",UTEJobID.Text.Replace("'", "''")));//25

                // With an existing customs record the form loads in mode "M" and fileID carries
                // its key. Otherwise a blank row is added so the save path always finds Rows[0],
                // and mode "N" tells the save to stamp the creator.
                if (this.dsJobCustoms.Tables["JobCustoms"].Rows.Count > 0)//26
                {
                    // Only the first matching row is used; further customs rows for the same job
                    // are never read.
                    System.Data.DataRow datarow = this.dsJobCustoms.Tables["JobCustoms"].Rows[0];//27
                    // The stored customs goods name overrides the job's goods name set a few lines
                    // earlier, so a saved edit survives reopening the form.
                    this.UTEGoodsName.Value =DormeVan.Common.GHelper.GetDBString(datarow["GoodsName"]);//28
                    // These values are assigned as raw column values, unlike the GetDBString
                    // conversions used for the job fields above.
                    this.UCDDCustomsFee.Value = datarow["CustomsFee"];//29
                    this.UTEIsReturnTax.Value = datarow["IsReturnTax"];//30
                    this.UTEReturnTaxAddress.Value = datarow["ReturnTaxAddress"];//31
                    this.UTEFeeDetail.Value = datarow["CustomsFeeDetail"];//32
                    this.UTEClosingBillDate.Value = datarow["ClosingBillDate"];//33
                    this.UTECustomBillNo.Value = datarow["CustomBillNo"];
                    this.mode = "M";//34
                    // fileID identifies the loaded customs record for the base form.
                    this.fileID = DormeVan.Common.GHelper.GetDBString(datarow["JobCustomsID"]);//35
                }
                else
                {
                    // The new row starts with its columns' default values; save fills JobID and
                    // the other fields.
                    System.Data.DataRow newrow = this.dsJobCustoms.Tables["JobCustoms"].NewRow();//36
                    this.dsJobCustoms.Tables["JobCustoms"].Rows.Add(newrow);//37
                    this.mode = "N";//38
                }
            }
            catch (System.Exception ex)
            {
                // The operator ID is prefixed to the report so server logs can be traced to a
                // user. Rethrowing with "throw ex" resets the stack trace seen by callers.
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+ DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Builds the single File row used by the print template. The job is fetched again by the
        /// ID in the text box rather than reusing dsJob, so the job fields come from the service at
        /// print time while the customs fields come from what is on screen.
        /// </summary>
        public override void BuildFileData()
        {
            try
            {
                // Looks the job up by the text in UTEJobID; if no Job row comes back, Rows[0]
                // throws and the catch block reports and rethrows.
                System.Data.DataSet ds = DormeVan.WinMain.WebServicesLayer.GetJobByJobID(this.UTEJobID.Text);
                System.Data.DataRow row = ds.Tables["Job"].Rows[0];

                // A new FileCustomsData is built on every call, so repeated prints replace dsFile
                // instead of adding more rows.
                dsFile = new DormeVan.Common.Data.FileCustomsData();

                // The row is filled completely before it is added at the end, so a failure part
                // way leaves the File table empty.
                System.Data.DataRow frow = dsFile.Tables["File"].NewRow();

                frow["TO"] = UTETO.Text;
                frow["FM"] = this.UTEFM.Text;
                frow["ATTN"] = this.UTEATTN.Text;
                frow["DATE"] = this.UTEDATE.Text;
                // The printed fee is the calculator's display text, not its numeric Value.
                frow["CustomsFee"] = UCDDCustomsFee.Text;
                frow["JobID"] = this.UTEJobID.Text;
                frow["SO"] = this.UTESO.Text;
                frow["ContainerVolume"] = this.UTEVolume.Text;
                frow["ContainerInfo"] = this.UTEContainerInfo.Text;
                frow["POL"] = this.UTEPOL.Text;
                frow["POD"] = this.UTEPOD.Text;
                frow["VesselName"] = this.UTEVesselName.Text;
                frow["ShippingLine"] = this.UTEShippingLine.Text;
                frow["ClosingDate"] = this.UTEClosingDate.Text;
                frow["IsReturnTax"] = UTEIsReturnTax.Text;
                frow["ReturnTaxAddress"] = UTEReturnTaxAddress.Text;
                frow["CustomsFeeDetail"] = this.UTEFeeDetail.Text;
                // CustomBillNo is written only when the print dataset has that column, so a
                // FileCustomsData without it does not throw here.
                if (frow.Table.Columns.Contains("CustomBillNo"))
                {
                    frow["CustomBillNo"] = this.UTECustomBillNo.Text;
                }


                // HBLNO comes from a helper keyed on the job ID, and MBLNO is the job's raw
                // MasterBLNo; BLNO below picks between them.
                frow["HBLNO"] = HelperCargo.GetHouseBLNoString(DormeVan.Common.GHelper.GetDBString(row["JobID"]));
                frow["MBLNO"] = row["MasterBLNo"];

                frow["ETD"] = row["ETD"];
                frow["ETA"] = row["ETA"];
                frow["ClearanceDate"] = row["ClearanceDate"];
                // Keyed on the job ID text box, like the customs company lookup on load.
                frow["CavNumber"] = HelperCargo.GetCavNumber(this.UTEJobID.Text);
                frow["FinalDestination"] = row["FinalDestination"];
                frow["GrossProfit"] = row["GrossProfit"];
                // Each party ID is mapped to its Chinese name here, and to its English name in the
                // En columns further down.
                frow["Customer"] = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(row["CustomerID"]));
                frow["Agent"] = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(row["AgentID"]));
                frow["Shipper"] = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(row["ShipperID"]));
                frow["Consignee"] = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(row["ConsigneeID"]));
                frow["Cargo"] = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(row["CargoID"]));
                frow["Carrier"] = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(row["CarrierID"]));
                frow["CustomsBroker"] = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(row["CustomsBrokerID"]));
                frow["CarrierShort"] = DormeVan.WinMain.Helper.GetCoagentShort(DormeVan.Common.GHelper.GetDBString(row["CarrierID"]));

                string jobBLTypeID = DormeVan.Common.GHelper.GetDBString(row["JobBLTypeID"]);
                // Only the CargoBL type prints the house B/L number as BLNO; every other type,
                // including an empty one, uses the master B/L number.
                if (jobBLTypeID == "CargoBL")
                {
                    frow["BLNO"] = frow["HBLNO"];
                }
                else
                {
                    frow["BLNO"] = frow["MBLNO"];
                }

                frow["CustomerEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(row["CustomerID"]));
                frow["AgentEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(row["AgentID"]));
                frow["ShipperEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(row["ShipperID"]));
                frow["ConsigneeEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(row["ConsigneeID"]));
                frow["CargoEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(row["CargoID"]));
                frow["CarrierEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(row["CarrierID"]));
                frow["CustomsBrokerEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(row["CustomsBrokerID"]));

                frow["SettleFlagDate"] = row["SettleFlagDate"];
                // GetMemoryDBValueByID takes an ID, the key column, the name column and a table:
                // branch names come from Branch, and Principal and Sales names come from Operator.
                frow["Branch"] = DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(row["BranchID"]), "BranchID", "BranchName", "Branch");
                frow["Principal"] = DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(row["Principal"]), "OperatorID", "OperatorName", "Operator");
                frow["Sales"] = DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(row["SalesID"]), "OperatorID", "OperatorName", "Operator");
                frow["ReferenceNo"] = row["ReferenceNo"];

                // Uses the editor's Value rather than Text, unlike the other on-screen fields.
                frow["ClosingBillDate"] = this.UTEClosingBillDate.Value;
                frow["CustomsCompany"] = this.UTECustomsCompany.Text;
                frow["GoodsName"] = UTEGoodsName.Text;
                frow["Piece"] = UTEPiece.Text;
                frow["Memo"] = this.UTEMemo.Text;
                // Company, branch and operator fields describe the signed-in session from frmMain,
                // not the job's own branch or principal.
                frow["CompanyName"] = DormeVan.WinMain.frmMain.companyName;
                frow["BranchShort"] = DormeVan.WinMain.frmMain.rowBranch["BranchShort"];
                frow["BranchName"] = DormeVan.WinMain.frmMain.rowBranch["BranchName"];
                frow["BranchNameEN"] = DormeVan.WinMain.frmMain.rowBranch["BranchNameEN"];
                frow["BranchAddress"] = DormeVan.WinMain.frmMain.rowBranch["Address"];
                frow["BranchAddressEN"] = DormeVan.WinMain.frmMain.rowBranch["AddressEN"];
                frow["BranchManager"] = DormeVan.WinMain.frmMain.rowBranch["BranchManager"];
                frow["BranchTel"] = DormeVan.WinMain.frmMain.rowBranch["TEL"];
                frow["BranchFax"] = DormeVan.WinMain.frmMain.rowBranch["FAX"];
                frow["BranchMobile"] = DormeVan.WinMain.frmMain.rowBranch["Mobile"];
                frow["BranchEmail"] = DormeVan.WinMain.frmMain.rowBranch["Email"];
                frow["OperatorID"] = DormeVan.WinMain.frmMain.rowOperator["OperatorID"];
                frow["OperatorName"] = DormeVan.WinMain.frmMain.rowOperator["OperatorName"];
                frow["OperatorTel"] = DormeVan.WinMain.frmMain.rowOperator["Phone"];
                frow["OperatorFax"] = DormeVan.WinMain.frmMain.rowOperator["Fax"];
                frow["OperatorMobile"] = DormeVan.WinMain.frmMain.rowOperator["Mobile"];
                frow["OperatorEmail"] = DormeVan.WinMain.frmMain.rowOperator["EMail"];
                frow["OperatorMsn"] = DormeVan.WinMain.frmMain.rowOperator["Msn"];
                // The print date comes from GetSysTime rather than the local clock, matching the
                // DATE field set on load.
                frow["PrintDate"] = DormeVan.WinMain.Helper.GetSysTime().ToString("yyyy-MM-dd");

                dsFile.Tables["File"].Rows.Add(frow);
            }
            catch (System.Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }
        /// <summary>
        /// Closes without saving; pending edits in the text boxes are not written anywhere.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Wired to UBSave in InitializeComponent.
        /// </summary>
        public override void UBSave_Click(object sender, System.EventArgs e)
        {
            // Save works only after SetDefaultValue has run: it always leaves exactly one row in
            // JobCustoms, either the loaded record or a blank new row, so Rows[0] here is that
            // record. Memo is not copied into the row, so edits to it
            // reach only the print data.
            System.Data.DataRow row = this.dsJobCustoms.Tables["JobCustoms"].Rows[0];
            // JobID is rewritten on every save from the text box, so the record follows whatever
            // job ID is on screen.
            row["JobID"] = this.UTEJobID.Text;
            row["CustomsFee"] = UCDDCustomsFee.Value;
            // The text of the summed pieces goes into Pieces, while print uses the Piece column.
            row["Pieces"] = this.UTEPiece.Value;
            row["GoodsName"] = this.UTEGoodsName.Value;
            row["IsReturnTax"] = this.UTEIsReturnTax.Value;
            row["ReturnTaxAddress"] = this.UTEReturnTaxAddress.Value;
            row["ClosingBillDate"] = this.UTEClosingBillDate.Value;
            row["CustomBillNo"] = this.UTECustomBillNo.Value;
            row["CustomsFeeDetail"] = this.UTEFeeDetail.Value;
            // Creator and CreateTime are set only for a new record; an existing record keeps its
            // original values.
            if (this.mode == "N")
            {
                row["Creator"] = DormeVan.WinMain.frmMain.operatorID;
                row["CreateTime"] = DormeVan.WinMain.Helper.GetSysTime();
            }

            // BuildFileData runs before the web service save, so any exception while building
            // print data aborts the save. Because BuildFileData rethrows, nothing after this line
            // runs in that case.
            BuildFileData();
            // The dataset is passed by ref because the service may return a replacement; after a
            // first save of a new record the generated JobCustomsID is read from the returned set.
            // On failure the row keeps its pending changes and mode stays unchanged, so a retry
            // repeats the insert path.
            if (DormeVan.WinMain.WebServicesLayer.SaveJobCustoms(ref this.dsJobCustoms))
            {
                // The success message is shown before AcceptChanges and the mode switch run.
                DormeVan.WinMain.Helper.MsgInformation("保存成功！");
                // AcceptChanges only after a successful save, so a failed save leaves the row
                // dirty and the next attempt still sends it.
                this.dsJobCustoms.AcceptChanges();
                // Switching to "M" after the first successful insert keeps later saves from
                // stamping Creator and CreateTime again.
                if (this.mode == "N")
                {
                    this.mode = "M";
                    // The new key is read from the first table of the returned set, which is how a
                    // generated JobCustomsID reaches fileID.
                    this.fileID = DormeVan.Common.GHelper.GetDBString(this.dsJobCustoms.Tables[0].Rows[0]["JobCustomsID"]);
                }
            }

        }
        /// <summary>
        /// Opens the fee builder dialog through UBBuildFee_Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBBuildFee;
        /// <summary>
        /// Appends one line to the fee detail for each of the six fee slots in the dialog that has
        /// a fee type selected; slots without a selection are skipped. Existing text is kept, so
        /// pressing the button twice adds the lines twice.
        /// </summary>
        private void UBBuildFee_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A new dialog is created on each click, so it always starts from its own defaults
                // rather than the previous entries.
                frmJobMngDispatchBuildFee frmBuildFee = new frmJobMngDispatchBuildFee();
                // Only OK appends lines; any other result leaves UTEFeeDetail unchanged.
                if (frmBuildFee.ShowDialog() == DialogResult.OK)
                {
                    if (frmBuildFee.UCM2FeeType1.SelectedRow != null)
                    {
                        // Each line reads type, currency, quantity X unit price = amount, then
                        // memo, formatted with "N". For example quantity 2, price 150 and amount
                        // 300 give "2.00X150.00=300.00" under a culture with two decimals. The
                        // amount is copied as entered and is not recomputed from quantity and
                        // price.
                        this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UCM2FeeType1.Text) + "  " + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UCM2MoneyType1.Text) + "  " + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitNumber1.Value).ToString("N") + "X" + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitPrice1.Value).ToString("N") + "=" + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2Amount1.Value).ToString("N") + " " + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UTEM2Memo1.Value) + "\r\n";
                    }
                    // Slots 2 to 6 repeat the first slot's format with their own numbered
                    // controls; the order of these checks fixes the order of the lines.
                    if (frmBuildFee.UCM2FeeType2.SelectedRow != null)
                    {
                        this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UCM2FeeType2.Text) + "  " + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UCM2MoneyType2.Text) + "  " + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitNumber2.Value).ToString("N") + "X" + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitPrice2.Value).ToString("N") + "=" + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2Amount2.Value).ToString("N") + " " + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UTEM2Memo2.Value) + "\r\n";
                    }
                    // Third slot; skipped when no fee type row is selected.
                    if (frmBuildFee.UCM2FeeType3.SelectedRow != null)
                    {
                        this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UCM2FeeType3.Text) + "  " + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UCM2MoneyType3.Text) + "  " + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitNumber3.Value).ToString("N") + "X" + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitPrice3.Value).ToString("N") + "=" + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2Amount3.Value).ToString("N") + " " + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UTEM2Memo3.Value) + "\r\n";
                    }
                    // Fourth slot; each line ends in CRLF, so the next line starts on a new row of
                    // the multiline box.
                    if (frmBuildFee.UCM2FeeType4.SelectedRow != null)
                    {
                        this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UCM2FeeType4.Text) + "  " + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UCM2MoneyType4.Text) + "  " + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitNumber4.Value).ToString("N") + "X" + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitPrice4.Value).ToString("N") + "=" + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2Amount4.Value).ToString("N") + " " + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UTEM2Memo4.Value) + "\r\n";
                    }
                    // Fifth slot; a missing quantity, price or amount is converted by GetDBDecimal
                    // before formatting.
                    if (frmBuildFee.UCM2FeeType5.SelectedRow != null)
                    {
                        this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UCM2FeeType5.Text) + "  " + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UCM2MoneyType5.Text) + "  " + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitNumber5.Value).ToString("N") + "X" + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitPrice5.Value).ToString("N") + "=" + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2Amount5.Value).ToString("N") + " " + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UTEM2Memo5.Value) + "\r\n";
                    }
                    // Sixth and last slot.
                    if (frmBuildFee.UCM2FeeType6.SelectedRow != null)
                    {
                        this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UCM2FeeType6.Text) + "  " + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UCM2MoneyType6.Text) + "  " + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitNumber6.Value).ToString("N") + "X" + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2UnitPrice6.Value).ToString("N") + "=" + DormeVan.Common.GHelper.GetDBDecimal(frmBuildFee.UNEM2Amount6.Value).ToString("N") + " " + DormeVan.Common.GHelper.GetDBString(frmBuildFee.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Errors from the dialog or formatting are reported with the operator ID, then
                // rethrown to the click handler's caller.
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
        /// <summary>
        /// Public and multiline; filled by UBBuildFee_Click or by hand, saved as CustomsFeeDetail
        /// and printed from its Text.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeDetail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// Free text saved as ReturnTaxAddress and printed from Text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReturnTaxAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// A plain text editor rather than a check box, so whatever text is entered is saved as
        /// IsReturnTax.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIsReturnTax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Free text with no date parsing; it is saved as ClosingBillDate and printed from Value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingBillDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// Saved as CustomBillNo; print writes it only when the File table has that column.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomBillNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// Shows the job's ShippingLine column beside ultraLabel4 and is printed as ShippingLine;
        /// save does not write it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingLine;
        /// <summary>
        /// Holds the Vessel code table name for the job's VesselID; it is printed but not saved.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        #endregion


    }
}
