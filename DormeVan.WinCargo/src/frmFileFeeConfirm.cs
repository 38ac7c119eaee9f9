/*
 * Builds a fee confirmation for one job and one of its partners. The user picks a partner, ticks
 * which of that partner's charges to confirm, fills in fax header and bank details, and then
 * prints or saves. On Load, the partner list is built from the partners that appear in
 * dsJobBalanceInfo, and default mail and export values are set. Choosing a partner fills the fax
 * fields, reloads the invoice headers, fetches the stored confirmation rows into dsJobFeeConfirm,
 * ticks the matching charges and totals them. Leaving the partner box loads the bank list, and the
 * bank buttons append formatted account text. Saving rebuilds the print data in BuildFileData and
 * then replaces the stored confirmation rows with the ticked set. dsJobFeeConfirm, the isLoading
 * flag and the first Job row are the state these handlers share.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms; 
using System.IO;
using System.Data;

using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// Print form built on frmBasePrint. It overrides BuildFileData to fill dsFile and overrides
	/// UBSave_Click to store the confirmed charges. Its print, close and save buttons, and the
	/// members TemplateType, subject, body, exportFileName, email and isLoading, come from the
	/// base.
	/// </summary>
	public class frmFileFeeConfirm : DormeVan.WinMain.frmBasePrint
	{
        #region 装载

        /// <summary>
        /// InitializeComponent only creates and lays out the controls. The public data sets dsJob,
        /// dsJobGoods and dsJobBalanceInfo are not filled here, and the caller must set them before
        /// the form loads, because the Load handler reads them.
        /// </summary>
        public frmFileFeeConfirm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit dispose. The base form is still
			// disposed on both paths.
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode", 15);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 5);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 7);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOLNo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vessel", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 32);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEAttn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESubject = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFrom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UBAddBranchBankBatch = new Infragistics.Win.Misc.UltraButton();
            this.UBClearBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBAddBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UTEBankInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTESum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(408, 5);
            this.UDDBPrint.Name = "UDDBPrint";
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(565, 5);
            this.UBClose.Name = "UBClose";
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(493, 5);
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox5);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.groupBox6);
            this.ultraTabPageControl1.Controls.Add(this.groupBox3);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(612, 309);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTEMemo);
            this.groupBox5.Location = new System.Drawing.Point(4, 172);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(600, 132);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "备注";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance23;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEMemo.Location = new System.Drawing.Point(8, 16);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEMemo.Size = new System.Drawing.Size(581, 105);
            this.UTEMemo.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEAttn);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTESubject);
            this.groupBox1.Controls.Add(this.UTEFrom);
            this.groupBox1.Controls.Add(this.UTETo);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.ultraLabel23);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Location = new System.Drawing.Point(4, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(272, 108);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "传真信息";
            // 
            // UTEAttn
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEAttn.Appearance = appearance3;
            this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEAttn.Location = new System.Drawing.Point(48, 38);
            this.UTEAttn.Name = "UTEAttn";
            this.UTEAttn.Size = new System.Drawing.Size(216, 21);
            this.UTEAttn.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(8, 37);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel1.TabIndex = 197;
            this.ultraLabel1.Text = "ATTN：";
            // 
            // UTESubject
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTESubject.Appearance = appearance2;
            this.UTESubject.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTESubject.Location = new System.Drawing.Point(48, 82);
            this.UTESubject.Name = "UTESubject";
            this.UTESubject.Size = new System.Drawing.Size(216, 21);
            this.UTESubject.TabIndex = 3;
            // 
            // UTEFrom
            // 
            appearance59.FontData.Name = "Microsoft Sans Serif";
            this.UTEFrom.Appearance = appearance59;
            this.UTEFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEFrom.Location = new System.Drawing.Point(48, 60);
            this.UTEFrom.Name = "UTEFrom";
            this.UTEFrom.Size = new System.Drawing.Size(216, 21);
            this.UTEFrom.TabIndex = 2;
            // 
            // UTETo
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTETo.Appearance = appearance18;
            this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTETo.Location = new System.Drawing.Point(48, 16);
            this.UTETo.Name = "UTETo";
            this.UTETo.Size = new System.Drawing.Size(216, 21);
            this.UTETo.TabIndex = 0;
            // 
            // ultraLabel20
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance10;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel20.TabIndex = 189;
            this.ultraLabel20.Text = "   TO：";
            // 
            // ultraLabel23
            // 
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance58;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(12, 60);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel23.TabIndex = 186;
            this.ultraLabel23.Text = "   FM：";
            // 
            // ultraLabel10
            // 
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance53;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(11, 81);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel10.TabIndex = 195;
            this.ultraLabel10.Text = "主题：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCCoagent);
            this.groupBox6.Controls.Add(this.ultraLabel13);
            this.groupBox6.Location = new System.Drawing.Point(4, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(272, 48);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "付款单位";
            // 
            // UCCoagent
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance11;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayMember = "";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(72, 17);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(192, 21);
            this.UCCoagent.TabIndex = 197;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_ValueChanged);
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            // 
            // ultraLabel13
            // 
            appearance68.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance68;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(10, 16);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel13.TabIndex = 196;
            this.ultraLabel13.Text = "单位名称：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCInvoiceHeader);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Location = new System.Drawing.Point(282, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(322, 48);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "费用信息";
            // 
            // UCInvoiceHeader
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            appearance46.FontData.SizeInPoints = 8F;
            this.UCInvoiceHeader.Appearance = appearance46;
            this.UCInvoiceHeader.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 300;
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCInvoiceHeader.DisplayMember = "";
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInvoiceHeader.Location = new System.Drawing.Point(71, 16);
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.Size = new System.Drawing.Size(240, 21);
            this.UCInvoiceHeader.TabIndex = 0;
            this.UCInvoiceHeader.ValueMember = "CoagentID";
            this.UCInvoiceHeader.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCInvoiceHeader_BeforeDropDown);
            // 
            // ultraLabel5
            // 
            appearance108.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance108;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel5.TabIndex = 201;
            this.ultraLabel5.Text = "发票抬头：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UBAddBranchBankBatch);
            this.groupBox4.Controls.Add(this.UBClearBranchBank);
            this.groupBox4.Controls.Add(this.UCBranchBank);
            this.groupBox4.Controls.Add(this.UBAddBranchBank);
            this.groupBox4.Controls.Add(this.UTEBankInfo);
            this.groupBox4.Location = new System.Drawing.Point(282, 56);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(322, 104);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "银行信息";
            // 
            // UBAddBranchBankBatch
            // 
            this.UBAddBranchBankBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance90.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance90.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance90.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddBranchBankBatch.Appearance = appearance90;
            this.UBAddBranchBankBatch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAddBranchBankBatch.Location = new System.Drawing.Point(222, 12);
            this.UBAddBranchBankBatch.Name = "UBAddBranchBankBatch";
            this.UBAddBranchBankBatch.Size = new System.Drawing.Size(40, 22);
            this.UBAddBranchBankBatch.TabIndex = 2;
            this.UBAddBranchBankBatch.Text = "+组";
            this.UBAddBranchBankBatch.Click += new System.EventHandler(this.UBAddBranchBankBatch_Click);
            // 
            // UBClearBranchBank
            // 
            this.UBClearBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance109.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance109.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance109.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClearBranchBank.Appearance = appearance109;
            this.UBClearBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClearBranchBank.Location = new System.Drawing.Point(268, 12);
            this.UBClearBranchBank.Name = "UBClearBranchBank";
            this.UBClearBranchBank.Size = new System.Drawing.Size(44, 22);
            this.UBClearBranchBank.TabIndex = 3;
            this.UBClearBranchBank.Text = "清空";
            this.UBClearBranchBank.Click += new System.EventHandler(this.UBClearBranchBank_Click);
            // 
            // UCBranchBank
            // 
            appearance91.FontData.Name = "Microsoft Sans Serif";
            appearance91.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance91;
            this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn56.Header.VisiblePosition = 10;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 11;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 0;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 1;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 3;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 4;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.Caption = "币种";
            ultraGridColumn63.Header.VisiblePosition = 7;
            ultraGridColumn64.Header.VisiblePosition = 8;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.Caption = "银行帐号";
            ultraGridColumn65.Header.VisiblePosition = 9;
            ultraGridColumn66.Header.Caption = "显示名称";
            ultraGridColumn66.Header.VisiblePosition = 6;
            ultraGridColumn67.Header.VisiblePosition = 12;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 13;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 14;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 15;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.Caption = "组编号";
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchBank.DisplayMember = "";
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(10, 13);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(150, 21);
            this.UCBranchBank.TabIndex = 0;
            this.UCBranchBank.ValueMember = "BranchBankID";
            // 
            // UBAddBranchBank
            // 
            this.UBAddBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance43.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddBranchBank.Appearance = appearance43;
            this.UBAddBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAddBranchBank.Location = new System.Drawing.Point(164, 12);
            this.UBAddBranchBank.Name = "UBAddBranchBank";
            this.UBAddBranchBank.Size = new System.Drawing.Size(52, 22);
            this.UBAddBranchBank.TabIndex = 1;
            this.UBAddBranchBank.Text = "+单个";
            this.UBAddBranchBank.Click += new System.EventHandler(this.UBAddBranchBank_Click);
            // 
            // UTEBankInfo
            // 
            this.UTEBankInfo.AcceptsReturn = true;
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTEBankInfo.Appearance = appearance44;
            this.UTEBankInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEBankInfo.Location = new System.Drawing.Point(10, 37);
            this.UTEBankInfo.Multiline = true;
            this.UTEBankInfo.Name = "UTEBankInfo";
            this.UTEBankInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEBankInfo.Size = new System.Drawing.Size(302, 60);
            this.UTEBankInfo.TabIndex = 4;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UCESelectAll);
            this.ultraTabPageControl2.Controls.Add(this.UGBalance);
            this.ultraTabPageControl2.Controls.Add(this.UTESum);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(612, 309);
            // 
            // UGBalance
            // 
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance110.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn7.CellAppearance = appearance110;
            ultraGridColumn7.Header.Caption = "收支";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Width = 125;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance111.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn9.CellAppearance = appearance111;
            ultraGridColumn9.Header.Caption = "费用类型";
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Width = 113;
            ultraGridColumn10.Header.Caption = "币种";
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn10.Width = 59;
            appearance112.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn11.CellAppearance = appearance112;
            ultraGridColumn11.Format = "###,###,##0.00";
            ultraGridColumn11.Header.Caption = "金额";
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn11.Width = 87;
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 12;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "备注";
            ultraGridColumn23.Header.VisiblePosition = 16;
            ultraGridColumn23.Width = 122;
            ultraGridColumn24.Header.VisiblePosition = 17;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 18;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 19;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 20;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 21;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 22;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 23;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 24;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 25;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 26;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 27;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 28;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 29;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 30;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 31;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 32;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.DataType = typeof(bool);
            ultraGridColumn40.DefaultCellValue = false;
            ultraGridColumn40.Header.Caption = "选择";
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn40.Width = 30;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGBalance.Location = new System.Drawing.Point(8, 24);
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.Size = new System.Drawing.Size(596, 240);
            this.UGBalance.TabIndex = 0;
            this.UGBalance.Text = "费用列表";
            this.UGBalance.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGBalance_AfterCellUpdate);
            this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            // 
            // UTESum
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "宋体";
            appearance1.FontData.SizeInPoints = 9F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTESum.Appearance = appearance1;
            this.UTESum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTESum.Location = new System.Drawing.Point(56, 272);
            this.UTESum.Name = "UTESum";
            this.UTESum.Size = new System.Drawing.Size(548, 21);
            this.UTESum.TabIndex = 1;
            // 
            // ultraLabel4
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel4.Location = new System.Drawing.Point(12, 272);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel4.TabIndex = 160;
            this.ultraLabel4.Text = "合计：";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 36);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(616, 332);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsXPCommand;
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "通用信息(&G)";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "费用信息(&F)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(612, 309);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(32, 8);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 212;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // frmFileFeeConfirm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(630, 375);
            this.Controls.Add(this.ultraTabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFileFeeConfirm";
            this.Text = "客户费用确认单";
            this.Load += new System.EventHandler(this.frmFileFeeConfirm_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
        #endregion

        #region 公共变量
        /// <summary>
        /// Designer-created controls follow. The fields that carry data between handlers are the
        /// four DataSet fields and UCCoagent.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFrom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESubject;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Job data supplied by the caller. Every method reads only Rows[0] of its Job table,
        /// whether it is reached by name or as Tables[0].
        /// </summary>
        public System.Data.DataSet dsJob;
        /// <summary>
        /// Goods data supplied by the caller. It is passed unchanged to the HelperCargo
        /// measurement, piece and weight totals in BuildFileData.
        /// </summary>
        public System.Data.DataSet dsJobGoods;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESum;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBClearBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttn;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBankBatch;
        /// <summary>
        /// All charges of the job for every partner. The JobBalanceInfo table feeds both the
        /// partner list and, filtered by CoagentID, the charge grid.
        /// </summary>
        public System.Data.DataSet dsJobBalanceInfo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        /// <summary>
        /// Stored confirmation rows for the current job and partner. It is replaced on each partner
        /// change and after each successful save, and is edited in place by UBSave_Click.
        /// </summary>
        private System.Data.DataSet dsJobFeeConfirm;
        #endregion

        #region 页面事件处理过程

        /// <summary>
        /// isLoading suppresses the CalSum calls from AfterCellUpdate while the controls are first
        /// filled.
        /// </summary>
        private void frmFileFeeConfirm_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            // InitControl runs first because it sets up the grid value lists and the partner list.
            // SetDefaultValue only reads the first Job row.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region 主体代码

        private void InitControl()
        {
            try
            {
                // Sets the base form's TemplateType to FeeConfirm before any grid or partner setup
                // runs.
                TemplateType = "FeeConfirm";
                InitUGBalance();

                //合作伙伴列表(以当前业务合作伙伴为基础)
                DataSet ds = new CoagentData();
                // The Hashtable gives each partner that appears in the job's charges exactly once.
                // A partner is added only when exactly one Coagent row matches its ID.
                Hashtable hs = new Hashtable();
                // Only partners that have at least one charge on this job become selectable. An
                // empty JobBalanceInfo table leaves the partner box empty.
                foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    string coagent = Helper.GetDBString(dr["CoagentID"]);
                    if (!hs.Contains(coagent))
                        hs.Add(coagent, "");
                }
                foreach (object strKey in hs.Keys)
                {
                    string key = strKey.ToString();

                    // The TXT_LETTER column is removed from the shared Coagent table before rows
                    // are imported. This changes frmMain.memoryDB for every form that uses that
                    // table.
                    if (frmMain.memoryDB.Tables["Coagent"].Columns.Contains(frmMain.TXT_LETTER))
                        frmMain.memoryDB.Tables["Coagent"].Columns.Remove(frmMain.TXT_LETTER);

                    // A partner ID missing from the shared Coagent table, or present more than
                    // once, gives a Length other than 1 and is left out of the list.
                    DataRow[] arrDr = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + key + "'");
                    if (arrDr.Length == 1)
                    {
                        // ImportRow copies the row into the form's own CoagentData, so the sorted
                        // view below does not touch the shared table's rows.
                        ds.Tables["Coagent"].ImportRow(arrDr[0]);
                    }
                }

                DataView view1 = new DataView();
                view1.Table = ds.Tables["Coagent"];
                // The partner box is ordered by short name, and that short name is the text the
                // box binds for display.
                view1.Sort = "CoagentShort";
                UCCoagent.Hz2HeadPyDataBind(view1, "CoagentID", "CoagentShort");
                // After binding, only the short and full Chinese names stay visible in the
                // drop-down, whatever other columns the Coagent table carries.
                foreach (UltraGridColumn c in UCCoagent.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "CoagentShort" && c.Key != "CoagentNameCN")
                        c.Hidden = true;
                }
            }
            catch (Exception e)
            {
                // Each catch block in this form reports the exception text with the operator ID
                // and then rethrows it, so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private void InitUGBalance()
        {
            try
            {
                // The grid is set up by the shared helper before the value lists are added, so
                // those lists belong to the grid's display layout.
                Helper.InitUltraGridWithEdit(UGBalance, "费用列表", false);
                Infragistics.Win.ValueListsCollection valueLists = UGBalance.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList valueList = valueLists.Add("BalanceDirection");
                // Each value list maps an ID string to its Chinese description.
                // UGBalance_InitializeLayout looks the lists up by these keys: BalanceDirection,
                // FeeType and MoneyType.
                foreach (DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
                    valueList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

                Infragistics.Win.ValueList valueList2 = valueLists.Add("FeeType");
                foreach (DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
                    valueList2.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

                Infragistics.Win.ValueList valueList3 = valueLists.Add("MoneyType");
                // Money types are keyed on MoneyTypeID and not on ID, unlike the other two lookup
                // tables.
                foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
                    valueList3.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());

                // Every column except Checked is locked, so the user can only tick charges.
                foreach (UltraGridColumn c in UGBalance.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "Checked")
                    {
                        c.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
        private void SetDefaultValue()
        {
            try
            {
                // Assumes the job data set holds at least one Job row; only the first is used.
                DataRow dr = dsJob.Tables["Job"].Rows[0];

                // The base print form uses subject and body when it sends the document. Both
                // default to the same fixed text.
                subject = "费用确认";
                body = "费用确认";
                // For a job whose JobID is J001, this gives the export name J001-FeeComfirm.
                exportFileName = Convert.ToString(dr["JobID"]) + "-FeeComfirm";
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closing returns Cancel as the dialog result.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Fills the fax fields from whichever job role matches the chosen partner. The checks run
        /// in order, so when the partner holds several roles the last match wins, from Agent
        /// through CustomsBroker. When no role matches, attn and email stay empty.
        /// </summary>
        private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // A value that does not match a row in the list, such as typed text, leaves
                // SelectedRow null, and then nothing on the form changes.
                if (UCCoagent.SelectedRow != null)
                {
                    string strCoagent = GHelper.GetDBString(UCCoagent.Value);
                    DataRow dr = dsJob.Tables["Job"].Rows[0];

                    //设置联系人和邮箱
                    string attn = string.Empty;
                    // email is reset on every partner change, so a previous partner's address
                    // never carries over when the new partner matches no job role.
                    email = string.Empty;

                    string jobAgent = dr["AgentID"].ToString();
                    if (strCoagent == jobAgent)
                    {
                        attn = dr["AgentPIC"].ToString();
                        email = dr["AgentEmail"].ToString();
                    }

                    string jobCustomer = dr["CustomerID"].ToString();
                    if (strCoagent == jobCustomer)
                    {
                        attn = dr["CustomerPIC"].ToString();
                        email = dr["CustomerEmail"].ToString();
                    }

                    string jobShipper = dr["ShipperID"].ToString();
                    if (strCoagent == jobShipper)
                    {
                        attn = dr["ShipperPIC"].ToString();
                        email = dr["ShipperEmail"].ToString();
                    }

                    string jobConsignee = dr["ConsigneeID"].ToString();
                    if (strCoagent == jobConsignee)
                    {
                        attn = dr["ConsigneePIC"].ToString();
                        email = dr["ConsigneeEmail"].ToString();
                    }

                    string jobCargo = dr["CargoID"].ToString();
                    if (strCoagent == jobCargo)
                    {
                        attn = dr["CargoPIC"].ToString();
                        email = dr["CargoEmail"].ToString();
                    }

                    string jobCarrier = dr["CarrierID"].ToString();
                    if (strCoagent == jobCarrier)
                    {
                        attn = dr["CarrierPIC"].ToString();
                        email = dr["CarrierEmail"].ToString();
                    }

                    string jobCustomsBroker = dr["CustomsBrokerID"].ToString();
                    if (strCoagent == jobCustomsBroker)
                    {
                        attn = dr["CustomsBrokerPIC"].ToString();
                        email = dr["CustomsBrokerEmail"].ToString();
                    }

                    UTETo.Text = Helper.GetCoagentNameCN(strCoagent);
                    UTEAttn.Text = attn;
                    // The sender line is always the logged-in branch name and operator name joined
                    // by a slash, for example Shanghai/Li.
                    UTEFrom.Text = frmMain.branchName + "/" + frmMain.operatorName;
                    UTESubject.Text = "费用";

                    //设置发票抬头
                    UCInvoiceHeader.DataSource = null;
                    // The drop-down handler loads headers only when DataSource is null. Clearing
                    // it first and calling the handler directly forces a reload for the new
                    // partner and preselects its first header. The handler ignores its arguments,
                    // so nulls are passed.
                    UCInvoiceHeader_BeforeDropDown(null, null);

                    // Both IDs have single quotes doubled because they are placed inside a quoted
                    // SQL literal.
                    dsJobFeeConfirm = WSLayer.GetJobFeeConfirmByCondition(string.Format(" WHERE JobID='{0}' AND CoagentID='{1}'", GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]).Replace("'", "''"), GHelper.GetDBString(UCCoagent.Value).Replace("'", "''")));


                    //加载账单列表
                    LoadUGBalance();
                    // LoadUGBalance must run first, since CalSum reads the Checked cells it sets.
                    CalSum();

                    //判断是否有佣金
                    DataRow[] drs = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("FeeTypeID='FT0024' AND CoagentID='" + GHelper.GetDBString(UCCoagent.Value) + "'");
                    // The notice does not block anything; the partner stays selected and the grid
                    // stays loaded.
                    if (drs.Length > 0)
                        Helper.MsgInformation("提醒：该合作伙伴有佣金！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void LoadUGBalance()
        {
            try
            {
                //过滤
                DataView view1 = new DataView();
                view1.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Only the chosen partner's charges are shown. Sorting by BalanceDirectionID keeps
                // the rows of each direction together in the grid.
                view1.RowFilter = "CoagentID='" + GHelper.GetDBString(UCCoagent.Value) + "'";
                view1.Sort = "BalanceDirectionID";

                // Rebinding to a new view raises InitializeLayout, which reattaches the value
                // lists for the ID columns.
                UGBalance.DataSource = view1;
                UGBalance.DataBind();

                // A partner with stored confirmation rows gets exactly those charges ticked,
                // matched by JobBalanceID. A partner with none gets an empty JobFeeConfirmData,
                // and every charge is ticked. That empty data set is what UBSave_Click later
                // fills, so dsJobFeeConfirm is never null once a partner has been chosen.
                if (dsJobFeeConfirm != null && dsJobFeeConfirm.Tables.Count > 0 && dsJobFeeConfirm.Tables[0].Rows.Count > 0)
                {
                    foreach (UltraGridRow dr in UGBalance.Rows)
                    {
                        string jobBalanceID = GHelper.GetDBString(dr.Cells["JobBalanceID"].Value);

                        // The JobBalanceID is compared as a quoted string, so a charge is ticked
                        // only when a stored row holds the same ID text.
                        DataRow[] drs = dsJobFeeConfirm.Tables[0].Select(string.Format("JobBalanceID='{0}'", jobBalanceID));
                        if (drs.Length > 0)
                            dr.Cells["Checked"].Value = true;
                        else
                            dr.Cells["Checked"].Value = false;
                    }
                }
                else
                {
                    // This also replaces a data set that came back with no tables or no rows, so a
                    // later save always has a table to write into.
                    dsJobFeeConfirm = new JobFeeConfirmData();
                    foreach (UltraGridRow dr in UGBalance.Rows)
                        dr.Cells["Checked"].Value = true;                
                }

                //保存
                UGBalance.UpdateData();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// The value lists are created in InitUGBalance, which runs before the first DataBind
        /// raises this event. Without them the grid would show raw IDs.
        /// </summary>
        private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

        /// <summary>
        ///收支统计【所有币种】
        /// </summary>
        private void CalSum()
        {
            // Pending grid edits are committed before the ticks are read, so a box the user just
            // clicked counts.
            UGBalance.UpdateData();

            // Net amount per money type: Income adds and Payout subtracts. For example, ticked
            // Dollar rows of Income 100 and Payout 30 give Dollar 70. An RMB Income of 500 adds a
            // separate entry, RMB 500.
            Hashtable hs = new Hashtable();
            foreach (UltraGridRow dr in UGBalance.Rows)
                if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                {
                    string bdID = Helper.GetDBString(dr.Cells["BalanceDirectionID"].Value);
                    string moneyTypeID = Helper.GetDBString(dr.Cells["MoneyTypeID"].Value);
                    decimal amount = Helper.GetDBDecimal(dr.Cells["Amount"].Value);
                    // A row whose direction is neither Income nor Payout changes nothing. A
                    // currency that has only such rows never gets an entry.
                    if (hs.Contains(moneyTypeID))
                    {
                        if (bdID == "Income")
                            hs[moneyTypeID] = Convert.ToDecimal(hs[moneyTypeID]) + amount;
                        if (bdID == "Payout")
                            hs[moneyTypeID] = Convert.ToDecimal(hs[moneyTypeID]) - amount;
                    }
                    else
                    {
                        if (bdID == "Income")
                            hs.Add(moneyTypeID, amount);
                        if (bdID == "Payout")
                            hs.Add(moneyTypeID, (decimal)(-1) * amount);
                    }
                }

            string str = "";
            // Hashtable key order is not defined, so the order of currencies in the text can
            // differ from the grid order.
            foreach (string strKey in hs.Keys)
            {
                string moneyTypeID = strKey;
                string moneyTypeDefEN = Helper.GetMoneyTypeDefEN(strKey);
                decimal amount = Convert.ToDecimal(hs[strKey]);
                // Each entry is the currency's English name, the unformatted net decimal, and two
                // spaces. The text therefore ends with two trailing spaces, and it is empty when
                // nothing is ticked.
                str += moneyTypeDefEN + " " + amount.ToString() + "  ";
            }
            UTESum.Text = str;
        }

        /// <summary>
        /// Uses the same per-currency netting as CalSum. Each net amount is then converted to
        /// Dollar at the job's SettleFlagDate and the results are added. The {0:N} format gives two
        /// decimals with group separators, for example "USD 1,234.50".
        /// </summary>
        private string GetSumUSD()
        {
            UGBalance.UpdateData();

            Hashtable hs = new Hashtable();
            foreach (UltraGridRow dr in UGBalance.Rows)
                if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                {
                    string bdID = Helper.GetDBString(dr.Cells["BalanceDirectionID"].Value);
                    string moneyTypeID = Helper.GetDBString(dr.Cells["MoneyTypeID"].Value);
                    decimal amount = Helper.GetDBDecimal(dr.Cells["Amount"].Value);
                    if (hs.Contains(moneyTypeID))
                    {
                        if (bdID == "Income")
                            hs[moneyTypeID] = Convert.ToDecimal(hs[moneyTypeID]) + amount;
                        if (bdID == "Payout")
                            hs[moneyTypeID] = Convert.ToDecimal(hs[moneyTypeID]) - amount;
                    }
                    else
                    {
                        if (bdID == "Income")
                            hs.Add(moneyTypeID, amount);
                        if (bdID == "Payout")
                            hs.Add(moneyTypeID, (decimal)(-1) * amount);
                    }
                }

            // Nothing ticked leaves the dictionary empty, so the result is the zero total
            // formatted as USD.
            decimal sumUSD = 0;
            // The conversion date comes from the first Job row and is the same for every currency.
            DateTime settleFlagDate = Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
            foreach (string strKey in hs.Keys)
            {
                string moneyTypeID = strKey;
                decimal amount = Convert.ToDecimal(hs[strKey]);
                // Each currency is converted once from its net amount, not per row. For example,
                // Dollar net 70 converts to 70, and RMB net 500 converts at the SettleFlagDate
                // rate before being added.
                sumUSD += Helper.ExchangeMoney(amount, moneyTypeID, "Dollar", settleFlagDate);
            }

            return (string.Format("USD {0:N}", sumUSD));
        }

        /// <summary>
        /// Same as GetSumUSD, but converts to RMB at the same SettleFlagDate.
        /// </summary>
        private string GetSumRMB()
        {
            UGBalance.UpdateData();

            Hashtable hs = new Hashtable();
            foreach (UltraGridRow dr in UGBalance.Rows)
                if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                {
                    string bdID = Helper.GetDBString(dr.Cells["BalanceDirectionID"].Value);
                    string moneyTypeID = Helper.GetDBString(dr.Cells["MoneyTypeID"].Value);
                    decimal amount = Helper.GetDBDecimal(dr.Cells["Amount"].Value);
                    if (hs.Contains(moneyTypeID))
                    {
                        if (bdID == "Income")
                            hs[moneyTypeID] = Convert.ToDecimal(hs[moneyTypeID]) + amount;
                        if (bdID == "Payout")
                            hs[moneyTypeID] = Convert.ToDecimal(hs[moneyTypeID]) - amount;
                    }
                    else
                    {
                        if (bdID == "Income")
                            hs.Add(moneyTypeID, amount);
                        if (bdID == "Payout")
                            hs.Add(moneyTypeID, (decimal)(-1) * amount);
                    }
                }

            // Nothing ticked gives RMB and a formatted zero.
            decimal sumRMB = 0;
            DateTime settleFlagDate = Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
            foreach (string strKey in hs.Keys)
            {
                string moneyTypeID = strKey;
                decimal amount = Convert.ToDecimal(hs[strKey]);
                // Every per-currency net, including RMB itself, goes through ExchangeMoney with
                // RMB as the target.
                sumRMB += Helper.ExchangeMoney(amount, moneyTypeID, "RMB", settleFlagDate);

            }

            return (string.Format("RMB {0:N}", sumRMB));
        }

        /// <summary>
        /// Builds one print row per ticked charge. Every row repeats the job, partner, branch,
        /// operator and totals fields alongside that charge's fee detail, so the template can group
        /// by them.
        /// </summary>
        public override void BuildFileData()
        {
            try
            {
                // Job-level values in every print row come from the first Job row only.
                DataRow frJob = dsJob.Tables["Job"].Rows[0];

                // A new FileFeeConfirmData is created on each call, so repeated prints or saves
                // never add to the rows of an earlier build. With nothing ticked, the File table
                // stays empty.
                dsFile = new FileFeeConfirmData();
                // Sorting by MoneyTypeID before the loop groups the printed charge rows by
                // currency. UGBalance.Rows then follows the grid's sort order, and the sort stays
                // on the grid afterwards.
                UGBalance.DisplayLayout.Bands[0].SortedColumns.Add("MoneyTypeID", true);
                foreach (UltraGridRow ugr in UGBalance.Rows)
                {
                    if (GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                    {
                        DataRow dr = dsFile.Tables["File"].NewRow();
                        // The row is added to the table first and filled in afterwards. All later
                        // assignments write straight into the stored row.
                        dsFile.Tables["File"].Rows.Add(dr);

                        // The house bill number is looked up from JobID, while the master number
                        // is copied from the Job row as it is.
                        dr["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(frJob["JobID"]));
                        dr["MBLNO"] = frJob["MasterBLNo"];
                        dr["ETA"] = frJob["ETA"];
                        dr["VesselName"] = Helper.GetCodeTableDefCN("Vessel", frJob["VesselID"]);
                        dr["ShippingLine"] = frJob["ShippingLine"];
                        dr["ClosingDate"] = frJob["ClosingDate"];
                        dr["ClearanceDate"] = frJob["ClearanceDate"];
                        dr["CavNumber"] = HelperCargo.GetCavNumber(GHelper.GetDBString(frJob["JobID"]));
                        dr["GrossProfit"] = frJob["GrossProfit"];
                        dr["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(frJob["CustomerID"]));
                        dr["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(frJob["AgentID"]));
                        dr["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(frJob["ShipperID"]));
                        dr["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(frJob["ConsigneeID"]));
                        dr["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(frJob["CargoID"]));
                        dr["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(frJob["CarrierID"]));
                        dr["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(frJob["CustomsBrokerID"]));
                        dr["SettleFlagDate"] = frJob["SettleFlagDate"];
                        // Branch and operator names are resolved from the in-memory lookup tables
                        // by ID: first the job's branch, then its principal, then its sales
                        // operator.
                        dr["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(frJob["BranchID"]), "BranchID", "BranchName", "Branch");
                        dr["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(frJob["Principal"]), "OperatorID", "OperatorName", "Operator");
                        dr["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(frJob["SalesID"]), "OperatorID", "OperatorName", "Operator");
                        dr["ReferenceNo"] = frJob["ReferenceNo"];
                        dr["SealNumberInfo"] = HelperCargo.GetSealNumber(GHelper.GetDBString(frJob["JobID"]));

                        string jobBLType = GHelper.GetDBString(frJob["JobBLTypeID"]);
                        // A CargoBL job prints the house bill number as BLNO; every other type
                        // prints the master.
                        if (jobBLType == "CargoBL")
                            dr["BLNO"] = dr["HBLNO"];
                        else
                            dr["BLNO"] = dr["MBLNO"];

                        // The fax fields are read from the text boxes at build time, so edits the
                        // user makes after choosing a partner are what print.
                        dr["To"] = UTETo.Text;
                        dr["Attn"] = UTEAttn.Text;
                        dr["From"] = UTEFrom.Text;
                        dr["Subject"] = UTESubject.Text;
                        dr["JobID"] = GHelper.GetDBString(frJob["JobID"]);
                        dr["SO"] = GHelper.GetDBString(frJob["SO"]);
                        dr["ETD"] = frJob["ETD"];
                        dr["POL"] = Helper.GetPortName(frJob["POL"]);
                        dr["POD"] = Helper.GetPortName(frJob["POD"]);
                        dr["FinalDestination"] = GHelper.GetDBString(frJob["FinalDestination"]);
                        dr["ContainerVolume"] = GHelper.GetDBString(frJob["ContainerVolume"]);
                        dr["ContainerInfo"] = GHelper.GetDBString(frJob["ContainerInfo"]);
                        // The invoice header prints the combo's displayed text, not the selected
                        // header ID.
                        dr["InvoiceHeader"] = UCInvoiceHeader.Text;
                        dr["BankInfo"] = UTEBankInfo.Text;
                        dr["Memo"] = UTEMemo.Text;
                        // Sum holds the text CalSum last wrote. Because UBSave_Click and
                        // AfterCellUpdate keep it current, it matches the ticks being printed.
                        dr["Sum"] = UTESum.Text;
                        // GetSumUSD and GetSumRMB rescan the whole grid on every ticked row. The
                        // results are the same each time.
                        dr["SumUSD"] = GetSumUSD();
                        dr["SumRMB"] = GetSumRMB();

                        //费用项明细
                        dr["FeeTypeCN"] = Helper.GetCodeTableDefCN("FeeType", ugr.Cells["FeeTypeID"].Value);
                        // Each charge row carries both Chinese and English names of its fee type
                        // and currency, so one data set can serve either language template.
                        dr["FeeTypeEN"] = Helper.GetCodeTableDefEN("FeeType", ugr.Cells["FeeTypeID"].Value);
                        dr["MoneyTypeCN"] = Helper.GetMoneyTypeDefCN(ugr.Cells["MoneyTypeID"].Value);
                        dr["MoneyTypeEN"] = Helper.GetMoneyTypeDefEN(GHelper.GetDBString(ugr.Cells["MoneyTypeID"].Value));
                        dr["JobBalanceMemo"] = ugr.Cells["Memo"].Value;

                        string UnitNumber = GHelper.GetDBString(ugr.Cells["UnitNumber"].Value);
                        string UnitPrice = GHelper.GetDBString(ugr.Cells["UnitPrice"].Value);
                        // Both unit count and unit price must be non-empty. For example, 3 and 150
                        // print as 3X150, and otherwise the column is left unset.
                        if (UnitNumber != "" && UnitPrice != "")
                            dr["UnitPriceNumber"] = UnitNumber + "X" + UnitPrice;
                        string bd = GHelper.GetDBString(ugr.Cells["BalanceDirectionID"].Value);
                        // Payout amounts are printed as negatives, and anything other than Income
                        // is treated as Payout here. This differs from CalSum, which ignores other
                        // directions.
                        if (bd == "Income")
                            dr["Amount"] = ugr.Cells["Amount"].Value;
                        else
                            dr["Amount"] = -1 * GHelper.GetDBDecimal(ugr.Cells["Amount"].Value);

                        // Partner names are taken from the partner box value at build time: the
                        // short name and the Chinese and English full names.
                        dr["Coagent"] = Helper.GetCoagentShort(GHelper.GetDBString(UCCoagent.Value));
                        dr["CoagentNameCN"] = Helper.GetCoagentNameCN(UCCoagent.Value);
                        dr["CoagentNameEN"] = Helper.GetCoagentNameEN(GHelper.GetDBString(UCCoagent.Value));
                        // Goods totals are computed from dsJobGoods, once for every ticked row.
                        dr["Measurement"] = HelperCargo.GetGoodsMeasurement(this.dsJobGoods);
                        dr["Pieces"] = HelperCargo.GetGoodsPiece(this.dsJobGoods);
                        dr["GrossWeight"] = HelperCargo.GetGoodsWeight(this.dsJobGoods);

                        //公司信息
                        dr["CompanyName"] = frmMain.companyName;

                        //办事处信息
                        dr["BranchShort"] = frmMain.rowBranch["BranchShort"];
                        // Branch details come from frmMain.rowBranch, the logged-in branch, not
                        // from the job's BranchID.
                        dr["BranchName"] = frmMain.rowBranch["BranchName"];
                        dr["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                        dr["BranchAddress"] = frmMain.rowBranch["Address"];
                        dr["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                        dr["BranchManager"] = frmMain.rowBranch["BranchManager"];
                        dr["BranchTel"] = frmMain.rowBranch["TEL"];
                        dr["BranchFax"] = frmMain.rowBranch["FAX"];
                        dr["BranchMobile"] = frmMain.rowBranch["Mobile"];
                        dr["BranchEmail"] = frmMain.rowBranch["Email"];

                        //操作员信息
                        dr["OperatorID"] = frmMain.rowOperator["OperatorID"];
                        // Operator details also come from the logged-in operator row,
                        // frmMain.rowOperator.
                        dr["OperatorName"] = frmMain.rowOperator["OperatorName"];
                        dr["OperatorTel"] = frmMain.rowOperator["Phone"];
                        dr["OperatorFax"] = frmMain.rowOperator["Fax"];
                        dr["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                        dr["OperatorEmail"] = frmMain.rowOperator["EMail"];
                        dr["OperatorMsn"] = frmMain.rowOperator["Msn"];

                        // The print date uses Helper.GetSysTime, formatted like 2024-03-05.
                        dr["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                    }
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private void UCInvoiceHeader_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Headers are fetched only when no source is bound. Later drop-downs for the same
            // partner reuse the loaded list until UCCoagent_ValueChanged clears it.
            if (UCInvoiceHeader.DataSource == null)
            {
                // The partner ID has its single quotes doubled because it goes inside the quoted
                // condition text sent to the web service.
                DataSet ds = WebServicesLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + GHelper.GetDBString(UCCoagent.Value).Replace("'", "''") + "'");
                UCInvoiceHeader.DataSource = ds.Tables["CoagentInvoiceHeader"].DefaultView;
                // This replaces the designer's ValueMember of CoagentID, so Value now holds the
                // header's own ID.
                UCInvoiceHeader.ValueMember = "CoagentInvoiceHeaderID";
                UCInvoiceHeader.DisplayMember = "InvoiceHeader";
                UCInvoiceHeader.DataBind();

                // The first header is selected automatically. A partner with no headers leaves the
                // box empty.
                if (UCInvoiceHeader.Rows.Count > 0)
                    UCInvoiceHeader.SelectedRow = UCInvoiceHeader.Rows[0];
            }
        }

        /// <summary>
        /// The bank list is filtered to the operator's own branch, not the partner's, and is
        /// rebuilt each time the partner box loses focus.
        /// </summary>
        private void UCCoagent_Leave(object sender, System.EventArgs e)
        {
            //设置银行账号列表
            try
            {
                DataView view1 = new DataView();
                view1.Table = frmMain.memoryDB.Tables["BranchBank"];
                // Filters on frmMain.branchID, so the same bank accounts appear whichever partner
                // is chosen.
                view1.RowFilter = "BranchID='" + frmMain.branchID + "'";

                UCBranchBank.DataSource = view1;
                UCBranchBank.ValueMember = "BranchBankID";
                UCBranchBank.DisplayMember = "DisplayName";
                // The accounts are shown by DisplayName while Value holds BranchBankID. The
                // designer band keeps the currency, account number, display name and group columns
                // visible.
                UCBranchBank.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Each click appends another formatted block, so adding the same account twice duplicates
        /// it. The clear button is the only way to reset the text.
        /// </summary>
        private void UBAddBranchBank_Click(object sender, System.EventArgs e)
        {
            try
            {
                // With no account selected, a message asks the user to choose one and the text is
                // left unchanged.
                if (UCBranchBank.SelectedRow != null)
                {
                    Hashtable printHT = new Hashtable();
                    // These keys are the placeholders that Helper.GetFormattedText replaces in the
                    // FeeConfirmBank text template. The selected account's currency is given in
                    // both Chinese and English.
                    printHT.Add("<%MoneyTypeCN%>", Helper.GetMoneyTypeDefCN(UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value));
                    printHT.Add("<%MoneyTypeEN%>", Helper.GetMoneyTypeDefEN(GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value)));
                    printHT.Add("<%BankName%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankName"].Value));
                    printHT.Add("<%BankNameEN%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankNameEN"].Value));
                    printHT.Add("<%BankAccountName%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["AccountName"].Value));
                    printHT.Add("<%BankAccount%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankAccount"].Value));
                    printHT.Add("<%BankAddress%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankAddress"].Value));
                    printHT.Add("<%BankCode%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankCode"].Value));

                    string s = Helper.GetFormattedText("FeeConfirmBank", printHT);
                    // The formatted block is appended to whatever the user has typed or added
                    // before.
                    UTEBankInfo.Text += s;
                }
                else
                    Helper.MsgInformation("请选择要增加的银行帐号！");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBClearBranchBank_Click(object sender, System.EventArgs e)
        {
            // Empties the bank text completely, including anything typed by hand.
            UTEBankInfo.Text = "";
        }
        /// <summary>
        /// Appends every bank account that shares the selected account's GroupCode, in grid order.
        /// An account with no group appends nothing.
        /// </summary>
        private void UBAddBranchBankBatch_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UCBranchBank.SelectedRow != null)
                {
                    string groupName = GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["GroupCode"].Value);
                    // An account without a group code appends nothing and shows no message.
                    if (groupName != "")
                    {
                        // The loop covers every account in the branch-filtered list. The selected
                        // account also matches its own group, so it is appended in its grid
                        // position along with the others.
                        foreach (UltraGridRow ugr in UCBranchBank.Rows)
                        {
                            if (GHelper.GetDBString(ugr.Cells["GroupCode"].Value) == groupName)
                            {
                                Hashtable printHT = new Hashtable();
                                printHT.Add("<%MoneyTypeCN%>", Helper.GetMoneyTypeDefCN(ugr.Cells["BankMoneyType"].Value));
                                printHT.Add("<%MoneyTypeEN%>", Helper.GetMoneyTypeDefEN(GHelper.GetDBString(ugr.Cells["BankMoneyType"].Value)));
                                printHT.Add("<%BankName%>", GHelper.GetDBString(ugr.Cells["BankName"].Value));
                                printHT.Add("<%BankNameEN%>", GHelper.GetDBString(ugr.Cells["BankNameEN"].Value));
                                printHT.Add("<%BankAccountName%>", GHelper.GetDBString(ugr.Cells["AccountName"].Value));
                                printHT.Add("<%BankAccount%>", GHelper.GetDBString(ugr.Cells["BankAccount"].Value));
                                printHT.Add("<%BankAddress%>", GHelper.GetDBString(ugr.Cells["BankAddress"].Value));
                                printHT.Add("<%BankCode%>", GHelper.GetDBString(ugr.Cells["BankCode"].Value));

                                // Uses the same FeeConfirmBank template and placeholders as the
                                // single-account button, so both buttons produce blocks of the
                                // same layout.
                                string s = Helper.GetFormattedText("FeeConfirmBank", printHT);
                                UTEBankInfo.Text += s;
                            }
                        }
                    }
                }
                else
                    Helper.MsgInformation("请选择要增加的银行帐号！");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGBalance_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only a change to the Checked column re-totals. Edits to other cells are ignored, and
            // those cells are read-only anyway.
            if (!isLoading && e.Cell.Column.Key == "Checked")
                CalSum();
        }

        /// <summary>
        /// Saving first rebuilds the print data, then marks every stored confirmation row of this
        /// job and partner as deleted and adds one new row per ticked charge. Unticked charges
        /// therefore drop out of the stored set. The RowState check skips rows already deleted,
        /// because calling Delete on them again would throw. The success message is shown only when
        /// SaveJobFeeConfirm returns true.
        /// </summary>
        public override void UBSave_Click(object sender, System.EventArgs e)
        {
            // Pending grid edits are committed first, so BuildFileData and the save loop read the
            // same ticks.
            UGBalance.UpdateData();

            //构建打印数据
            BuildFileData();

            //保存
            if (dsJobFeeConfirm == null)
                return;
            // The loop runs backwards because calling Delete on a row added since the last load
            // removes it from the collection. Counting down keeps the remaining indices valid.
            for (int i = dsJobFeeConfirm.Tables[0].Rows.Count - 1; i >= 0; i--)
                if (dsJobFeeConfirm.Tables[0].Rows[i].RowState != DataRowState.Deleted)
                    dsJobFeeConfirm.Tables[0].Rows[i].Delete();

            // If nothing is ticked, no rows are added, and the save sends only deletions, which
            // clears this partner's stored confirmations.
            foreach (UltraGridRow dr in UGBalance.Rows)
            {
                if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                {
                    string JobBalanceID = GHelper.GetDBString(dr.Cells["JobBalanceID"].Value);
                    string CoagentID = GHelper.GetDBString(UCCoagent.Value);
                    string JobID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
                    // The new row is added to the table before its fields are set. Each row holds
                    // only the partner, charge and job IDs.
                    DataRow newDr = dsJobFeeConfirm.Tables[0].NewRow();
                    dsJobFeeConfirm.Tables[0].Rows.Add(newDr);
                    newDr["CoagentID"] = CoagentID;
                    newDr["JobBalanceID"] = JobBalanceID;
                    newDr["JobID"] = JobID;
                }
            }

            // On a false result, dsJobFeeConfirm keeps its pending deletions and additions, and no
            // message is shown.
            if (WSLayer.SaveJobFeeConfirm(dsJobFeeConfirm))
            {
                // The stored rows are read back, so that a later save replaces them.
                dsJobFeeConfirm = WSLayer.GetJobFeeConfirmByCondition(string.Format(" WHERE JobID='{0}' AND CoagentID='{1}'", GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]).Replace("'", "''"), GHelper.GetDBString(UCCoagent.Value).Replace("'", "''")));
                // The success message appears only after the stored rows have been reloaded into
                // dsJobFeeConfirm.
                Helper.MsgInformation("保存成功！");
            }
        }

        /// <summary>
        /// Writes the box's state into every row. Each write raises AfterCellUpdate, so CalSum runs
        /// once per row.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unticking the box clears every row's tick, and ticking it sets every row's tick. Any
            // mix the user made by hand is overwritten.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in this.UGBalance.Rows)
            {
                dr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            // Commits the new ticks to the bound rows once all rows have been written.
            UGBalance.UpdateData();
        }
        #endregion

    }
}
