/*
 * Edits one truck record in a dialog. On load it binds the branch list, then either builds a
 * dataset holding one blank row (mode "N") or fetches the record for id through WSLayer (mode "M")
 * and copies its columns into the editors. Saving copies the editors back into that same row and
 * sends the dataset to WSLayer.SaveHKETruck. On success it accepts the changes and turns a newly
 * added record into an edited one. The mode and id come from the base form and must be set before
 * the form loads.
 */
namespace DormeVan.WinSysMng
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using LHHComLib;
    using DormeVan.Common;
    using DormeVan.WinMain;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;

    /// <summary>
    /// Add ("N") or edit ("M") form for one truck record.
    /// </summary>
    public class frmHKETruckMng : DormeVan.WinMain.frmBaseMng
    {
        private UltraTextEditor UTEMemo;
        private UltraGroupBox ultraGroupBox1;
        private UltraLabel ULCoagentStatus;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        public ComboBoxHz2Py UCBranch;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel6;
        private UltraTextEditor UTEDrivingLicence;
        private UltraTextEditor UTEHKEDriverName;
        private UltraTextEditor UTEHKEDriverTel;
        private UltraTextEditor UTEHKEDriverMobile;
        private UltraTextEditor UTENumberPlate;
        /// <summary>
        /// Holds the single truck row. SetDefaultValue creates or loads it, SetDataSetValue writes
        /// to it, and the save call may replace it.
        /// </summary>
        private DataSet dstruck;
        private IContainer components = null;

        public frmHKETruckMng()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout values are read from the form's resource file. The branch combo gets a band of 15
        /// columns with headers off, and only BranchShort is left visible, so the dropdown shows
        /// just that column.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmHKETruckMng));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 14);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEDrivingLicence = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENumberPlate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEHKEDriverMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEHKEDriverTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEHKEDriverName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCoagentStatus = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDrivingLicence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumberPlate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHKEDriverMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHKEDriverTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHKEDriverName)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = ((System.Drawing.Point)(resources.GetObject("UBSave.Location")));
            this.UBSave.Name = "UBSave";
            this.UBSave.TabIndex = ((int)(resources.GetObject("UBSave.TabIndex")));
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = ((System.Drawing.Point)(resources.GetObject("UBClose.Location")));
            this.UBClose.Name = "UBClose";
            this.UBClose.TabIndex = ((int)(resources.GetObject("UBClose.TabIndex")));
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.AccessibleDescription = ((string)(resources.GetObject("UTEMemo.AccessibleDescription")));
            this.UTEMemo.AccessibleName = ((string)(resources.GetObject("UTEMemo.AccessibleName")));
            this.UTEMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEMemo.Anchor")));
            appearance1.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance1.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            appearance1.FontData.Name = resources.GetString("resource.Name");
            appearance1.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance1.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
            appearance1.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
            this.UTEMemo.Appearance = appearance1;
            this.UTEMemo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEMemo.BackgroundImage")));
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEMemo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEMemo.Dock")));
            this.UTEMemo.Enabled = ((bool)(resources.GetObject("UTEMemo.Enabled")));
            this.UTEMemo.Font = ((System.Drawing.Font)(resources.GetObject("UTEMemo.Font")));
            this.UTEMemo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEMemo.ImeMode")));
            this.UTEMemo.Location = ((System.Drawing.Point)(resources.GetObject("UTEMemo.Location")));
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEMemo.RightToLeft")));
            this.UTEMemo.Size = ((System.Drawing.Size)(resources.GetObject("UTEMemo.Size")));
            this.UTEMemo.TabIndex = ((int)(resources.GetObject("UTEMemo.TabIndex")));
            this.UTEMemo.Text = resources.GetString("UTEMemo.Text");
            this.UTEMemo.Visible = ((bool)(resources.GetObject("UTEMemo.Visible")));
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.AccessibleDescription = ((string)(resources.GetObject("ultraGroupBox1.AccessibleDescription")));
            this.ultraGroupBox1.AccessibleName = ((string)(resources.GetObject("ultraGroupBox1.AccessibleName")));
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraGroupBox1.Anchor")));
            this.ultraGroupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraGroupBox1.BackgroundImage")));
            this.ultraGroupBox1.Controls.Add(this.UTEDrivingLicence);
            this.ultraGroupBox1.Controls.Add(this.UTENumberPlate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UCBranch);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.UTEHKEDriverMobile);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UTEHKEDriverTel);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UTEHKEDriverName);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UTEMemo);
            this.ultraGroupBox1.Controls.Add(this.ULCoagentStatus);
            this.ultraGroupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraGroupBox1.Dock")));
            this.ultraGroupBox1.Enabled = ((bool)(resources.GetObject("ultraGroupBox1.Enabled")));
            this.ultraGroupBox1.Font = ((System.Drawing.Font)(resources.GetObject("ultraGroupBox1.Font")));
            this.ultraGroupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraGroupBox1.ImeMode")));
            this.ultraGroupBox1.Location = ((System.Drawing.Point)(resources.GetObject("ultraGroupBox1.Location")));
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraGroupBox1.RightToLeft")));
            this.ultraGroupBox1.Size = ((System.Drawing.Size)(resources.GetObject("ultraGroupBox1.Size")));
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = ((int)(resources.GetObject("ultraGroupBox1.TabIndex")));
            this.ultraGroupBox1.Text = resources.GetString("ultraGroupBox1.Text");
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.XP;
            this.ultraGroupBox1.Visible = ((bool)(resources.GetObject("ultraGroupBox1.Visible")));
            // 
            // UTEDrivingLicence
            // 
            this.UTEDrivingLicence.AccessibleDescription = ((string)(resources.GetObject("UTEDrivingLicence.AccessibleDescription")));
            this.UTEDrivingLicence.AccessibleName = ((string)(resources.GetObject("UTEDrivingLicence.AccessibleName")));
            this.UTEDrivingLicence.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEDrivingLicence.Anchor")));
            this.UTEDrivingLicence.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEDrivingLicence.BackgroundImage")));
            this.UTEDrivingLicence.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEDrivingLicence.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEDrivingLicence.Dock")));
            this.UTEDrivingLicence.Enabled = ((bool)(resources.GetObject("UTEDrivingLicence.Enabled")));
            this.UTEDrivingLicence.Font = ((System.Drawing.Font)(resources.GetObject("UTEDrivingLicence.Font")));
            this.UTEDrivingLicence.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEDrivingLicence.ImeMode")));
            this.UTEDrivingLicence.Location = ((System.Drawing.Point)(resources.GetObject("UTEDrivingLicence.Location")));
            this.UTEDrivingLicence.Name = "UTEDrivingLicence";
            this.UTEDrivingLicence.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEDrivingLicence.RightToLeft")));
            this.UTEDrivingLicence.Size = ((System.Drawing.Size)(resources.GetObject("UTEDrivingLicence.Size")));
            this.UTEDrivingLicence.TabIndex = ((int)(resources.GetObject("UTEDrivingLicence.TabIndex")));
            this.UTEDrivingLicence.Text = resources.GetString("UTEDrivingLicence.Text");
            this.UTEDrivingLicence.Visible = ((bool)(resources.GetObject("UTEDrivingLicence.Visible")));
            // 
            // UTENumberPlate
            // 
            this.UTENumberPlate.AccessibleDescription = ((string)(resources.GetObject("UTENumberPlate.AccessibleDescription")));
            this.UTENumberPlate.AccessibleName = ((string)(resources.GetObject("UTENumberPlate.AccessibleName")));
            this.UTENumberPlate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTENumberPlate.Anchor")));
            this.UTENumberPlate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTENumberPlate.BackgroundImage")));
            this.UTENumberPlate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTENumberPlate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTENumberPlate.Dock")));
            this.UTENumberPlate.Enabled = ((bool)(resources.GetObject("UTENumberPlate.Enabled")));
            this.UTENumberPlate.Font = ((System.Drawing.Font)(resources.GetObject("UTENumberPlate.Font")));
            this.UTENumberPlate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTENumberPlate.ImeMode")));
            this.UTENumberPlate.Location = ((System.Drawing.Point)(resources.GetObject("UTENumberPlate.Location")));
            this.UTENumberPlate.Name = "UTENumberPlate";
            this.UTENumberPlate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTENumberPlate.RightToLeft")));
            this.UTENumberPlate.Size = ((System.Drawing.Size)(resources.GetObject("UTENumberPlate.Size")));
            this.UTENumberPlate.TabIndex = ((int)(resources.GetObject("UTENumberPlate.TabIndex")));
            this.UTENumberPlate.Text = resources.GetString("UTENumberPlate.Text");
            this.UTENumberPlate.Visible = ((bool)(resources.GetObject("UTENumberPlate.Visible")));
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AccessibleDescription = ((string)(resources.GetObject("ultraLabel6.AccessibleDescription")));
            this.ultraLabel6.AccessibleName = ((string)(resources.GetObject("ultraLabel6.AccessibleName")));
            this.ultraLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel6.Anchor")));
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance12;
            this.ultraLabel6.AutoSize = ((bool)(resources.GetObject("ultraLabel6.AutoSize")));
            this.ultraLabel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel6.BackgroundImage")));
            this.ultraLabel6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel6.Dock")));
            this.ultraLabel6.Enabled = ((bool)(resources.GetObject("ultraLabel6.Enabled")));
            this.ultraLabel6.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel6.Font")));
            this.ultraLabel6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel6.ImeMode")));
            this.ultraLabel6.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel6.Location")));
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel6.RightToLeft")));
            this.ultraLabel6.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel6.Size")));
            this.ultraLabel6.TabIndex = ((int)(resources.GetObject("ultraLabel6.TabIndex")));
            this.ultraLabel6.Text = resources.GetString("ultraLabel6.Text");
            this.ultraLabel6.Visible = ((bool)(resources.GetObject("ultraLabel6.Visible")));
            // 
            // UCBranch
            // 
            this.UCBranch.AccessibleDescription = ((string)(resources.GetObject("UCBranch.AccessibleDescription")));
            this.UCBranch.AccessibleName = ((string)(resources.GetObject("UCBranch.AccessibleName")));
            this.UCBranch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCBranch.Anchor")));
            this.UCBranch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCBranch.BackgroundImage")));
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band.AddButtonCaption = resources.GetString("ultraGridBand1.AddButtonCaption");
            band.AddButtonToolTipText = resources.GetString("ultraGridBand1.AddButtonToolTipText");
            band.ColHeadersVisible = false;
            column.Format = resources.GetString("ultraGridColumn1.Format");
            column.Header.Caption = resources.GetString("resource.Caption");
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column.MaskInput = resources.GetString("ultraGridColumn1.MaskInput");
            column.NullText = resources.GetString("ultraGridColumn1.NullText");
            column2.Format = resources.GetString("ultraGridColumn2.Format");
            column2.Header.Caption = resources.GetString("resource.Caption1");
            column2.Header.VisiblePosition = 1;
            column2.Hidden = true;
            column2.MaskInput = resources.GetString("ultraGridColumn2.MaskInput");
            column2.NullText = resources.GetString("ultraGridColumn2.NullText");
            column3.Format = resources.GetString("ultraGridColumn3.Format");
            column3.Header.Caption = resources.GetString("resource.Caption2");
            column3.Header.VisiblePosition = 2;
            column3.Hidden = true;
            column3.MaskInput = resources.GetString("ultraGridColumn3.MaskInput");
            column3.NullText = resources.GetString("ultraGridColumn3.NullText");
            column4.Format = resources.GetString("ultraGridColumn4.Format");
            column4.Header.Caption = resources.GetString("resource.Caption3");
            column4.Header.VisiblePosition = 3;
            column4.MaskInput = resources.GetString("ultraGridColumn4.MaskInput");
            column4.NullText = resources.GetString("ultraGridColumn4.NullText");
            column5.Format = resources.GetString("ultraGridColumn5.Format");
            column5.Header.Caption = resources.GetString("resource.Caption4");
            column5.Header.VisiblePosition = 4;
            column5.Hidden = true;
            column5.MaskInput = resources.GetString("ultraGridColumn5.MaskInput");
            column5.NullText = resources.GetString("ultraGridColumn5.NullText");
            column6.Format = resources.GetString("ultraGridColumn6.Format");
            column6.Header.Caption = resources.GetString("resource.Caption5");
            column6.Header.VisiblePosition = 5;
            column6.Hidden = true;
            column6.MaskInput = resources.GetString("ultraGridColumn6.MaskInput");
            column6.NullText = resources.GetString("ultraGridColumn6.NullText");
            column7.Format = resources.GetString("ultraGridColumn7.Format");
            column7.Header.Caption = resources.GetString("resource.Caption6");
            column7.Header.VisiblePosition = 6;
            column7.Hidden = true;
            column7.MaskInput = resources.GetString("ultraGridColumn7.MaskInput");
            column7.NullText = resources.GetString("ultraGridColumn7.NullText");
            column8.Format = resources.GetString("ultraGridColumn8.Format");
            column8.Header.Caption = resources.GetString("resource.Caption7");
            column8.Header.VisiblePosition = 7;
            column8.Hidden = true;
            column8.MaskInput = resources.GetString("ultraGridColumn8.MaskInput");
            column8.NullText = resources.GetString("ultraGridColumn8.NullText");
            column9.Format = resources.GetString("ultraGridColumn9.Format");
            column9.Header.Caption = resources.GetString("resource.Caption8");
            column9.Header.VisiblePosition = 8;
            column9.Hidden = true;
            column9.MaskInput = resources.GetString("ultraGridColumn9.MaskInput");
            column9.NullText = resources.GetString("ultraGridColumn9.NullText");
            column10.Format = resources.GetString("ultraGridColumn10.Format");
            column10.Header.Caption = resources.GetString("resource.Caption9");
            column10.Header.VisiblePosition = 9;
            column10.Hidden = true;
            column10.MaskInput = resources.GetString("ultraGridColumn10.MaskInput");
            column10.NullText = resources.GetString("ultraGridColumn10.NullText");
            column11.Format = resources.GetString("ultraGridColumn11.Format");
            column11.Header.Caption = resources.GetString("resource.Caption10");
            column11.Header.VisiblePosition = 10;
            column11.Hidden = true;
            column11.MaskInput = resources.GetString("ultraGridColumn11.MaskInput");
            column11.NullText = resources.GetString("ultraGridColumn11.NullText");
            column12.Format = resources.GetString("ultraGridColumn12.Format");
            column12.Header.Caption = resources.GetString("resource.Caption11");
            column12.Header.VisiblePosition = 11;
            column12.Hidden = true;
            column12.MaskInput = resources.GetString("ultraGridColumn12.MaskInput");
            column12.NullText = resources.GetString("ultraGridColumn12.NullText");
            column13.Format = resources.GetString("ultraGridColumn13.Format");
            column13.Header.Caption = resources.GetString("resource.Caption12");
            column13.Header.VisiblePosition = 12;
            column13.Hidden = true;
            column13.MaskInput = resources.GetString("ultraGridColumn13.MaskInput");
            column13.NullText = resources.GetString("ultraGridColumn13.NullText");
            column14.Format = resources.GetString("ultraGridColumn14.Format");
            column14.Header.Caption = resources.GetString("resource.Caption13");
            column14.Header.VisiblePosition = 13;
            column14.Hidden = true;
            column14.MaskInput = resources.GetString("ultraGridColumn14.MaskInput");
            column14.NullText = resources.GetString("ultraGridColumn14.NullText");
            column15.Format = resources.GetString("ultraGridColumn15.Format");
            column15.Header.Caption = resources.GetString("resource.Caption14");
            column15.Header.VisiblePosition = 14;
            column15.Hidden = true;
            column15.MaskInput = resources.GetString("ultraGridColumn15.MaskInput");
            column15.NullText = resources.GetString("ultraGridColumn15.NullText");
            band.Columns.AddRange(new object[] {
            column,
            column2,
            column3,
            column4,
            column5,
            column6,
            column7,
            column8,
            column9,
            column10,
            column11,
            column12,
            column13,
            column14,
            column15});
            band.GroupHeadersVisible = false;
            band.SummaryFooterCaption = resources.GetString("ultraGridBand1.SummaryFooterCaption");
            this.UCBranch.DisplayLayout.BandsSerializer.Add(band);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCBranch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCBranch.Dock")));
            this.UCBranch.Enabled = ((bool)(resources.GetObject("UCBranch.Enabled")));
            this.UCBranch.Font = ((System.Drawing.Font)(resources.GetObject("UCBranch.Font")));
            this.UCBranch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCBranch.ImeMode")));
            this.UCBranch.Location = ((System.Drawing.Point)(resources.GetObject("UCBranch.Location")));
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCBranch.RightToLeft")));
            this.UCBranch.Size = ((System.Drawing.Size)(resources.GetObject("UCBranch.Size")));
            this.UCBranch.TabIndex = ((int)(resources.GetObject("UCBranch.TabIndex")));
            this.UCBranch.Text = resources.GetString("UCBranch.Text");
            this.UCBranch.ValueMember = "";
            this.UCBranch.Visible = ((bool)(resources.GetObject("UCBranch.Visible")));
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AccessibleDescription = ((string)(resources.GetObject("ultraLabel7.AccessibleDescription")));
            this.ultraLabel7.AccessibleName = ((string)(resources.GetObject("ultraLabel7.AccessibleName")));
            this.ultraLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel7.Anchor")));
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.AutoSize = ((bool)(resources.GetObject("ultraLabel7.AutoSize")));
            this.ultraLabel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel7.BackgroundImage")));
            this.ultraLabel7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel7.Dock")));
            this.ultraLabel7.Enabled = ((bool)(resources.GetObject("ultraLabel7.Enabled")));
            this.ultraLabel7.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel7.Font")));
            this.ultraLabel7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel7.ImeMode")));
            this.ultraLabel7.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel7.Location")));
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel7.RightToLeft")));
            this.ultraLabel7.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel7.Size")));
            this.ultraLabel7.TabIndex = ((int)(resources.GetObject("ultraLabel7.TabIndex")));
            this.ultraLabel7.Text = resources.GetString("ultraLabel7.Text");
            this.ultraLabel7.Visible = ((bool)(resources.GetObject("ultraLabel7.Visible")));
            // 
            // UTEHKEDriverMobile
            // 
            this.UTEHKEDriverMobile.AccessibleDescription = ((string)(resources.GetObject("UTEHKEDriverMobile.AccessibleDescription")));
            this.UTEHKEDriverMobile.AccessibleName = ((string)(resources.GetObject("UTEHKEDriverMobile.AccessibleName")));
            this.UTEHKEDriverMobile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEHKEDriverMobile.Anchor")));
            this.UTEHKEDriverMobile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEHKEDriverMobile.BackgroundImage")));
            this.UTEHKEDriverMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEHKEDriverMobile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEHKEDriverMobile.Dock")));
            this.UTEHKEDriverMobile.Enabled = ((bool)(resources.GetObject("UTEHKEDriverMobile.Enabled")));
            this.UTEHKEDriverMobile.Font = ((System.Drawing.Font)(resources.GetObject("UTEHKEDriverMobile.Font")));
            this.UTEHKEDriverMobile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEHKEDriverMobile.ImeMode")));
            this.UTEHKEDriverMobile.Location = ((System.Drawing.Point)(resources.GetObject("UTEHKEDriverMobile.Location")));
            this.UTEHKEDriverMobile.Name = "UTEHKEDriverMobile";
            this.UTEHKEDriverMobile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEHKEDriverMobile.RightToLeft")));
            this.UTEHKEDriverMobile.Size = ((System.Drawing.Size)(resources.GetObject("UTEHKEDriverMobile.Size")));
            this.UTEHKEDriverMobile.TabIndex = ((int)(resources.GetObject("UTEHKEDriverMobile.TabIndex")));
            this.UTEHKEDriverMobile.Text = resources.GetString("UTEHKEDriverMobile.Text");
            this.UTEHKEDriverMobile.Visible = ((bool)(resources.GetObject("UTEHKEDriverMobile.Visible")));
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AccessibleDescription = ((string)(resources.GetObject("ultraLabel4.AccessibleDescription")));
            this.ultraLabel4.AccessibleName = ((string)(resources.GetObject("ultraLabel4.AccessibleName")));
            this.ultraLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel4.Anchor")));
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.AutoSize = ((bool)(resources.GetObject("ultraLabel4.AutoSize")));
            this.ultraLabel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel4.BackgroundImage")));
            this.ultraLabel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel4.Dock")));
            this.ultraLabel4.Enabled = ((bool)(resources.GetObject("ultraLabel4.Enabled")));
            this.ultraLabel4.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel4.Font")));
            this.ultraLabel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel4.ImeMode")));
            this.ultraLabel4.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel4.Location")));
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel4.RightToLeft")));
            this.ultraLabel4.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel4.Size")));
            this.ultraLabel4.TabIndex = ((int)(resources.GetObject("ultraLabel4.TabIndex")));
            this.ultraLabel4.Text = resources.GetString("ultraLabel4.Text");
            this.ultraLabel4.Visible = ((bool)(resources.GetObject("ultraLabel4.Visible")));
            // 
            // UTEHKEDriverTel
            // 
            this.UTEHKEDriverTel.AccessibleDescription = ((string)(resources.GetObject("UTEHKEDriverTel.AccessibleDescription")));
            this.UTEHKEDriverTel.AccessibleName = ((string)(resources.GetObject("UTEHKEDriverTel.AccessibleName")));
            this.UTEHKEDriverTel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEHKEDriverTel.Anchor")));
            this.UTEHKEDriverTel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEHKEDriverTel.BackgroundImage")));
            this.UTEHKEDriverTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEHKEDriverTel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEHKEDriverTel.Dock")));
            this.UTEHKEDriverTel.Enabled = ((bool)(resources.GetObject("UTEHKEDriverTel.Enabled")));
            this.UTEHKEDriverTel.Font = ((System.Drawing.Font)(resources.GetObject("UTEHKEDriverTel.Font")));
            this.UTEHKEDriverTel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEHKEDriverTel.ImeMode")));
            this.UTEHKEDriverTel.Location = ((System.Drawing.Point)(resources.GetObject("UTEHKEDriverTel.Location")));
            this.UTEHKEDriverTel.Name = "UTEHKEDriverTel";
            this.UTEHKEDriverTel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEHKEDriverTel.RightToLeft")));
            this.UTEHKEDriverTel.Size = ((System.Drawing.Size)(resources.GetObject("UTEHKEDriverTel.Size")));
            this.UTEHKEDriverTel.TabIndex = ((int)(resources.GetObject("UTEHKEDriverTel.TabIndex")));
            this.UTEHKEDriverTel.Text = resources.GetString("UTEHKEDriverTel.Text");
            this.UTEHKEDriverTel.Visible = ((bool)(resources.GetObject("UTEHKEDriverTel.Visible")));
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AccessibleDescription = ((string)(resources.GetObject("ultraLabel3.AccessibleDescription")));
            this.ultraLabel3.AccessibleName = ((string)(resources.GetObject("ultraLabel3.AccessibleName")));
            this.ultraLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel3.Anchor")));
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.AutoSize = ((bool)(resources.GetObject("ultraLabel3.AutoSize")));
            this.ultraLabel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel3.BackgroundImage")));
            this.ultraLabel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel3.Dock")));
            this.ultraLabel3.Enabled = ((bool)(resources.GetObject("ultraLabel3.Enabled")));
            this.ultraLabel3.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel3.Font")));
            this.ultraLabel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel3.ImeMode")));
            this.ultraLabel3.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel3.Location")));
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel3.RightToLeft")));
            this.ultraLabel3.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel3.Size")));
            this.ultraLabel3.TabIndex = ((int)(resources.GetObject("ultraLabel3.TabIndex")));
            this.ultraLabel3.Text = resources.GetString("ultraLabel3.Text");
            this.ultraLabel3.Visible = ((bool)(resources.GetObject("ultraLabel3.Visible")));
            // 
            // UTEHKEDriverName
            // 
            this.UTEHKEDriverName.AccessibleDescription = ((string)(resources.GetObject("UTEHKEDriverName.AccessibleDescription")));
            this.UTEHKEDriverName.AccessibleName = ((string)(resources.GetObject("UTEHKEDriverName.AccessibleName")));
            this.UTEHKEDriverName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEHKEDriverName.Anchor")));
            this.UTEHKEDriverName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEHKEDriverName.BackgroundImage")));
            this.UTEHKEDriverName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEHKEDriverName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEHKEDriverName.Dock")));
            this.UTEHKEDriverName.Enabled = ((bool)(resources.GetObject("UTEHKEDriverName.Enabled")));
            this.UTEHKEDriverName.Font = ((System.Drawing.Font)(resources.GetObject("UTEHKEDriverName.Font")));
            this.UTEHKEDriverName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEHKEDriverName.ImeMode")));
            this.UTEHKEDriverName.Location = ((System.Drawing.Point)(resources.GetObject("UTEHKEDriverName.Location")));
            this.UTEHKEDriverName.Name = "UTEHKEDriverName";
            this.UTEHKEDriverName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEHKEDriverName.RightToLeft")));
            this.UTEHKEDriverName.Size = ((System.Drawing.Size)(resources.GetObject("UTEHKEDriverName.Size")));
            this.UTEHKEDriverName.TabIndex = ((int)(resources.GetObject("UTEHKEDriverName.TabIndex")));
            this.UTEHKEDriverName.Text = resources.GetString("UTEHKEDriverName.Text");
            this.UTEHKEDriverName.Visible = ((bool)(resources.GetObject("UTEHKEDriverName.Visible")));
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AccessibleDescription = ((string)(resources.GetObject("ultraLabel2.AccessibleDescription")));
            this.ultraLabel2.AccessibleName = ((string)(resources.GetObject("ultraLabel2.AccessibleName")));
            this.ultraLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel2.Anchor")));
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.AutoSize = ((bool)(resources.GetObject("ultraLabel2.AutoSize")));
            this.ultraLabel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel2.BackgroundImage")));
            this.ultraLabel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel2.Dock")));
            this.ultraLabel2.Enabled = ((bool)(resources.GetObject("ultraLabel2.Enabled")));
            this.ultraLabel2.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel2.Font")));
            this.ultraLabel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel2.ImeMode")));
            this.ultraLabel2.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel2.Location")));
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel2.RightToLeft")));
            this.ultraLabel2.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel2.Size")));
            this.ultraLabel2.TabIndex = ((int)(resources.GetObject("ultraLabel2.TabIndex")));
            this.ultraLabel2.Text = resources.GetString("ultraLabel2.Text");
            this.ultraLabel2.Visible = ((bool)(resources.GetObject("ultraLabel2.Visible")));
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AccessibleDescription = ((string)(resources.GetObject("ultraLabel1.AccessibleDescription")));
            this.ultraLabel1.AccessibleName = ((string)(resources.GetObject("ultraLabel1.AccessibleName")));
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel1.Anchor")));
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.AutoSize = ((bool)(resources.GetObject("ultraLabel1.AutoSize")));
            this.ultraLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel1.BackgroundImage")));
            this.ultraLabel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel1.Dock")));
            this.ultraLabel1.Enabled = ((bool)(resources.GetObject("ultraLabel1.Enabled")));
            this.ultraLabel1.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel1.Font")));
            this.ultraLabel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel1.ImeMode")));
            this.ultraLabel1.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel1.Location")));
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel1.RightToLeft")));
            this.ultraLabel1.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel1.Size")));
            this.ultraLabel1.TabIndex = ((int)(resources.GetObject("ultraLabel1.TabIndex")));
            this.ultraLabel1.Text = resources.GetString("ultraLabel1.Text");
            this.ultraLabel1.Visible = ((bool)(resources.GetObject("ultraLabel1.Visible")));
            // 
            // ULCoagentStatus
            // 
            this.ULCoagentStatus.AccessibleDescription = ((string)(resources.GetObject("ULCoagentStatus.AccessibleDescription")));
            this.ULCoagentStatus.AccessibleName = ((string)(resources.GetObject("ULCoagentStatus.AccessibleName")));
            this.ULCoagentStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ULCoagentStatus.Anchor")));
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULCoagentStatus.Appearance = appearance11;
            this.ULCoagentStatus.AutoSize = ((bool)(resources.GetObject("ULCoagentStatus.AutoSize")));
            this.ULCoagentStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ULCoagentStatus.BackgroundImage")));
            this.ULCoagentStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ULCoagentStatus.Dock")));
            this.ULCoagentStatus.Enabled = ((bool)(resources.GetObject("ULCoagentStatus.Enabled")));
            this.ULCoagentStatus.Font = ((System.Drawing.Font)(resources.GetObject("ULCoagentStatus.Font")));
            this.ULCoagentStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ULCoagentStatus.ImeMode")));
            this.ULCoagentStatus.Location = ((System.Drawing.Point)(resources.GetObject("ULCoagentStatus.Location")));
            this.ULCoagentStatus.Name = "ULCoagentStatus";
            this.ULCoagentStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ULCoagentStatus.RightToLeft")));
            this.ULCoagentStatus.Size = ((System.Drawing.Size)(resources.GetObject("ULCoagentStatus.Size")));
            this.ULCoagentStatus.TabIndex = ((int)(resources.GetObject("ULCoagentStatus.TabIndex")));
            this.ULCoagentStatus.Text = resources.GetString("ULCoagentStatus.Text");
            this.ULCoagentStatus.Visible = ((bool)(resources.GetObject("ULCoagentStatus.Visible")));
            // 
            // frmHKETruckMng
            // 
            this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
            this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.ultraGroupBox1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "frmHKETruckMng";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Load += new System.EventHandler(this.frmHKETruckMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEDrivingLicence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumberPlate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHKEDriverMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHKEDriverTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHKEDriverName)).EndInit();
            this.ResumeLayout(false);

        }

        private void frmHKETruckMng_Load(object sender, EventArgs e)
        {
            // Branch list must be bound before SetDefaultValue sets UCBranch.Value, so the stored
            // BranchID can match a bound item.
            this.InitControl();
            this.SetDefaultValue();
        }

        private void InitControl()
        {
            // Only add mode changes the title here; in edit mode the title comes from the
            // resources.
            if (mode == "N")
            {
                this.Text = "车辆信息新增";
            }
            
            DormeVan.WinMain.Helper.BindUCBranch(UCBranch);
        }

        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                // Adding one blank row ensures Rows[0] exists, so SetDataSetValue has a row to
                // fill in add mode.
                dstruck = new DormeVan.Common.Data.HKETruckData();

                DataRow dr = dstruck.Tables[0].NewRow();

                dstruck.Tables[0].Rows.Add(dr);
            }

            if (mode == "M")
            {
                // The dataset that comes back must hold at least one row in its "HKETruck" table,
                // because SetControlsValue and SetDataSetValue both read Rows[0].
                dstruck = WSLayer.GetHKETruckByHKETruckID(id);

                SetControlsValue();
            }
        }

        private void SetControlsValue()
        {
           DataRow dr = dstruck.Tables["HKETruck"].Rows[0];

            UTEDrivingLicence.Text = GHelper.GetDBString(dr["DrivingLicence"]);
            UTENumberPlate.Text = GHelper.GetDBString(dr["NumberPlate"]);
            UCBranch.Value = GHelper.GetDBString(dr["BranchID"]);
            UTEHKEDriverName.Text = GHelper.GetDBString(dr["DriverName"]);
            UTEHKEDriverTel.Text = GHelper.GetDBString(dr["DriverTel"]);
            UTEHKEDriverMobile.Text = GHelper.GetDBString(dr["DriverMobile"]);
            UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);
        }

        private void SetDataSetValue()
        {
            // Works on the single row, created by SetDefaultValue in add mode or loaded by ID in
            // edit mode.
            DataRow dr = dstruck.Tables["HKETruck"].Rows[0];

            dr["DrivingLicence"] = Helper.GetControlValue(UTEDrivingLicence);
            dr["NumberPlate"] = Helper.GetControlValue(UTENumberPlate);
            dr["BranchID"] = Helper.GetControlValue(UCBranch);
            dr["DriverName"] = Helper.GetControlValue(UTEHKEDriverName);
            dr["DriverTel"] = Helper.GetControlValue(UTEHKEDriverTel);
            dr["DriverMobile"] = Helper.GetControlValue(UTEHKEDriverMobile);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            // Creator and CreateTime are set only when the record is first added.
            if (mode == "N")
            {
                // Creator is the logged-in operator ID held by frmMain, and the time comes from
                // Helper.GetSysTime.
                dr["Creator"] = frmMain.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
            }
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // The plate number is the only field checked; an empty plate stops the save before the
            // dataset is touched.
            if (Helper.IsEmpty(UTENumberPlate, "请填写车牌号!"))
                return;

            this.SetDataSetValue();

            // Passed by ref so the service call can replace the dataset. The form keeps whatever
            // comes back.
            if (WSLayer.SaveHKETruck(ref dstruck))
            {
                // When the save returns false, no message is shown here and no changes are
                // accepted. The row keeps its pending edits, so the next click sends them again.
                Helper.MsgInformation("保存成功!");

                // Marks the row Unchanged, so later edits mark it Modified rather than Added and
                // the next save sends it as an update.
                dstruck.AcceptChanges();

                if (mode == "N")
                {
                    // The form keeps the same dataset and row, so switching mode here is enough
                    // for further saves to edit the record just added.
                    mode = "M";

                    // This title matches the one the form would show after reopening the record
                    // for editing.
                    this.Text = "车辆信息修改";
                }
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closes without any save or prompt, so unsaved edits in the editors are dropped.
            this.Close();
        }
    }
}
