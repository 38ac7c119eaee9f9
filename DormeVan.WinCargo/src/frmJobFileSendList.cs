/*
 * Shows a job's "Official" file records in a grid with a checkbox column so the user can pick
 * files, and builds a one-row shipping-advice data set for the base print form. On load,
 * InitControl fills two value lists from the in-memory operator and file-type tables.
 * SetDefaultValue then binds a filtered view of dsJobFile and clears every Select cell. The grid's
 * InitializeLayout handler links those value lists to the type and creator columns, so the lists
 * must exist before the grid is bound. The caller must set dsJob and dsJobFile before the form
 * loads; the OK and Cancel buttons only set DialogResult.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Data;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using C1.Win.C1Sizer;
using Infragistics.Win.Misc;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmJobFileSendList 的摘要说明。
	/// </summary>
	public class frmJobFileSendList : DormeVan.WinMain.frmBasePrint2
	{
		/// <summary>
		/// Public so code outside the form can read the Select checkboxes after the dialog closes.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
		protected Infragistics.Win.Misc.UltraButton UBCancel;
		protected Infragistics.Win.Misc.UltraButton UBOK;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTelexRelease;

        /// <summary>
        /// Must contain a "Job" table with at least one row before BuildFileData runs; only row 0
        /// is read.
        /// </summary>
        public System.Data.DataSet dsJob;
        /// <summary>
        /// Must contain a "JobFile" table before Load fires; the grid shows it only through a
        /// filtered DataView.
        /// </summary>
        public System.Data.DataSet dsJobFile;

		public frmJobFileSendList()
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeID", 3);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInterfaceID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnContent", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 10);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileCatalogID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifyCode", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Select", 18);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmJobFileSendList));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.UGJobFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UCEIsTelexRelease = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(524, 7);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(80, 26);
            this.UDDBPrint.TabIndex = 2;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(796, 16);
            this.UBClose.Name = "UBClose";
            this.UBClose.Visible = false;
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(796, 52);
            this.UBSave.Name = "UBSave";
            this.UBSave.Visible = false;
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // UGJobFile
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn3.Header.Caption = "文件号";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Width = 95;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn4.CellAppearance = appearance15;
            ultraGridColumn4.Header.Caption = "文件类型";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Width = 102;
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn7.Header.Caption = "文件状态";
            ultraGridColumn7.Header.VisiblePosition = 9;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 141;
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 11;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 12;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn11.CellAppearance = appearance3;
            ultraGridColumn11.Header.Caption = "创建人";
            ultraGridColumn11.Header.VisiblePosition = 13;
            ultraGridColumn11.Width = 96;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn12.CellAppearance = appearance2;
            ultraGridColumn12.Header.Caption = "创建时间";
            ultraGridColumn12.Header.VisiblePosition = 14;
            ultraGridColumn12.Width = 139;
            ultraGridColumn13.Header.VisiblePosition = 15;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn14.Header.Caption = "文件名";
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Width = 93;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn15.Header.Caption = "文件说明";
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn15.Width = 125;
            ultraGridColumn16.Header.VisiblePosition = 16;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 17;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn19.Width = 31;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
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
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGJobFile.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGJobFile.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGJobFile.Location = new System.Drawing.Point(8, 40);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(776, 451);
            this.UGJobFile.TabIndex = 1;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobFile_InitializeLayout);
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance13;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancel.Location = new System.Drawing.Point(716, 7);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(68, 26);
            this.UBCancel.TabIndex = 4;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance4;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(626, 7);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(68, 26);
            this.UBOK.TabIndex = 3;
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
            // 
            // frmJobFileSendList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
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
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// isLoading stays true while the grid is filled and is reset afterwards, so code that
        /// checks it can tell setup from user edits.
        /// </summary>
        private void frmJobFileSendList_Load(object sender, System.EventArgs e)
        {
            this.isLoading = true;
            // InitControl must run before SetDefaultValue, because binding the grid raises
            // InitializeLayout, which looks up the "JobFileType" and "Operator" value lists by
            // key.
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }

        /// <summary>
        /// Any failure is reported with the current operator ID and then rethrown, so Load fails
        /// instead of showing a half-built grid.
        /// </summary>
        private void InitControl()
        {
            try
            {
                DormeVan.WinMain.Helper.InitUltraGridWithEdit(this.UGJobFile, "文件列表", false);

                //UGJobFile
                ValueListsCollection valueLists = UGJobFile.DisplayLayout.ValueLists;

                // Maps each OperatorID to its OperatorName, so the Creator column shows names
                // while the cell keeps the ID.
                ValueList VLOperator = valueLists.Add("Operator");
                foreach (DataRow rowOperator in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
                    VLOperator.ValueListItems.Add(rowOperator["OperatorID"].ToString(), rowOperator["OperatorName"].ToString());

                // Maps each file type ID to its DefCN text for the JobFileTypeID column.
                ValueList VLJobFileType = valueLists.Add("JobFileType");
                foreach (DataRow rowJobFileType in DormeVan.WinMain.frmMain.memoryDB.Tables["JobFileType"].Rows)
                    VLJobFileType.ValueListItems.Add(rowJobFileType["ID"].ToString(), rowJobFileType["DefCN"].ToString());

                // Sets the base form's template type; BuildFileData below fills a
                // FileShippingAdviceData set.
                this.TemplateType = "ShippingAd";
            }
            catch (Exception error)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Shows only the rows of JobFile whose JobFileCatalogID is 'Official'; the DataView
        /// filters the display and removes nothing from the underlying table.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                System.Data.DataView dv = new DataView();
                dv.Table = this.dsJobFile.Tables["JobFile"];
                dv.RowFilter = "JobFileCatalogID='Official'";
                this.UGJobFile.DataSource = dv;
                this.UGJobFile.DataBind();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugRow in this.UGJobFile.Rows)
                {
                    // Every visible row starts unchecked; if the view is empty the loop does
                    // nothing.
                    ugRow.Cells["Select"].Value = false;
                }
                // Commits the pending cell edits made in the loop to the data source, so they do
                // not remain uncommitted in the grid.
                this.UGJobFile.UpdateData();
            }
            catch (Exception error)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// When the form is shown with ShowDialog, setting DialogResult closes it, and the caller
        /// can then read the checked rows from UGJobFile.
        /// </summary>
        private void UBOK_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void UBCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Runs when the grid is bound and links the ID columns to the value lists built in
        /// InitControl; a missing list key here would fail the bind.
        /// </summary>
        private void UGJobFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList = e.Layout.ValueLists["JobFileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }


        /// <summary>
        /// Builds dsFile as a new FileShippingAdviceData with one "File" row. The row's fields come
        /// from the job's first row, name lookups through helpers, the in-memory branch and
        /// operator rows, and a commodity summary built from the job's goods.
        /// </summary>
        public override  void BuildFileData()
        {
            try
            {
                #region 资料准备

                // An empty Job table throws here; the catch block reports the exception and
                // rethrows it.
                DataRow row = this.dsJob.Tables["Job"].Rows[0];
                string jobID = GHelper.GetDBString(row["JobID"]);
                this.dsFile = new FileShippingAdviceData();
                DataRow rowFile = this.dsFile.Tables["File"].NewRow();

                rowFile["JobID"] = row["JobID"];
                rowFile["SO"] = row["SO"];
                rowFile["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(row["JobID"]));
                rowFile["MBLNO"] = row["MasterBLNo"];
                rowFile["POL"] = DormeVan.WinMain.Helper.GetPortName(GHelper.GetDBString(row["POL"]));
                rowFile["POD"] = DormeVan.WinMain.Helper.GetPortName(GHelper.GetDBString(row["POD"]));
                rowFile["ETD"] = row["ETD"];
                rowFile["ETA"] = row["ETA"];
                rowFile["VesselName"] = DormeVan.WinMain.Helper.GetCodeTableDefCN("Vessel", row["VesselID"]);
                rowFile["ShippingLine"] = row["ShippingLine"];
                rowFile["ClosingDate"] = row["ClosingDate"];
                rowFile["ClearanceDate"] = row["ClearanceDate"];

                rowFile["CavNumber"] = HelperCargo.GetCavNumber(GHelper.GetDBString(row["JobID"]));//柜数组装
                rowFile["FinalDestination"] = row["FinalDestination"];
                rowFile["ContainerInfo"] = row["ContainerInfo"];

                rowFile["ContainerVolume"] = row["ContainerVolume"];
                rowFile["GrossProfit"] = row["GrossProfit"];
                rowFile["Customer"] = DormeVan.WinMain.Helper.GetCoagentNameCN(GHelper.GetDBString(row["CustomerID"]));
                rowFile["Agent"] = DormeVan.WinMain.Helper.GetCoagentNameCN(GHelper.GetDBString(row["AgentID"]));
                rowFile["Shipper"] = DormeVan.WinMain.Helper.GetCoagentNameCN(GHelper.GetDBString(row["ShipperID"]));
                rowFile["Consignee"] = DormeVan.WinMain.Helper.GetCoagentNameCN(GHelper.GetDBString(row["ConsigneeID"]));
                rowFile["Cargo"] = DormeVan.WinMain.Helper.GetCoagentNameCN(GHelper.GetDBString(row["CargoID"]));
                rowFile["Carrier"] = DormeVan.WinMain.Helper.GetCoagentNameCN(GHelper.GetDBString(row["CarrierID"]));
                rowFile["CustomsBroker"] = DormeVan.WinMain.Helper.GetCoagentNameCN(GHelper.GetDBString(row["CustomsBrokerID"]));

                rowFile["CustomerEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(GHelper.GetDBString(row["CustomerID"]));
                rowFile["AgentEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(GHelper.GetDBString(row["AgentID"]));
                rowFile["ShipperEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(GHelper.GetDBString(row["ShipperID"]));
                rowFile["ConsigneeEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(GHelper.GetDBString(row["ConsigneeID"]));
                rowFile["CargoEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(GHelper.GetDBString(row["CargoID"]));
                rowFile["CarrierEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(GHelper.GetDBString(row["CarrierID"]));
                rowFile["CustomsBrokerEn"] = DormeVan.WinMain.Helper.GetCoagentNameEN(GHelper.GetDBString(row["CustomsBrokerID"]));
                rowFile["SettleFlagDate"] = row["SettleFlagDate"];

                // Looks up BranchName in the in-memory "Branch" table by BranchID; Principal and
                // Sales below use the "Operator" table in the same way.
                rowFile["Branch"] = DormeVan.WinMain.Helper.GetMemoryDBValueByID(GHelper.GetDBString(row["BranchID"]), "BranchID", "BranchName", "Branch");
                rowFile["Principal"] = DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(row["Principal"]), "OperatorID", "OperatorName", "Operator");
                rowFile["Sales"] = DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(row["SalesID"]), "OperatorID", "OperatorName", "Operator");
                rowFile["ReferenceNo"] = row["ReferenceNo"];
                rowFile["ShipperInfo"] = row["ShipperInfo"];
                rowFile["ConsigneeInfo"] = row["ConsigneeInfo"];
                rowFile["NotifyParty"] = row["NotifyPartyInfo"];
                // Formatted as year-month-day, for example "2024-03-05"; PrintDate below uses the
                // same format.
                rowFile["Date"] = DormeVan.WinMain.Helper.GetSysTime().ToString("yyyy-MM-dd");
                rowFile["AgentPIC"] = DormeVan.WinMain.Helper.GetDBString(row["AgentPIC"]);

                rowFile["CompanyNameEN"] = DormeVan.WinMain.frmMain.companyNameEN;
                rowFile["CompanyOfIssueBL"] = DormeVan.WinMain.frmMain.companyNameEN;
                string strCommodity = "";
                Hashtable htContainer = new Hashtable();
                // Single quotes in the job ID are doubled before the ID goes into the WHERE text,
                // so "AB'1" becomes 'AB''1'.
                System.Data.DataSet dsJobGoods = DormeVan.WinMain.WebServicesLayer.GetJobGoodsByCondition(" WHERE JobID='" + jobID.Replace("'", "''") + "'");
                string transitModeID = GHelper.GetDBString(row["TransitModeID"]);
                string transitTypeID = GHelper.GetDBString(row["TransitTypeID"]);

                // Container counts are added only for sea FCL jobs; for any other transit the
                // commodity text starts with just the two spaces.
                if (transitTypeID == "Sea" && transitModeID == "FCL")
                {
                    // Counts goods rows per container size; rows with sizes 20GP, 20GP and 40HQ
                    // give 20GP→2 and 40HQ→1.
                    foreach (DataRow rowJobGoods in dsJobGoods.Tables["JobGoods"].Rows)
                    {
                        string containerSizeID = GHelper.GetDBString(rowJobGoods["ContainerSizeID"]);
                        if (!htContainer.ContainsKey(containerSizeID))
                        {
                            htContainer.Add(containerSizeID, 1);
                        }
                        else
                        {
                            int total = (int)htContainer[containerSizeID];
                            total++;
                            htContainer[containerSizeID] = total;
                        }
                    }

                    // Joins the counts as "2X20GP,1X40HQ"; Hashtable key order is not guaranteed,
                    // so the parts may appear in any order.
                    foreach (string containerSizeID in htContainer.Keys)
                    {
                        if (strCommodity != "") strCommodity += ",";
                        strCommodity += htContainer[containerSizeID].ToString() + "X" + containerSizeID;
                    }
                }

                strCommodity += "  "; //两个空格的目的是为了兼容C1038006;

                string commDescribe = DormeVan.Common.GHelper.GetDBString(row["ComDescribe"]);

                // Split always returns at least one element, so the first line of the description
                // is appended even when it is empty; "Toys\r\nParts" contributes "Toys".
                string[] commDescribeList = commDescribe.Split('\r');

                if (commDescribeList.Length > 0)
                    strCommodity += commDescribeList[0];

                strCommodity += "/";
                // The same Hashtable is reused for pack-type piece totals, so it is cleared first
                // to keep container counts from mixing in.
                htContainer.Clear();
                decimal totalGrossWeight = 0;
                decimal totalMeasurement = 0;
                foreach (System.Data.DataRow rowJobGoods in dsJobGoods.Tables["JobGoods"].Rows)
                {

                    // Null or DBNull weight and measurement count as zero instead of failing the
                    // conversion.
                    totalGrossWeight += (rowJobGoods["GrossWeight"] == System.DBNull.Value || rowJobGoods["GrossWeight"] == null) ? 0 : System.Convert.ToDecimal(rowJobGoods["GrossWeight"]);
                    totalMeasurement += (rowJobGoods["Measurement"] == System.DBNull.Value || rowJobGoods["Measurement"] == null) ? 0 : System.Convert.ToDecimal(rowJobGoods["Measurement"]);
                    string packType = DormeVan.WinMain.Helper.GetCodeTableDefCN("PackType", DormeVan.Common.GHelper.GetDBString(rowJobGoods["PackTypeID"]));

                    // Sums pieces per pack-type name: rows of 10 and 5 of one type plus 2 of
                    // another give 15 and 2, joined as "15<type>,2<type>".
                    int piece = (rowJobGoods["Piece"] == System.DBNull.Value || rowJobGoods["Piece"] == null) ? 0 : System.Convert.ToInt32(rowJobGoods["Piece"]);
                    if (!htContainer.ContainsKey(packType))
                    {
                        htContainer.Add(packType, piece);
                    }
                    else
                    {
                        int total = (int)htContainer[packType];
                        total += piece;
                        htContainer[packType] = total;
                    }
                }

                string Cartons = "";
                foreach (string packType in htContainer.Keys)
                {
                    if (Cartons != "") Cartons += ",";
                    Cartons += htContainer[packType].ToString() + packType;
                }

                strCommodity += Cartons;

                // The finished text looks like "2X20GP  Toys/15<type>/1200.5KGS/30.25CBM";
                // decimal.ToString keeps the scale of the summed values, so trailing zeros can
                // appear.
                strCommodity += "/";
                strCommodity += totalGrossWeight.ToString() + "KGS/";
                strCommodity += totalMeasurement.ToString() + "CBM";
                rowFile["Commodity"] = strCommodity;


                rowFile["CompanyName"] = DormeVan.WinMain.frmMain.companyName;
                // Branch fields are copied from the logged-in branch row in frmMain, not from the
                // job's BranchID.
                rowFile["BranchShort"] = DormeVan.WinMain.frmMain.rowBranch["BranchShort"];
                rowFile["BranchName"] = DormeVan.WinMain.frmMain.rowBranch["BranchName"];
                rowFile["BranchNameEN"] = DormeVan.WinMain.frmMain.rowBranch["BranchNameEN"];
                rowFile["BranchAddress"] = DormeVan.WinMain.frmMain.rowBranch["Address"];
                rowFile["BranchAddressEN"] = DormeVan.WinMain.frmMain.rowBranch["AddressEN"];
                rowFile["BranchManager"] = DormeVan.WinMain.frmMain.rowBranch["BranchManager"];
                rowFile["BranchTel"] = DormeVan.WinMain.frmMain.rowBranch["TEL"];
                rowFile["BranchFax"] = DormeVan.WinMain.frmMain.rowBranch["FAX"];
                rowFile["BranchMobile"] = DormeVan.WinMain.frmMain.rowBranch["Mobile"];
                rowFile["BranchEmail"] = DormeVan.WinMain.frmMain.rowBranch["Email"];

                // Operator contact fields come from the logged-in operator, not from the job's
                // principal or sales person.
                rowFile["OperatorID"] = DormeVan.WinMain.frmMain.rowOperator["OperatorID"];
                rowFile["OperatorName"] = DormeVan.WinMain.frmMain.rowOperator["OperatorName"];
                rowFile["OperatorTel"] = DormeVan.WinMain.frmMain.rowOperator["Phone"];
                rowFile["OperatorFax"] = DormeVan.WinMain.frmMain.rowOperator["Fax"];
                rowFile["OperatorMobile"] = DormeVan.WinMain.frmMain.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = DormeVan.WinMain.frmMain.rowOperator["EMail"];
                rowFile["OperatorMsn"] = DormeVan.WinMain.frmMain.rowOperator["Msn"];
                rowFile["PrintDate"] = DormeVan.WinMain.Helper.GetSysTime().ToString("yyyy-MM-dd");

                // The row is added only after every field is set, so a failure earlier leaves the
                // File table in dsFile empty.
                this.dsFile.Tables["File"].Rows.Add(rowFile);

                #endregion 资料准备

            }
            catch (Exception error)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + error.ToString());
                throw error;
            }
        }
	}
}
