/*
 * Lets a user review the bill lines of one job, tick each as audited, save them, and print,
 * preview or email the job's balance sheet from a report template. On load, InitControl registers
 * the grid lookup lists and binds the header combos. SetDefaultValue then uses the job ID taken
 * from parm1 to fetch the job, its accounts and its balance view, binds both grids and fills the
 * header fields. Edits to the IsAuditing or BranchID cells rewrite dependent cells in the same
 * row. Saving sends dsAccount back and refetches only the balance view. The report button fills
 * dsFileBalance through BuildFileBalanceData before any template runs.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;

using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinFinance
{
    /// <summary>
    /// 帐单审核
    /// </summary>
    public partial class frmAccountAuditing : frmBaseMng
    {
        #region Load

        /// <summary>
        /// Load handler; the two steps must stay in this order, because binding the account grid in
        /// SetDefaultValue raises UGAccount_InitializeLayout, which reads value lists that only
        /// InitControl creates.
        /// </summary>
        private void frmAccountAuditing_Load(object sender, EventArgs e)
        {
            // The flag is raised for the whole initialization, so it also covers every header
            // value that SetDefaultValue assigns, and it is cleared only after both steps return.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            #region 初始化自由查询控件

            // Both grids get their value lists before any data is bound.
            InitUGAccount();

            InitUGJobBalance();

            Helper.BindUCCoagent(UCCustomer);
            Helper.BindUCCode(UCJobStatus, "JobStatus");

            // Only the money type list is bound here; the selection is set at the end of
            // SetDefaultValue.
            Helper.BindUCMoneyType(this.UCProfitMoneyTypeAccount);

            Helper.BindUCPort(UCPOD);
            Helper.BindUCPort(UCPOL);
            Helper.BindUCPort(UCFinalDestination);

            Helper.BindUCCoagent(this.UCCarrier);
            Helper.BindUCBranch(UCBranch);
            Helper.BindUCOperator(UCSales);
            #endregion
        }

        /// <summary>
        /// Builds one ValueList per lookup table in frmMain.memoryDB, each mapping a stored ID
        /// (data value) to a display text, so cells that hold IDs show short names. The keys used
        /// here are the ones UGAccount_InitializeLayout looks up.
        /// </summary>
        private void InitUGAccount()
        {
            #region InitUGAccount
            try
            {
                Helper.InitUltraGridWithEdit(this.UGAccount, "作业相关帐单列表", false);
                Infragistics.Win.ValueListsCollection valueLists = this.UGAccount.DisplayLayout.ValueLists;
                // The first argument of ValueListItems.Add is the value stored in the cell and the
                // second is the text shown.
                Infragistics.Win.ValueList vl = valueLists.Add("Coagent");
                foreach (DataRow row in frmMain.memoryDB.Tables["Coagent"].Rows)
                {
                    vl.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
                }
                vl = valueLists.Add("BalanceDirection");
                foreach (DataRow row in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                vl = valueLists.Add("MoneyType");
                foreach (DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows)
                {
                    vl.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
                vl = valueLists.Add("InvoiceType");
                foreach (DataRow row in frmMain.memoryDB.Tables["InvoiceType"].Rows)
                {
                    vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                vl = valueLists.Add("Port");
                foreach (DataRow row in frmMain.memoryDB.Tables["Port"].Rows)
                {
                    vl.ValueListItems.Add(row["PortID"].ToString(), row["PortName"].ToString());
                }
                vl = valueLists.Add("JobStatus");
                foreach (DataRow row in frmMain.memoryDB.Tables["JobStatus"].Rows)
                {
                    vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                vl = valueLists.Add("BranchBank");
                foreach (DataRow row in frmMain.memoryDB.Tables["BranchBank"].Rows)
                {
                    vl.ValueListItems.Add(row["BranchBankID"].ToString(), row["DisplayName"].ToString());
                }
                vl = valueLists.Add("Branch");
                foreach (DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    vl.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }
                vl = valueLists.Add("Operator");
                foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vl.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                vl = valueLists.Add("AccountStatus");
                foreach (DataRow row in frmMain.memoryDB.Tables["AccountStatus"].Rows)
                {
                    vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Any failure is reported together with the operator ID and then rethrown, so a
                // broken lookup table stops the form from loading.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            #endregion
        }
                
        /// <summary>
        /// Same pattern as InitUGAccount for the balance grid, with a FeeType list added and no
        /// invoice, port or status lists; the grid is set up read-only through InitUltraGrid
        /// instead of InitUltraGridWithEdit.
        /// </summary>
        private void InitUGJobBalance()
        {
            try
            {
                Helper.InitUltraGrid(this.UGJobBalance, "结算表");

                Infragistics.Win.ValueListsCollection valueLists = this.UGJobBalance.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList vl = valueLists.Add("Coagent");
                foreach (DataRow row in frmMain.memoryDB.Tables["Coagent"].Rows)
                {
                    vl.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
                }
                vl = valueLists.Add("BalanceDirection");
                foreach (DataRow row in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
                vl = valueLists.Add("MoneyType");
                foreach (DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows)
                {
                    vl.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
                vl = valueLists.Add("Branch");
                foreach (DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    vl.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }
                vl = valueLists.Add("Operator");
                foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vl.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                vl = valueLists.Add("FeeType");
                foreach (DataRow row in frmMain.memoryDB.Tables["FeeType"].Rows)
                {
                    vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        
        private void SetDefaultValue()
        {
            // parm1 carries the job ID; every later query and the report attachment name depend on
            // it.
            jobID = GHelper.GetDBString(this.parm1);
            dsJob = WebServicesLayer.GetJobByJobID(jobID);
            // Disabled accounts are excluded at query time. The ID is quote-escaped, so a value
            // such as A'B becomes 'A''B' inside the condition.
            dsAccount = WebServicesLayer.GetAccountByCondition(" WHERE JobID='" + EscapeSqlLiteral(jobID) + "' AND AccountStatusID<>'Disabled'");
            dsJobBalanceView = WebServicesLayer.GetDataSetBySPCondition(" WHERE JobID='" + EscapeSqlLiteral(jobID) + "'", "GetFAccountAuditingJobBalance");
            // Accounts must be loaded before the gross profit below, which is computed from
            // dsAccount.
            LoadUGAccount();
            LoadUGJobBalance();
            // Assumes the job query returned at least one row; an empty Job table throws
            // IndexOutOfRangeException here and aborts loading.
            DataRow row = dsJob.Tables["Job"].Rows[0];

            this.UTEJobID.Text = Helper.GetDBString(row["JobID"]);
            this.UCCustomer.Value = Helper.GetDBString(row["CustomerID"]);

            DateTime dateTime = Convert.ToDateTime(Helper.GetDBDateTime(row["SettleFlagDate"]));
            // Gross profit is computed from the loaded accounts together with the job's settlement
            // flag date.
            UNEGrossProfit.Value = Helper.GetJobGrossProfit(dsAccount, dateTime);
            this.UCJobStatus.Value = Helper.GetDBString(row["JobStatusID"]);

            this.UCPOD.Value = Helper.GetDBString(row["POD"]);
            this.UCPOL.Value = Helper.GetDBString(row["POL"]);
            this.UCFinalDestination.Value = Helper.GetDBString(row["DeliveryPlaceID"]);
            this.UCCarrier.Value = Helper.GetDBString(row["CarrierID"]);

            this.UTEContainerInfo.Value = Helper.GetDBString(row["ContainerInfo"]);
            this.UDTEETA.Value = Helper.GetDBDateTime(row["ETA"]);
            this.UDTEETD.Value = Helper.GetDBDateTime(row["ETD"]);
            this.UCSales.Value = Helper.GetDBString(row["SalesID"]);
            this.UCBranch.Value = Helper.GetDBString(row["BranchID"]);

            // Fills the report template combo from Template rows of type Balance. If several rows
            // are flagged IsDefault, the last one in view order becomes the selection. If none is
            // flagged, the value stays an empty string rather than null.
            Infragistics.Win.ValueList vl = new Infragistics.Win.ValueList();
            DataView dv = new DataView();
            dv.Table = DormeVan.WinMain.frmMain.memoryDB.Tables["Template"];
            dv.RowFilter = "TemplateTypeID='Balance'";
            string template = string.Empty;
            foreach (DataRowView r in dv)
            {
                vl.ValueListItems.Add(r["TemplateID"].ToString(), r["TemplateDesc"].ToString());

                // IsDefault must hold a convertible value, because Convert.ToBoolean throws on
                // DBNull.
                if (Convert.ToBoolean(r["IsDefault"]))
                {
                    template = Helper.GetDBString(r["TemplateID"]);
                }
            }
            (ultraToolbarsManager1.Tools["CBTemplate"] as ComboBoxTool).ValueList = vl;
            (ultraToolbarsManager1.Tools["CBTemplate"] as ComboBoxTool).Value = template;

            // The global preview setting "1" preselects Preview in the option set;
            // UDDBBalance_Click reads that selection to choose between the preview dialog and
            // direct output.
            if (frmMain.isPreviewBeforePrint == "1")
            {
                ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool = ultraToolbarsManager1.Tools["Preview"] as Infragistics.Win.UltraWinToolbars.StateButtonTool;
            }

            BindUCBranchProfitAccount();

            // Falls back to RMB when binding the branch profit combo leaves no row selected.
            if (this.UCProfitMoneyTypeAccount.SelectedRow == null)
            {
                this.UCProfitMoneyTypeAccount.Value = "RMB";
            }
        }

        /// <summary>
        /// Doubles every single quote so the value cannot end the SQL string literal it is placed
        /// in. Null passes through as null, which string concatenation then treats as empty.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        #region 数据及界面事件

        #region 数据

        /// <summary>
        /// Binds the accounts and normalizes IsAuditing, then adds the receivable and payable
        /// totals and shows the profit figure.
        /// </summary>
        private void LoadUGAccount()
        {
            this.UGAccount.DataSource = dsAccount.Tables["Account"].DefaultView;
            this.UGAccount.DataBind();

            //检查必要数据，如IsAuditing
            foreach (UltraGridRow row in this.UGAccount.Rows)
            {
                // Group-by rows carry no band cells, so only data rows are touched.
                if (!row.IsGroupByRow)
                {
                    // A null IsAuditing becomes false, so every checkbox starts in a definite
                    // state.
                    if (row.Cells["IsAuditing"].Value == null || row.Cells["IsAuditing"].Value == DBNull.Value)
                    {
                        row.Cells["IsAuditing"].Value = false;
                    }
                }
            }
            // Commits the defaults to dsAccount so they are part of the next save.
            this.UGAccount.UpdateData();

            #region 显示应付和应收合计
            // Each custom summary gets an include filter on BalanceDirectionID (Income or Payout),
            // an exclude filter on AccountStatusID Disabled, and the money type column name.
            Hashtable accountStatusHistory = new Hashtable();
            accountStatusHistory.Add("AccountStatusID", "Disabled");
            Hashtable balanceDirectionID = new Hashtable();
            balanceDirectionID.Add("BalanceDirectionID", "Income");
            CustomSummarySumWithFilter cSumI = new CustomSummarySumWithFilter(balanceDirectionID, accountStatusHistory, "AccountMoneyTypeID");
            Hashtable balanceDirectionIDP = new Hashtable();
            balanceDirectionIDP.Add("BalanceDirectionID", "Payout");
            CustomSummarySumWithFilter cSumP = new CustomSummarySumWithFilter(balanceDirectionIDP, accountStatusHistory, "AccountMoneyTypeID");

            foreach (UltraGridBand band in this.UGAccount.DisplayLayout.Bands)
            {
                // Summaries are added only when band 0 has none. This keeps repeated loads from
                // stacking duplicates, and it is why indexes 0 and 1 below refer to the two just
                // added.
                if (band.Summaries.Count == 0 && band.Index == 0)
                {
                    if (band.Columns.Exists("AccountID"))
                    {
                        band.Summaries.Add(SummaryType.Custom, cSumI, band.Columns["AccountAmount"], SummaryPosition.Default, null);
                        band.Summaries[0].DisplayFormat = "应收合计:{0:N}";

                        band.Summaries.Add(SummaryType.Custom, cSumP, band.Columns["AccountAmount"], SummaryPosition.Default, null);
                        band.Summaries[1].DisplayFormat = "应付合计:{0:N}";
                    }
                }
            }

            //应付毛利
            decimal profitAccount = GetGrossProfitExAccount();
            // The figure uses the N format, so 1234.5 shows as 1,234.50. Zero or a negative profit
            // turns the text red; anything above zero shows black.
            this.UTEProfitAccount.Text = profitAccount.ToString("N");
            if (profitAccount <= 0)
            {
                this.UTEProfitAccount.Appearance.ForeColor = Color.Red;
            }
            else
            {
                this.UTEProfitAccount.Appearance.ForeColor = Color.Black;
            }
            #endregion
        }

        /// <summary>
        /// Binds the first table of the balance view. It runs at load and again after each
        /// successful save, because the balance figures are recomputed from saved data.
        /// </summary>
        private void LoadUGJobBalance()
        {
            this.UGJobBalance.DataSource = dsJobBalanceView.Tables[0].DefaultView;
            this.UGJobBalance.DataBind();
        }
        #endregion

        #region 界面事件

        #region 常用操作

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Attaches the lookup lists registered in InitUGAccount to the ID columns of band 0.
        /// BranchID and AccountBranchID share the Branch list, and Creator and AuditingHandler
        /// share the Operator list.
        /// </summary>
        private void UGAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList = e.Layout.ValueLists["InvoiceType"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["AccountBranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["AuditingHandler"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = e.Layout.ValueLists["AccountStatus"];

        }

        /// <summary>
        /// Ticking IsAuditing stamps the current operator and the system time on the row, and
        /// clearing it resets both cells to DBNull. Changing BranchID recomputes the row's
        /// AccountBranchID. Setting these dependent cells raises this handler again, but their keys
        /// match neither branch, so it does not loop.
        /// </summary>
        private void UGAccount_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IsAuditing")
            {
                if (GHelper.GetDBBool(e.Cell.Value))
                {
                    e.Cell.Row.Cells["AuditingHandler"].Value = frmMain.operatorID;
                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                }
                else
                {
                    e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                    e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                }
                // Commits the stamped values to dsAccount immediately instead of waiting for the
                // row to lose focus.
                this.UGAccount.UpdateData();
            }
            else if (e.Cell.Column.Key == "BranchID")
            {
                string branchID = GHelper.GetDBString(e.Cell.Value);
                e.Cell.Row.Cells["AccountBranchID"].Value=Helper.GetBranchAccountBranchID(branchID);
                this.UGAccount.UpdateData();
            }

        }

        /// <summary>
        /// UpdateData first commits any cell still in edit mode, so that edit is included in the
        /// save. Only the balance view is refetched on success; the account grid and the profit
        /// text keep their current values. A false result shows no message.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            this.UGAccount.UpdateData();
            bool ret = WebServicesLayer.SaveAccountSimple(dsAccount);
            if (ret)
            {
                dsJobBalanceView = WebServicesLayer.GetDataSetBySPCondition(" WHERE JobID='" + EscapeSqlLiteral(jobID) + "'", "GetFAccountAuditingJobBalance");
                LoadUGJobBalance();
                Helper.MsgInformation("保存成功！");
            }
        }

        private void UGJobBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The balance grid's columns take their display settings from the shared helper rather
            // than per-column value lists.
            Helper.InitUGColumnViewMode(this.UGJobBalance);
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            // Exports the balance grid, not the account grid.
            Helper.DoUGExport(this.UGJobBalance);
        }

        /// <summary>
        /// The report output for the chosen template goes through one of three paths: the preview
        /// dialog, a TIFF file sent by email, or direct printing. The recipient starts empty, and
        /// the attachment is named after the job, for example JOB01-Balance.
        /// </summary>
        private void UDDBBalance_Click(object sender, System.EventArgs e)
        {
            try
            {
                string to = string.Empty;
                string subject = "结算表";
                string body = "结算表";
                string attchment = this.UTEJobID.Text + "-Balance";

                ComboBoxTool cbTool = (ComboBoxTool)ultraToolbarsManager1.Tools["CBTemplate"];
                if (cbTool.Value != null)
                {
                    // dsFileBalance is rebuilt before the template file is checked, so the data is
                    // prepared even when the template turns out to be missing.
                    BuildFileBalanceData();

                    // Templates are looked up as <startup path>/Templates/<TemplateID>.rpx, so the
                    // combo value must equal the layout file's base name.
                    string filePathName = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), cbTool.Value.ToString() + ".rpx");
                    if (!File.Exists(filePathName))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }

                    DataDynamics.ActiveReports.ActiveReport3 report = new DataDynamics.ActiveReports.ActiveReport3();
                    report.LoadLayout(filePathName);

                    if (this.ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null && this.ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                    {
                        // In preview mode the dialog receives the report, the data and the email
                        // details, and this method does not run the report itself.
                        frmRPTFile frm = new frmRPTFile();
                        frm.SetReport(report, dsFileBalance);
                        frm.SetEmail(to, subject, body, attchment);
                        frm.ShowDialog(this);
                    }
                    else
                    {
                        if (IsEmail)
                        {
                            #region Export
                            // The temp folder is deleted with its contents and recreated on every
                            // email, so only the current TIFF remains there.
                            string _Path = Path.Combine(frmMain.startupPath, "temp");
                            if (Directory.Exists(_Path))
                            {
                                Directory.Delete(_Path, true);
                            }
                            Directory.CreateDirectory(_Path);
                            string _Name = attchment + ".tiff";
                            string _fileName = Path.Combine(_Path, _Name);

                            // DataMember "File" selects the table inside dsFileBalance that the
                            // layout reads; the same binding is repeated in the print branch.
                            report.DataSource = dsFileBalance;
                            report.DataMember = "File";
                            report.Run();
                            tiffExport1.Export(report.Document, _fileName);

                            #endregion

                            Helper.SendEmail(to, subject, body, _fileName);
                        }
                        else
                        {
                            report.DataSource = dsFileBalance;
                            report.DataMember = "File";
                            report.Run();
                            report.Document.Print();
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择模版!");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
        #endregion

        #endregion
    }
}
