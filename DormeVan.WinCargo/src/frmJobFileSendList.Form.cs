/*
 * Shows a job's Official documents in a grid with a tick column, and builds a one-row data set for
 * the inherited print code. On Load, InitControl fills two named value lists from
 * frmMain.memoryDB. SetDefaultValue then binds a filtered view of dsJobFile, and binding raises
 * UGJobFile_InitializeLayout, which attaches those lists to two columns. OK and Cancel only set
 * DialogResult. BuildFileData is called separately through the override. It combines the first row
 * of dsJob, goods fetched through WebServicesLayer, the picker and text editors, and the branch
 * and operator rows held by frmMain into a fresh dsFile.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.WinMain;
using System.ComponentModel;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// Summary description for frmJobFileSendList.
	/// </summary>
	public class frmJobFileSendList : DormeVan.WinMain.frmBasePrint2
	{
		/// <summary>
		/// The grid is public, so a caller can read the Select cell of each row once the dialog has
		/// closed with OK.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
		protected Infragistics.Win.Misc.UltraButton UBCancel;
		protected Infragistics.Win.Misc.UltraButton UBOK;
        private System.ComponentModel.IContainer components;

        private GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Its value is copied into the PickupDate column only when the File table has a ShipperPIC
        /// column.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPickupDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTelexRelease;
        /// <summary>
        /// Both data sets must be assigned before the form loads. SetDefaultValue reads dsJobFile,
        /// and BuildFileData reads dsJob.
        /// </summary>
        public DataSet dsJob;
        /// <summary>
        /// Its JobFile table is shown through a DataView over that same table, so ticks set in the
        /// grid are written into this data set's rows.
        /// </summary>
        public DataSet dsJobFile;

        /// <summary>
        /// Only the controls are built here. The data sets are not read until Load, so they can be
        /// assigned after construction.
        /// </summary>
        public frmJobFileSendList()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose. The base form is disposed
            // in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand29 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeID", 3);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInterfaceID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnContent", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 10);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileCatalogID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifyCode", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Select", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TlxReleaseNo", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SVVDNo", 21);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobFileSendList));
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            this.UGJobFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UCEIsTelexRelease = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UDTEPickupDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTECustomItem3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPickupDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(524, 7);
            this.UDDBPrint.Size = new System.Drawing.Size(80, 26);
            this.UDDBPrint.TabIndex = 3;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(796, 16);
            this.UBClose.Visible = false;
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(796, 52);
            this.UBSave.Visible = false;
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;

            // 
            // UGJobFile
            // 
            ultraGridBand29.Columns.AddRange(new object[] {
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn1,
            ultraGridColumn5,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridColumn170.Header.VisiblePosition = 0;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 1;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn172.Header.Caption = "文件号";
            ultraGridColumn172.Header.VisiblePosition = 3;
            ultraGridColumn172.Width = 95;
            ultraGridColumn173.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn173.CellAppearance = appearance14;
            ultraGridColumn173.Header.Caption = "文件类型";
            ultraGridColumn173.Header.VisiblePosition = 5;
            ultraGridColumn173.Width = 102;
            ultraGridColumn174.Header.VisiblePosition = 7;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 8;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn176.Header.Caption = "文件状态";
            ultraGridColumn176.Header.VisiblePosition = 9;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn176.Width = 141;
            ultraGridColumn177.Header.VisiblePosition = 10;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 11;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 12;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn180.CellAppearance = appearance15;
            ultraGridColumn180.Header.Caption = "创建人";
            ultraGridColumn180.Header.VisiblePosition = 13;
            ultraGridColumn180.Width = 96;
            ultraGridColumn181.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn181.CellAppearance = appearance16;
            ultraGridColumn181.Header.Caption = "创建时间";
            ultraGridColumn181.Header.VisiblePosition = 14;
            ultraGridColumn181.Width = 139;
            ultraGridColumn182.Header.VisiblePosition = 15;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn183.Header.Caption = "文件名";
            ultraGridColumn183.Header.VisiblePosition = 4;
            ultraGridColumn183.Width = 93;
            ultraGridColumn184.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn184.Header.Caption = "文件说明";
            ultraGridColumn184.Header.VisiblePosition = 6;
            ultraGridColumn184.Width = 125;
            ultraGridColumn186.Header.VisiblePosition = 16;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 17;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 18;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn1.Header.Caption = "";
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn1.Width = 31;
            ultraGridColumn5.Header.VisiblePosition = 19;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 20;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 21;
            ultraGridColumn3.Hidden = true;
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
            this.UGJobFile.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGJobFile.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGJobFile.Location = new System.Drawing.Point(8, 123);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(776, 369);
            this.UGJobFile.TabIndex = 2;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobFile_InitializeLayout);
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance37.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance37.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance37;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancel.Location = new System.Drawing.Point(716, 7);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(68, 26);
            this.UBCancel.TabIndex = 5;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBOK
            // 
            this.UBOK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance38.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance38.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance38;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(626, 7);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(68, 26);
            this.UBOK.TabIndex = 4;
            this.UBOK.Text = "邮件";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UCEIsTelexRelease
            // 
            this.UCEIsTelexRelease.Location = new System.Drawing.Point(84, 10);
            this.UCEIsTelexRelease.Name = "UCEIsTelexRelease";
            this.UCEIsTelexRelease.Size = new System.Drawing.Size(60, 20);
            this.UCEIsTelexRelease.TabIndex = 0;
            this.UCEIsTelexRelease.Text = "电放";

            this.groupBox3.Controls.Add(this.UDTEPickupDate);
            this.groupBox3.Controls.Add(this.UTECustomItem3);
            this.groupBox3.Controls.Add(this.UTECustomItem2);
            this.groupBox3.Controls.Add(this.UTECustomItem4);
            this.groupBox3.Controls.Add(this.UTECustomItem1);
            this.groupBox3.Controls.Add(this.ULCarrier);
            this.groupBox3.Controls.Add(this.ultraLabel6);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Controls.Add(this.ultraLabel1);
            this.groupBox3.Location = new System.Drawing.Point(8, 36);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(776, 81);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // UDTEPickupDate
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPickupDate.Appearance = appearance39;
            this.UDTEPickupDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEPickupDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEPickupDate.Location = new System.Drawing.Point(63, 17);
            this.UDTEPickupDate.Name = "UDTEPickupDate";
            this.UDTEPickupDate.Size = new System.Drawing.Size(189, 21);
            this.UDTEPickupDate.TabIndex = 236;
            this.UDTEPickupDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // UTECustomItem3
            // 
            appearance78.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance78;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem3.Location = new System.Drawing.Point(320, 49);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(189, 21);
            this.UTECustomItem3.TabIndex = 10;

            // 
            // UTECustomItem2
            // 
            appearance79.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance79;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem2.Location = new System.Drawing.Point(63, 49);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(189, 21);
            this.UTECustomItem2.TabIndex = 7;
            // 
            // UTECustomItem4
            // 
            appearance80.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance80;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem4.Location = new System.Drawing.Point(577, 49);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(189, 21);
            this.UTECustomItem4.TabIndex = 4;

            // 
            // UTECustomItem1
            // 
            appearance81.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance81;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem1.Location = new System.Drawing.Point(320, 17);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(446, 21);
            this.UTECustomItem1.TabIndex = 3;
            // 
            // ULCarrier
            // 
            appearance82.TextVAlignAsString = "Middle";
            this.ULCarrier.Appearance = appearance82;
            this.ULCarrier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCarrier.Location = new System.Drawing.Point(265, 19);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(96, 17);
            this.ULCarrier.TabIndex = 185;
            this.ULCarrier.Text = "打印项1";
            // 
            // ultraLabel6
            // 
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance83;
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(7, 51);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(96, 17);
            this.ultraLabel6.TabIndex = 186;
            this.ultraLabel6.Text = "打印项2";
            // 
            // ultraLabel7
            // 
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance84;
            this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(265, 51);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 17);
            this.ultraLabel7.TabIndex = 187;
            this.ultraLabel7.Text = "打印项3";
            // 
            // ultraLabel8
            // 
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance85;
            this.ultraLabel8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(521, 51);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(96, 17);
            this.ultraLabel8.TabIndex = 188;
            this.ultraLabel8.Text = "打印项4";
            // 
            // ultraLabel1
            // 
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance86;
            this.ultraLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(7, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(96, 17);
            this.ultraLabel1.TabIndex = 238;
            this.ultraLabel1.Text = "装货日期";
            // 
            // frmJobFileSendList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UCEIsTelexRelease);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UGJobFile);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobFileSendList";
            this.Text = "选择文件";
            this.Load += new System.EventHandler(this.frmJobFileSendList_Load);
            this.Controls.SetChildIndex(this.UGJobFile, 0);
            this.Controls.SetChildIndex(this.UBOK, 0);
            this.Controls.SetChildIndex(this.UBCancel, 0);
            this.Controls.SetChildIndex(this.UCEIsTelexRelease, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);

            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPickupDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void frmJobFileSendList_Load(object sender, System.EventArgs e)
		{
            // isLoading is declared in the base form. It is true for the whole span of setup
            // below.
            isLoading = true;
			// InitControl must run first. Binding in SetDefaultValue raises InitializeLayout,
			// which looks up the value lists by name. If either call throws, isLoading stays true.
			InitControl();
			SetDefaultValue();
            isLoading = false;
        }

		#region Control Function

		/// <summary>
		/// The list names "Operator" and "JobFileType" must match the names that
		/// UGJobFile_InitializeLayout looks up.
		/// </summary>
		private void InitControl()
		{
			try
			{
				Helper.InitUltraGridWithEdit(this.UGJobFile, "文件列表", false);

				ValueListsCollection vlc = UGJobFile.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList valueListOperator = vlc.Add("Operator");
				DataRow rowTmpOperator;
				// Each Operator row becomes one list item. The data value is OperatorID as a
				// string and the display text is OperatorName, so a Creator cell holding that ID
				// shows the operator's name.
				foreach (DataRow rowOperator in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					rowTmpOperator = rowOperator;
					valueListOperator.ValueListItems.Add(rowTmpOperator["OperatorID"].ToString(), rowTmpOperator["OperatorName"].ToString()); 
				}

				Infragistics.Win.ValueList valueListJobFileType = vlc.Add("JobFileType");
				DataRow rowTmpJobFileType;
				// The file-type list is built the same way from the JobFileType table, pairing ID
				// with its DefCN text.
				foreach (DataRow rowJobFileType in frmMain.memoryDB.Tables["JobFileType"].Rows)
				{
					rowTmpJobFileType = rowJobFileType;
					valueListJobFileType.ValueListItems.Add(rowTmpJobFileType["ID"].ToString(), rowTmpJobFileType["DefCN"].ToString()); 
				}

				TemplateType="ShippingAd";
			}
			catch(Exception e)
			{
				// The operator ID is reported with the exception text, and the exception is then
				// rethrown to the caller.
				WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+e.ToString());
				throw e;
			}

		}

		private void SetDefaultValue()
		{
			try
			{
				// dsJobFile must be set before Load. If it is null, this throws, and the catch
				// below reports the exception and rethrows it to the Load handler.
				DataView dvJobFile = new DataView();
				dvJobFile.Table=dsJobFile.Tables["JobFile"];
				// Only Official documents are listed. The view works on dsJobFile's own JobFile
				// table, so ticks land in those rows.
				dvJobFile.RowFilter="JobFileCatalogID='Official'";
				UGJobFile.DataSource=dvJobFile;
				UGJobFile.DataBind();

				foreach (UltraGridRow row in UGJobFile.Rows)
				{
					// Every listed document starts unticked. UpdateData then commits the pending
					// cell values to the rows.
					row.Cells["Select"].Value=false;
				}
				UGJobFile.UpdateData();
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+e.ToString());
				throw e;
			}

		}
		#endregion

		#region Control Events

		private void UBOK_Click(object sender, System.EventArgs e)
		{
			// This only closes the dialog with OK. Reading the ticked rows is left to the caller.
			DialogResult=DialogResult.OK;
		}

		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			// The designer already gives UBCancel a DialogResult of Cancel, so this sets the same
			// result again.
			DialogResult=DialogResult.Cancel;
		}

		private void UGJobFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// These show operator and file-type names in place of the stored IDs.
			e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList=e.Layout.ValueLists["JobFileType"];
			e.Layout.Bands[0].Columns["Creator"].ValueList=e.Layout.ValueLists["Operator"];
		}
		#endregion

		/// <summary>
		/// All values come from the first Job row, the web-service goods query, the form's editors,
		/// and frmMain's cached rows. Each call replaces dsFile, so the print data reflects the
		/// editor values at the time of the call.
		/// </summary>
		public override void BuildFileData()
		{
			try
			{

				// This needs at least one Job row and uses only the first. An empty table throws
				// before dsFile is replaced.
				DataRow rowJob=dsJob.Tables["Job"].Rows[0];

				// The job ID as text is used both for the helper lookups and for the goods query
				// further down.
				string strJobID = GHelper.GetDBString(rowJob["JobID"]);

				// dsFile is rebuilt on every call, so repeated builds never add a second File row.
				dsFile=new Common.Data.FileShippingAdviceData();
				DataRow rowFile=dsFile.Tables["File"].NewRow();
				rowFile["JobID"]=rowJob["JobID"];
				rowFile["SO"]=rowJob["SO"];
			
				// HBLNO is not a column of the job row. It is derived from the job ID through
				// HelperCargo.
				rowFile["HBLNO"]=HelperCargo.GetHouseBLNoString(GHelper.GetDBString(rowJob["JobID"]));
				rowFile["MBLNO"]=rowJob["MasterBLNo"];
				// POL and POD hold codes in the job row. The file gets the port names looked up
				// from those codes.
				rowFile["POL"]=DormeVan.WinMain.Helper.GetPortName(GHelper.GetDBString(rowJob["POL"]));
				rowFile["POD"]=DormeVan.WinMain.Helper.GetPortName(GHelper.GetDBString(rowJob["POD"]));
				rowFile["ETD"]=rowJob["ETD"];
				rowFile["ETA"]=rowJob["ETA"];
				// VesselID is translated to its DefCN text from the Vessel code table.
				rowFile["VesselName"]=DormeVan.WinMain.Helper.GetCodeTableDefCN("Vessel",rowJob["VesselID"]);
				rowFile["ShippingLine"]=rowJob["ShippingLine"];
				rowFile["ClosingDate"]=rowJob["ClosingDate"];
				rowFile["ClearanceDate"]=rowJob["ClearanceDate"];
				rowFile["CavNumber"]=HelperCargo.GetCavNumber(GHelper.GetDBString(rowJob["JobID"]));
				rowFile["FinalDestination"]=rowJob["FinalDestination"];
				rowFile["ContainerInfo"]=rowJob["ContainerInfo"];
				rowFile["ContainerVolume"]=rowJob["ContainerVolume"];
					
				rowFile["GrossProfit"]=rowJob["GrossProfit"];
				// Each party ID is looked up twice, once for the Chinese name columns here and
				// once for the matching En columns below.
				rowFile["Customer"]=DormeVan.WinMain.Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomerID"]));
				rowFile["Agent"]=DormeVan.WinMain.Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["AgentID"]));
				rowFile["Shipper"]=DormeVan.WinMain.Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ShipperID"]));
				rowFile["Consignee"]=DormeVan.WinMain.Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ConsigneeID"]));
				rowFile["Cargo"]=DormeVan.WinMain.Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CargoID"]));

				rowFile["Carrier"]=DormeVan.WinMain.Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CarrierID"]));
				rowFile["CustomsBroker"]=DormeVan.WinMain.Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));
				rowFile["CustomerEn"]=DormeVan.WinMain.Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomerID"]));
				rowFile["AgentEn"]=DormeVan.WinMain.Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["AgentID"]));
				rowFile["ShipperEn"]=DormeVan.WinMain.Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ShipperID"]));
				rowFile["ConsigneeEn"]=DormeVan.WinMain.Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ConsigneeID"]));
				rowFile["CargoEn"]=DormeVan.WinMain.Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CargoID"]));

				rowFile["CarrierEn"]=DormeVan.WinMain.Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CarrierID"]));
				rowFile["CustomsBrokerEn"]=DormeVan.WinMain.Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));
				rowFile["SettleFlagDate"]=rowJob["SettleFlagDate"];
				// Branch, Principal and Sales are resolved by ID against frmMain's cached tables.
				// Principal and Sales both read the Operator table.
				rowFile["Branch"]=Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["BranchID"]),
					"BranchID","BranchName","Branch");
				rowFile["Principal"]=Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["Principal"]),
					"OperatorID","OperatorName","Operator");
				rowFile["Sales"]=Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["SalesID"]),
					"OperatorID","OperatorName","Operator");
				rowFile["ReferenceNo"]=rowJob["ReferenceNo"];
				rowFile["ShipperInfo"]=rowJob["ShipperInfo"];
				rowFile["ConsigneeInfo"]=rowJob["ConsigneeInfo"];
				rowFile["NotifyParty"]=rowJob["NotifyPartyInfo"];
				// The date is stored as text in year-month-day form, not as a date value.
				rowFile["Date"]=Helper.GetSysTime().ToString("yyyy-MM-dd");
				// Unlike its neighbours, AgentPIC is passed through Helper.GetDBString, so the
				// file gets text and not the raw cell value.
				rowFile["AgentPIC"]=Helper.GetDBString(rowJob["AgentPIC"]);

				rowFile["CompanyNameEN"]=frmMain.companyNameEN;
                // CompanyOfIssueBL receives the same English company name as CompanyNameEN.
                rowFile["CompanyOfIssueBL"] = frmMain.companyNameEN;
				// The extra shipper and user-entered fields are written only when the File table
				// has a ShipperPIC column. Without the check, the indexer throws for a missing
				// column. The other seven columns are assumed to exist whenever ShipperPIC does.
				if(rowFile.Table.Columns.Contains("ShipperPIC"))
				{

					rowFile["ShipperPIC"]=rowJob["ShipperPIC"];
					rowFile["ShipperTel"]=rowJob["ShipperTEL"];
					rowFile["ShipperFax"]=rowJob["ShipperFAX"];

					rowFile["PickupDate"]=Helper.GetControlValue(UDTEPickupDate);
					rowFile["CustomItem1"]=Helper.GetControlValue(UTECustomItem1);
					rowFile["CustomItem2"]=Helper.GetControlValue(UTECustomItem2);
					rowFile["CustomItem3"]=Helper.GetControlValue(UTECustomItem3);
					rowFile["CustomItem4"]=Helper.GetControlValue(UTECustomItem4);
				}

				string strCommodity="";
				Hashtable htPackType=new Hashtable();
				// The job ID is put straight into the WHERE text, so single quotes are doubled to
				// keep an ID that contains a quote a valid string literal.
				DataSet dsJobGoods=WebServicesLayer.GetJobGoodsByCondition(" WHERE JobID='"+strJobID.Replace("'","''")+"'");
				// Both IDs are compared below by exact, case-sensitive string equality, so only
				// "Sea" and "FCL" as written select the container branch.
				string strTransitModeID=GHelper.GetDBString(rowJob["TransitModeID"]);
				string strTransitTypeID=GHelper.GetDBString(rowJob["TransitTypeID"]);


				// Container counts are only built for sea FCL jobs. There is one count per
				// ContainerSizeID, so two goods rows of one size give "2X<size>". Entries follow
				// Hashtable enumeration order, not the order of the goods rows.
				if(strTransitTypeID=="Sea" && strTransitModeID=="FCL")
				{
					foreach(DataRow rowJobGoods in dsJobGoods.Tables["JobGoods"].Rows)
					{
						// Each goods row counts as one container of its ContainerSizeID.
						string strTemp=GHelper.GetDBString(rowJobGoods["ContainerSizeID"]);
						if(!htPackType.ContainsKey(strTemp))
						{	
							htPackType.Add(strTemp,1);
						}
						else
						{
							// The cast unboxes the stored count. It works because only int values
							// are ever put into the table in this loop.
							int temp=(int)htPackType[strTemp];
							temp++;
							htPackType[strTemp]=temp;
						}

					}

					// For goods rows sized 20GP, 20GP and 40HQ, this writes "2X20GP,1X40HQ" or
					// "1X40HQ,2X20GP", depending on hash order.
					foreach(string strKey in htPackType.Keys)
					{
						if(strCommodity!="") strCommodity+=",";
						strCommodity+=htPackType[strKey].ToString()+"X"+strKey;
					}

				}
				// Commodity comes out as "<containers>  <first description
				// line>/<packages>/<weight>KGS/<volume>CBM", e.g. "2X20GP  MACHINE
				// PARTS/30CARTONS,5PALLETS/1200.5KGS/45.2CBM". For any job other than sea FCL the
				// string starts with the two spaces.
				strCommodity+="  ";
				string str=GHelper.GetDBString(rowJob["ComDescribe"]);
				string[] arrStr;
				// Only the text before the first carriage return is used. Split always returns at
				// least one element, so an empty description adds nothing here.
				arrStr=str.Split('\r');
				if(arrStr.Length>0)
				{
					strCommodity+=arrStr[0];
				}
				strCommodity+="/";
				// The same Hashtable is reused for package totals. Clearing it keeps the container
				// counts out of this pass.
				htPackType.Clear();
				// Weight and volume are summed as decimal, so values such as 0.1 add without
				// binary rounding.
				decimal dcGrossWeight=0;
				decimal dcMeasurement=0;
				foreach(DataRow rowJobGoods in dsJobGoods.Tables["JobGoods"].Rows)
				{
					// A null or DBNull weight, measurement or piece count is taken as zero rather
					// than failing the conversion.
					dcGrossWeight+=(rowJobGoods["GrossWeight"]==System.DBNull.Value || rowJobGoods["GrossWeight"]==null ? 0 : System.Convert.ToDecimal(rowJobGoods["GrossWeight"]));
					dcMeasurement+=(rowJobGoods["Measurement"]==System.DBNull.Value || rowJobGoods["Measurement"]==null ? 0 : System.Convert.ToDecimal(rowJobGoods["Measurement"]));
					// The pack-type ID is turned into its DefCN name from the PackType code table
					// before it is used as the key.
					string strTemp=DormeVan.WinMain.Helper.GetCodeTableDefCN("PackType",GHelper.GetDBString(rowJobGoods["PackTypeID"]));
					int temp1=(rowJobGoods["Piece"]==System.DBNull.Value || rowJobGoods["Piece"]==null ? 0 : System.Convert.ToInt32(rowJobGoods["Piece"]));
					// Pieces are summed by the looked-up pack-type text, not by PackTypeID, so IDs
					// that share a name merge into one total.
					if(!htPackType.ContainsKey(strTemp))
					{	
						htPackType.Add(strTemp,temp1);
					}
					else
					{
						// Example: two rows of CARTONS with 10 and 20 pieces give one entry of 30.
						int temp=(int)htPackType[strTemp];
						temp+=temp1;
						htPackType[strTemp]=temp;
					}
				}
				string strPackType="";
				foreach(string strKey in htPackType.Keys)
				{
					if(strPackType!="") strPackType+=",";
					// The count is written directly before the name with no separator, e.g.
					// "30CARTONS".
					strPackType+=htPackType[strKey].ToString()+strKey;
				}
				strCommodity+=strPackType;
				strCommodity+="/";
				// decimal.ToString uses the current culture and keeps the summed scale, so 1200.50
				// prints as "1200.50", with that culture's decimal separator.
				strCommodity+=dcGrossWeight.ToString()+"KGS/";
				strCommodity+=dcMeasurement.ToString()+"CBM";
				rowFile["Commodity"]=strCommodity;


				// The branch and operator fields come from rows cached on frmMain. Both rows must
				// be set, or indexing them throws.
				rowFile["CompanyName"]=DormeVan.WinMain.frmMain.companyName;
				rowFile["BranchShort"]=DormeVan.WinMain.frmMain.rowBranch["BranchShort"];
				rowFile["BranchName"]=DormeVan.WinMain.frmMain.rowBranch["BranchName"];
				rowFile["BranchNameEN"]=DormeVan.WinMain.frmMain.rowBranch["BranchNameEN"];
				rowFile["BranchAddress"]=DormeVan.WinMain.frmMain.rowBranch["Address"];
				rowFile["BranchAddressEN"]=DormeVan.WinMain.frmMain.rowBranch["AddressEN"];
				rowFile["BranchManager"]=DormeVan.WinMain.frmMain.rowBranch["BranchManager"];
				rowFile["BranchTel"]=DormeVan.WinMain.frmMain.rowBranch["TEL"];
				rowFile["BranchFax"]=DormeVan.WinMain.frmMain.rowBranch["FAX"];
				rowFile["BranchMobile"]=DormeVan.WinMain.frmMain.rowBranch["Mobile"];
				rowFile["BranchEmail"]=DormeVan.WinMain.frmMain.rowBranch["Email"];

				// The operator fields describe frmMain.rowOperator, not the job's Principal or
				// Sales.
				rowFile["OperatorID"]=DormeVan.WinMain.frmMain.rowOperator["OperatorID"];
				rowFile["OperatorName"]=DormeVan.WinMain.frmMain.rowOperator["OperatorName"];
				rowFile["OperatorTel"]=DormeVan.WinMain.frmMain.rowOperator["Phone"];
				rowFile["OperatorFax"]=DormeVan.WinMain.frmMain.rowOperator["Fax"];
				rowFile["OperatorMobile"]=DormeVan.WinMain.frmMain.rowOperator["Mobile"];
				rowFile["OperatorEmail"]=DormeVan.WinMain.frmMain.rowOperator["EMail"];
				rowFile["OperatorMsn"]=DormeVan.WinMain.frmMain.rowOperator["Msn"];

				// PrintDate uses the same text format as Date, but it comes from a second
				// GetSysTime call, so the two can differ if the day changes between the calls.
				rowFile["PrintDate"]=Helper.GetSysTime().ToString("yyyy-MM-dd");


				// The row is added only after every field is set. An exception above leaves dsFile
				// with an empty File table.
				dsFile.Tables["File"].Rows.Add(rowFile);
			
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+e.ToString());
				throw e;
			}
		}

    }
}
