/*
 * Sets up a job-management form and fills it with a job record when the form loads. InitControl
 * runs first: it shows tabs and tools according to the operator's permissions, binds the lookup
 * combos and prepares the grids. SetDefaultValue then acts on base.mode. For a new job it builds
 * empty datasets with default field values; for an existing job it copies the job's tables from
 * the web service and pushes them into the controls. The tab-change handler refreshes controls for
 * the tab being opened, and the grid InitializeLayout handlers restore saved column layouts before
 * attaching value lists and row defaults.
 */
namespace DormeVan.WinCargo
{
    using C1.Win.C1Sizer;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinToolbars;
    using DormeVan.Common;
    using DormeVan.Common.Data;
    using DormeVan.WinMain;
    using System;
    using System.Data;
    using System.IO;
    using System.Web.Services.Protocols;
    using System.Windows.Forms;

    public partial class frmConsolUnitMng : frmBaseMng
    {
        /// <summary>
        /// Load handler. isLoading stays true during setup so that handlers fired by control
        /// changes, such as the tab-change handler's preview reset, can tell setup apart from user
        /// actions.
        /// </summary>
        private void frmJobMng_Load(object sender, EventArgs e)
        {
            base.isLoading = true;
            // InitControl must come before SetDefaultValue, because SetDefaultValue assigns values
            // to combos that InitControl binds. For example, the SelectedRow check on
            // UCProfitMoneyType only finds a row once that combo has its data source.
            this.InitControl();
            this.SetDefaultValue();
            base.isLoading = false;
        }

        /// <summary>
        /// Prepares the form's static state: event hookups, permission-gated tabs and tools, grid
        /// setup, combo bindings, window caption and flags read from settings. Any exception is
        /// reported to the server with the operator ID and then rethrown.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Subscribes to in-memory lookup data changes so the form can react when shared
                // reference data is reloaded.
                frmMain.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(this.omdb_MemoryDBChanged);
                // Each tab is made visible only when the operator holds the matching permission
                // ID. When the check fails, the tab keeps whatever visibility it already had.
                if (Helper.IsAuthorizedByID("MA21NC02"))
                {
                    this.ultraTabControl1.Tabs["General"].Visible = true;
                }
                if (Helper.IsAuthorizedByID("MA21NC03"))
                {
                    this.ultraTabControl1.Tabs["Goods"].Visible = true;
                }
                if (Helper.IsAuthorizedByID("MA21NC04"))
                {
                    this.ultraTabControl1.Tabs["Operation"].Visible = true;
                }
                if (Helper.IsAuthorizedByID("MA21NC05"))
                {
                    this.ultraTabControl1.Tabs["File"].Visible = true;
                }
                if (Helper.IsAuthorizedByID("MA21NC06"))
                {
                    this.ultraTabControl1.Tabs["Balance"].Visible = true;
                }
                if (Helper.IsAuthorizedByID("MA21NC07"))
                {
                    this.ultraTabControl1.Tabs["Invoice"].Visible = true;
                }
                if (Helper.IsAuthorizedByID("MA21NC08"))
                {
                    this.ultraTabControl1.Tabs["Memo"].Visible = true;
                }
                // This check is inverted compared with the tab checks: the Global tool is removed
                // from the toolbar entirely when the permission is missing.
                if (!Helper.IsAuthorizedByID("MA21NC09"))
                {
                    this.ultraToolbarsManager1.Tools.Remove(this.ultraToolbarsManager1.Tools["Global"]);
                }
                // Grid setup runs before SetDefaultValue, which later calls the LoadUG* methods to
                // fill these grids.
                this.InitUGJobFile();
                this.InitUGFee();
                this.InitUGDispatch();
                this.InitUGInvoice();
                // Only sets the flag to true. InitCanSaveJob reads it to decide whether jobs that
                // are finished or disabled can still be saved.
                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", base.Name))
                {
                    base.IsCanFinishJob = true;
                }
                Helper.BindUCCode(base.UCJobStatus, "JobStatus");
                Helper.BindUCCode(base.UCTransitItem, "TransitItem");
                Helper.BindUCCode(base.UCPackType, "PackType");
                this.InitUCCoagent();
                this.InitUCPort();
                Helper.BindUCOperator(base.UCCreator);
                Helper.BindUCOperator(base.UCUpdateID);
                Helper.BindUCOPSales(base.UCSales);
                Helper.BindUCOPPrincipal(base.UCCoPrincipal);
                Helper.BindUCBranch(base.UCBranch);
                Helper.BindUCMoneyType(base.UCProfitMoneyType);
                // Sorts the co-principal drop-down by branch first, then by operator name. The
                // false argument asks for ascending order.
                base.UCCoPrincipal.DisplayLayout.Bands[0].SortedColumns.Add("BranchID", false);
                base.UCCoPrincipal.DisplayLayout.Bands[0].SortedColumns.Add("OperatorName", false);
                // New-record modes N and NP get a fixed caption and an editable branch. The
                // existing-record modes M, V and BO show the job id in the caption and lock the
                // branch.
                if (("N" == base.mode) || (base.mode == "NP"))
                {
                    this.Text = "新增拼箱小票";
                    this.UCBranch.ReadOnly = false;
                }
                if ((("M" == base.mode) || ("V" == base.mode)) || ("BO" == base.mode))
                {
                    this.Text = "拼箱小票(" + base.id + ")";
                    this.UCBranch.ReadOnly = true;
                }
                // When the global preview-before-print setting is "1", the Preview state button is
                // preselected. The tab-change handler only unchecks it when this setting is not
                // "1".
                if (frmMain.isPreviewBeforePrint == "1")
                {
                    base.ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool = (StateButtonTool)base.ultraToolbarsManager1.Tools["Preview"];
                }
                // Credit control is switched on only when the system parameter equals exactly "1".
                // Any other value, including an empty one, leaves the flag as it was.
                string str = WebServicesLayer.GetSysParmValueBySysParmID("IsCreditControl");
                if (str == "1")
                {
                    base.IsCreditControl = true;
                }
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Enables or disables saving and the official-file buttons for an existing job. The job
        /// status is read from the first row of the Job table, so SetControlsValue's data must
        /// already be loaded.
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                string a = Helper.GetDBString(base.dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                // A finished or disabled job is locked unless the operator may save finished jobs.
                // For example, with status "Finish" and IsCanFinishJob false, Save, file delete
                // and file new are all disabled.
                if (!base.IsCanFinishJob && ((a == "Finish") || (a == "Disabled")))
                {
                    this.UBSave.Enabled = false;
                    this.UBOfficialFileDelete.Enabled = false;
                    this.UBOfficialFileNew.Enabled = false;
                }
                else
                {
                    // Looks for a security row that grants UBSave on this form, filtered by form
                    // name, the UBSave key and Attribute1 equal to '1'.
                    DataRow[] rows = frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + base.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    // Save is enabled only when exactly one matching row exists. With zero or
                    // several matches, UBSave keeps its current enabled state, while the file
                    // buttons below are still enabled.
                    if (rows.Length == 1)
                    {
                        this.UBSave.Enabled = true;
                    }
                    this.UBOfficialFileDelete.Enabled = true;
                    this.UBOfficialFileNew.Enabled = true;
                }
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Fills the form's datasets and controls according to base.mode. N and NP start a blank
        /// job; M, V and BO load an existing one. After that, every mode fills the file, fee, truck
        /// and invoice grids.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if (("N" == base.mode) || (base.mode == "NP"))
                {
                    // The new job gets exactly one Job row and one JobGoods row. Later code such
                    // as InitCanSaveJob and the house-number lookup reads Rows[0], so these rows
                    // must exist.
                    base.dsJob = new JobData();
                    DataRow row = base.dsJob.Tables["Job"].NewRow();
                    base.dsJob.Tables["Job"].Rows.Add(row);
                    // The job ID comes from the server for the current branch and is stored in
                    // base.id so the rest of the form refers to the same job.
                    this.UTEJobID.Text = WebServicesLayer.NewJobID(frmMain.branchID);
                    base.id = this.UTEJobID.Text;
                    this.UCJobStatus.Value = "Normal";
                    this.UDTEEntryDate.Value = Helper.GetSysTime();
                    base.UCCreator.Value = frmMain.operatorID;
                    base.UCUpdateID.Value = frmMain.operatorID;
                    this.UDTEUpdateTime.Value = Helper.GetSysTime();
                    this.UCBranch.Value = frmMain.branchID;
                    base.UCPrincipal.Value = frmMain.operatorID;
                    this.UOSJobSource.Value = "JS002";
                    this.UOSJobMode.Value = "Export";
                    this.UOSTruckMode.Value = "Self";
                    base.UCTransitItem.Value = "CY-CY";
                    this.UOSMasterPayMode.Value = "Prepay";
                    this.UOSHousePayMode.Value = "Prepay";
                    this.UOSCustomMode.Value = "Self";
                    this.UOSJobBLType.Value = "CargoBL";
                    // Milestone dates start as null so they show as empty until entered. The
                    // settle-flag date, by contrast, defaults to the current system time.
                    this.UDTEExpressDate.Value = null;
                    this.UDTEReturnDocDate.Value = null;
                    this.UDTECustomsDate.Value = null;
                    this.UDTECavAgentRetDate.Value = null;
                    this.UDTECavRecvDate.Value = null;
                    this.UDTESettleFlagDate.Value = Helper.GetSysTime();
                    base.dsJobGoods = new JobGoodsData();
                    DataRow row2 = base.dsJobGoods.Tables["JobGoods"].NewRow();
                    base.dsJobGoods.Tables["JobGoods"].Rows.Add(row2);
                    // The remaining child datasets are created empty, so the grid loaders below
                    // always have a dataset to work with.
                    base.dsJobFile = new JobFileData();
                    base.dsJobBalanceInfo = new JobBalanceInfoData();
                    base.dsJobTruck = new JobTruckData();
                    base.dsVAccount = new VAccountData();
                    base.dsJobLog = new JobLogData();
                }
                else if ((("M" == base.mode) || ("V" == base.mode)) || ("BO" == base.mode))
                {
                    // The server returns every job table in one DataSet, which is disposed when
                    // the using block ends.
                    using (DataSet set = WebServicesLayer.GetJobInfoByJobID(base.id))
                    {
                        // Each table is copied into its own new DataSet. A DataTable can belong to
                        // only one DataSet, so the originals could not be added directly.
                        base.dsJob = new DataSet();
                        base.dsJob.Tables.Add(set.Tables["Job"].Copy());
                        base.dsJobGoods = new DataSet();
                        base.dsJobGoods.Tables.Add(set.Tables["JobGoods"].Copy());
                        base.dsJobFile = new DataSet();
                        base.dsJobFile.Tables.Add(set.Tables["JobFile"].Copy());
                        base.dsJobBalanceInfo = new DataSet();
                        base.dsJobBalanceInfo.Tables.Add(set.Tables["JobBalanceInfo"].Copy());
                        base.dsJobTruck = new DataSet();
                        base.dsJobTruck.Tables.Add(set.Tables["JobTruck"].Copy());
                        base.dsVAccount = new DataSet();
                        base.dsVAccount.Tables.Add(set.Tables["VAccount"].Copy());
                        base.dsJobLog = new DataSet();
                        base.dsJobLog.Tables.Add(set.Tables["JobLog"].Copy());
                    }
                    // Pushes the loaded Job data into the form controls before the save
                    // permissions are checked against the job status.
                    this.SetControlsValue();
                    if ("M" == base.mode)
                    {
                        this.InitCanSaveJob();
                    }
                    else if ("V" == base.mode)
                    {
                        // View mode disables saving and file changes, then switches mode to "M".
                        // Later code, including the house-number block below, therefore treats it
                        // like an edit.
                        this.UBSave.Enabled = false;
                        this.UBOfficialFileDelete.Enabled = false;
                        this.UBOfficialFileNew.Enabled = false;
                        base.mode = "M";
                    }
                    // Runs for M, V and BO. BO keeps its mode, so it skips both the
                    // save-permission check and the house-number block.
                    base.FixUCCoagents();
                }
                // These loaders run in every mode, so for a new job they see the empty datasets
                // created above.
                base.LoadUGJobFile();
                base.LoadUGFee();
                base.LoadUGJobTruck();
                base.LoadUGInvoice();
                // Only edit mode, including the view mode converted above, fills the house bill
                // number. Export jobs build it from the job-file grid; other job modes read
                // HouseBLNo from the Job row.
                if (base.mode == "M")
                {
                    if (this.UOSJobMode.Value != null && this.UOSJobMode.Value.ToString() == "Export")
                    {
                        this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(base.UGJobFile);
                    }
                    else
                    {
                        this.UTEHouseNo.Text = GHelper.GetDBString(base.dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }
                }
                // Called after all values are set, so any controls that depend on option values
                // see the final state.
                base.UOSDoValueChanged();
                // When the loaded profit currency matches no row in the combo, or is empty for a
                // new job, "Dollar" is used.
                if (base.UCProfitMoneyType.SelectedRow == null)
                {
                    base.UCProfitMoneyType.Value = "Dollar";
                }
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Adjusts controls each time a tab is selected. The Operation tab syncs group enablement
        /// with the truck and customs modes; Balance fills the template combo; Invoice clears it.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            try
            {
                // Equivalent to: not loading, the global preview setting is not "1", and a preview
                // tool is selected. Only then is the preview choice cleared along with the email
                // flag, so it does not carry over from one tab to another.
                if (!(base.isLoading || !(frmMain.isPreviewBeforePrint != "1") || (base.ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool == null)))
                {
                    base.ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Checked = false;
                    this.IsPreview = false;
                    this.IsEmail = false;
                }
                string text = e.Tab.Key;
                switch (text)
                {
                    case "Operation":
                        // "Self" disables the truck group and "Consign" enables it. Any other
                        // value leaves the group as it was; the same applies to the customs group
                        // below.
                        if (this.UOSTruckMode.Value.ToString() == "Self")
                        {
                            this.GBTruckInfo.Enabled = false;
                        }
                        else if (this.UOSTruckMode.Value.ToString() == "Consign")
                        {
                            this.GBTruckInfo.Enabled = true;
                        }
                        if (this.UOSCustomMode.Value.ToString() == "Self")
                        {
                            this.GBCustomsInfo.Enabled = false;
                        }
                        else if (this.UOSCustomMode.Value.ToString() == "Consign")
                        {
                            this.GBCustomsInfo.Enabled = true;
                            // When customs is consigned, the customs company defaults to the
                            // selected shipper's Chinese name, but only while the field is still
                            // empty, so text the user typed is never overwritten.
                            if ((this.UCShipper.SelectedRow != null) && (this.UTECustomCompany.Text == ""))
                            {
                                this.UTECustomCompany.Text = this.UCShipper.SelectedRow.Cells["CoagentNameCN"].Text;
                            }
                        }
                        break;

                    case "Balance":
                    {
                        base.SetUGFeePayer();
                        // Rebuilds the template list from the in-memory Template table, limited to
                        // templates of type Balance. Each item pairs TemplateID with TemplateDesc.
                        ValueList list = new ValueList();
                        DataView view = new DataView {
                            Table = frmMain.memoryDB.Tables["Template"]
                        };
                        view.RowFilter = "TemplateTypeID='Balance'";
                        string o = string.Empty;
                        // The default template is the last row with IsDefault true, since every
                        // such row overwrites o. For example, with defaults A then B, B is chosen.
                        // With no default, the combo value is an empty string.
                        foreach (DataRowView view2 in view)
                        {
                            list.ValueListItems.Add(view2["TemplateID"].ToString(), view2["TemplateDesc"].ToString());
                            if (Convert.ToBoolean(view2["IsDefault"]))
                            {
                                o = Helper.GetDBString(view2["TemplateID"]);
                            }
                        }
                        ((ComboBoxTool)base.ultraToolbarsManager1.Tools["CBTemplate"]).ValueList = list;
                        ((ComboBoxTool)base.ultraToolbarsManager1.Tools["CBTemplate"]).Value = o;
                        break;
                    }

                    // Invoice clears both the list and the value, so a Balance template cannot
                    // stay selected here.
                    case "Invoice":
                        ((ComboBoxTool)base.ultraToolbarsManager1.Tools["CBTemplate"]).ValueList = null;
                        ((ComboBoxTool)base.ultraToolbarsManager1.Tools["CBTemplate"]).Value = null;
                        break;
                }
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Links the file type and creator columns to value lists, so the stored IDs are shown
        /// using the lists' display text.
        /// </summary>
        private void UGFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList = e.Layout.ValueLists["JobFileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Restores this grid's saved layout before setting its columns. There are two files: a
        /// shared one, and a per-operator one whose name has the operator ID just before ".Layout".
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (frmMain.startupPath != null)
            {
                string path = Path.Combine(frmMain.startupPath, base.Name + this.UGFeeIncome.Name + ".Layout");
                string str2 = Path.Combine(frmMain.startupPath, base.Name + this.UGFeeIncome.Name + frmMain.operatorID + ".Layout");
                // When both files exist and the shared file was created later, the operator's copy
                // is deleted and the shared layout is used. Otherwise the operator's copy wins.
                // For example, a shared file created after the operator's file replaces the
                // operator's customisations.
                if (File.Exists(path) && File.Exists(str2))
                {
                    DateTime creationTime = File.GetCreationTime(str2);
                    DateTime time2 = File.GetCreationTime(path);
                    if (time2 > creationTime)
                    {
                        File.Delete(str2);
                        // Each call loads only the named category, so appearances, bands, groups,
                        // general settings and sorted columns are restored separately from the
                        // same file.
                        this.UGFeeIncome.DisplayLayout.Load(path, PropertyCategories.AppearanceCollection);
                        this.UGFeeIncome.DisplayLayout.Load(path, PropertyCategories.Bands);
                        this.UGFeeIncome.DisplayLayout.Load(path, PropertyCategories.Groups);
                        this.UGFeeIncome.DisplayLayout.Load(path, PropertyCategories.General);
                        this.UGFeeIncome.DisplayLayout.Load(path, PropertyCategories.SortedColumns);
                    }
                    else
                    {
                        this.UGFeeIncome.DisplayLayout.Load(str2, PropertyCategories.AppearanceCollection);
                        this.UGFeeIncome.DisplayLayout.Load(str2, PropertyCategories.Bands);
                        this.UGFeeIncome.DisplayLayout.Load(str2, PropertyCategories.Groups);
                        this.UGFeeIncome.DisplayLayout.Load(str2, PropertyCategories.General);
                        this.UGFeeIncome.DisplayLayout.Load(str2, PropertyCategories.SortedColumns);
                    }
                }
                else if (File.Exists(str2))
                {
                    this.UGFeeIncome.DisplayLayout.Load(str2, PropertyCategories.AppearanceCollection);
                    this.UGFeeIncome.DisplayLayout.Load(str2, PropertyCategories.Bands);
                    this.UGFeeIncome.DisplayLayout.Load(str2, PropertyCategories.Groups);
                    this.UGFeeIncome.DisplayLayout.Load(str2, PropertyCategories.General);
                    this.UGFeeIncome.DisplayLayout.Load(str2, PropertyCategories.SortedColumns);
                }
                else if (File.Exists(path))
                {
                    this.UGFeeIncome.DisplayLayout.Load(path, PropertyCategories.AppearanceCollection);
                    this.UGFeeIncome.DisplayLayout.Load(path, PropertyCategories.Bands);
                    this.UGFeeIncome.DisplayLayout.Load(path, PropertyCategories.Groups);
                    this.UGFeeIncome.DisplayLayout.Load(path, PropertyCategories.General);
                    this.UGFeeIncome.DisplayLayout.Load(path, PropertyCategories.SortedColumns);
                }
            }
            // These assignments run after any saved layout is loaded, so value lists, styles and
            // defaults set in code always replace whatever the layout file held.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            // DropDownValidate keeps these columns tied to their value lists, so entered text must
            // match a list item.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            // GetSysTime is read once, when the layout initializes. Every row added later gets
            // that same timestamp as its default, not the time the row was added.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // New rows in this grid default to Income, which separates income fees from the payout
            // grid, whose default is Payout.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            // Shows an ascending sort on the fee type column; this setting is applied after any
            // saved sort order is loaded.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// Same layout-restore and column setup as the income grid, but for the payout grid and its
        /// own layout file names.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (frmMain.startupPath != null)
            {
                string path = Path.Combine(frmMain.startupPath, base.Name + this.UGFeePayout.Name + ".Layout");
                string str2 = Path.Combine(frmMain.startupPath, base.Name + this.UGFeePayout.Name + frmMain.operatorID + ".Layout");
                // The shared layout file replaces the operator's copy only when it was created
                // later; otherwise the operator's copy is loaded.
                if (File.Exists(path) && File.Exists(str2))
                {
                    DateTime creationTime = File.GetCreationTime(str2);
                    DateTime time2 = File.GetCreationTime(path);
                    if (time2 > creationTime)
                    {
                        File.Delete(str2);
                        this.UGFeePayout.DisplayLayout.Load(path, PropertyCategories.AppearanceCollection);
                        this.UGFeePayout.DisplayLayout.Load(path, PropertyCategories.Bands);
                        this.UGFeePayout.DisplayLayout.Load(path, PropertyCategories.Groups);
                        this.UGFeePayout.DisplayLayout.Load(path, PropertyCategories.General);
                        this.UGFeePayout.DisplayLayout.Load(path, PropertyCategories.SortedColumns);
                    }
                    else
                    {
                        this.UGFeePayout.DisplayLayout.Load(str2, PropertyCategories.AppearanceCollection);
                        this.UGFeePayout.DisplayLayout.Load(str2, PropertyCategories.Bands);
                        this.UGFeePayout.DisplayLayout.Load(str2, PropertyCategories.Groups);
                        this.UGFeePayout.DisplayLayout.Load(str2, PropertyCategories.General);
                        this.UGFeePayout.DisplayLayout.Load(str2, PropertyCategories.SortedColumns);
                    }
                }
                else if (File.Exists(str2))
                {
                    this.UGFeePayout.DisplayLayout.Load(str2, PropertyCategories.AppearanceCollection);
                    this.UGFeePayout.DisplayLayout.Load(str2, PropertyCategories.Bands);
                    this.UGFeePayout.DisplayLayout.Load(str2, PropertyCategories.Groups);
                    this.UGFeePayout.DisplayLayout.Load(str2, PropertyCategories.General);
                    this.UGFeePayout.DisplayLayout.Load(str2, PropertyCategories.SortedColumns);
                }
                else if (File.Exists(path))
                {
                    this.UGFeePayout.DisplayLayout.Load(path, PropertyCategories.AppearanceCollection);
                    this.UGFeePayout.DisplayLayout.Load(path, PropertyCategories.Bands);
                    this.UGFeePayout.DisplayLayout.Load(path, PropertyCategories.Groups);
                    this.UGFeePayout.DisplayLayout.Load(path, PropertyCategories.General);
                    this.UGFeePayout.DisplayLayout.Load(path, PropertyCategories.SortedColumns);
                }
            }
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // The only default that differs from the income grid: new rows here are marked Payout.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// Links the pack-type and container-size columns to their value lists and restricts
        /// entries to items in those lists.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate;
        }
    }
}
