/*
 * Builds and binds the grids of a consolidation form and saves its data. LoadUGJobFee merges
 * consolidation-level and job-level balance rows into a separate dataset for one combined fee grid
 * with income and payout totals. The other Load methods bind their grids straight to datasets the
 * form already holds. UBSave_Click pushes grid edits into those datasets, sends four of them to
 * WebServicesLayer.SaveConsol, and on success accepts changes and turns a new record ("N") into an
 * existing one ("M"). Tab changes rebuild the payer drop-downs from the shared in-memory Coagent
 * table, and checkbox handlers add log entries unless isLoading is set.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
	{
        //收付款项
        private void LoadUGJobFee()
        {
            try
            {
                // The grid is bound to this new JobBalanceInfoData, filled with copied field
                // values, so its rows belong to neither dsConsolBalanceInfo nor dsJobBalanceInfo
                // and edits in UGJobFee do not reach either dataset.
                DataSet sJobBalanceInfo = new JobBalanceInfoData();
                // The two modes choose different rows. In "Sum" mode every consol row is copied,
                // plus only those job rows whose ConsolBalanceID is empty. In any other mode,
                // consol rows with IsDispart true are dropped and every job row is copied.
                // Example: two consol rows (one split) and three job rows (one linked) give 2 + 2
                // = 4 rows in Sum mode and 1 + 3 = 4 in the other mode.
                if (GHelper.GetDBString(UOSFeeDisplayMode.Value) == "Sum")
                {
                    foreach (DataRow dr in dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Rows)
                    {
                        DataRow newRow = sJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        // The row is added to the table before its columns are set; later
                        // assignments still write into the added row.
                        sJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                        newRow["AccountID"] = dr["AccountID"];
                        newRow["Amount"] = dr["Amount"];
                        newRow["BalanceDirectionID"] = dr["BalanceDirectionID"];
                        newRow["BalanceStatusID"] = dr["BalanceStatusID"];
                        newRow["BranchID"] = dr["BranchID"];
                        newRow["CoagentID"] = dr["CoagentID"];
                        newRow["CreateID"] = dr["CreateID"];
                        newRow["CreateTime"] = dr["CreateTime"];
                        newRow["FeeTypeID"] = dr["FeeTypeID"];
                        newRow["FundID"] = dr["FundID"];
                        newRow["InvoiceNum"] = dr["InvoiceNum"];
                        newRow["IsSettled"] = dr["IsSettled"];
                        // A consol row's ConsolBalanceID goes into the JobBalanceID column so both
                        // sources share one key column. JobID and ConsolBalanceID stay unset on
                        // these copied rows.
                        newRow["JobBalanceID"] = dr["ConsolBalanceID"];
                        newRow["Memo"] = dr["Memo"];
                        newRow["MoneyTypeID"] = dr["MoneyTypeID"];
                        newRow["TimeStamp"] = dr["TimeStamp"];
                        newRow["UnitNumber"] = dr["UnitNumber"];
                        newRow["UnitPrice"] = dr["UnitPrice"];
                        newRow["UpdateID"] = dr["UpdateID"];
                        newRow["UpdateTime"] = dr["UpdateTime"];
                    }
                    foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                    {
                        // In Sum mode a job row that carries a ConsolBalanceID is skipped here.
                        if (GHelper.GetDBString(dr["ConsolBalanceID"]) == "")
                        {
                            DataRow newRow = sJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            sJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                            newRow["AccountID"] = dr["AccountID"];
                            newRow["Amount"] = dr["Amount"];
                            newRow["BalanceDirectionID"] = dr["BalanceDirectionID"];
                            newRow["BalanceStatusID"] = dr["BalanceStatusID"];
                            newRow["BranchID"] = dr["BranchID"];
                            newRow["CoagentID"] = dr["CoagentID"];
                            newRow["ConsolBalanceID"] = dr["ConsolBalanceID"];
                            newRow["CreateID"] = dr["CreateID"];
                            newRow["CreateTime"] = dr["CreateTime"];
                            newRow["FeeTypeID"] = dr["FeeTypeID"];
                            newRow["FundID"] = dr["FundID"];
                            newRow["InvoiceNum"] = dr["InvoiceNum"];
                            newRow["IsSettled"] = dr["IsSettled"];
                            newRow["JobBalanceID"] = dr["JobBalanceID"];
                            newRow["JobID"] = dr["JobID"];
                            newRow["Memo"] = dr["Memo"];
                            newRow["MoneyTypeID"] = dr["MoneyTypeID"];
                            newRow["TimeStamp"] = dr["TimeStamp"];
                            newRow["UnitNumber"] = dr["UnitNumber"];
                            newRow["UnitPrice"] = dr["UnitPrice"];
                            newRow["UpdateID"] = dr["UpdateID"];
                            newRow["UpdateTime"] = dr["UpdateTime"];
                        }
                    }
                }
                else
                {
                    foreach (DataRow dr in dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Rows)
                    {
                        // In this mode, consol rows whose IsDispart is true are left out.
                        if (!GHelper.GetDBBool(dr["IsDispart"]))
                        {
                            DataRow newRow = sJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                            sJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                            newRow["AccountID"] = dr["AccountID"];
                            newRow["Amount"] = dr["Amount"];
                            newRow["BalanceDirectionID"] = dr["BalanceDirectionID"];
                            newRow["BalanceStatusID"] = dr["BalanceStatusID"];
                            newRow["BranchID"] = dr["BranchID"];
                            newRow["CoagentID"] = dr["CoagentID"];
                            newRow["CreateID"] = dr["CreateID"];
                            newRow["CreateTime"] = dr["CreateTime"];
                            newRow["FeeTypeID"] = dr["FeeTypeID"];
                            newRow["FundID"] = dr["FundID"];
                            newRow["InvoiceNum"] = dr["InvoiceNum"];
                            newRow["IsSettled"] = dr["IsSettled"];
                            newRow["JobBalanceID"] = dr["ConsolBalanceID"];
                            newRow["Memo"] = dr["Memo"];
                            newRow["MoneyTypeID"] = dr["MoneyTypeID"];
                            newRow["TimeStamp"] = dr["TimeStamp"];
                            newRow["UnitNumber"] = dr["UnitNumber"];
                            newRow["UnitPrice"] = dr["UnitPrice"];
                            newRow["UpdateID"] = dr["UpdateID"];
                            newRow["UpdateTime"] = dr["UpdateTime"];
                        }
                    }
                    // Unlike Sum mode, job rows are copied here whether or not they carry a
                    // ConsolBalanceID.
                    foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                    {
                        DataRow newRow = sJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        sJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                        newRow["AccountID"] = dr["AccountID"];
                        newRow["Amount"] = dr["Amount"];
                        newRow["BalanceDirectionID"] = dr["BalanceDirectionID"];
                        newRow["BalanceStatusID"] = dr["BalanceStatusID"];
                        newRow["BranchID"] = dr["BranchID"];
                        newRow["CoagentID"] = dr["CoagentID"];
                        newRow["ConsolBalanceID"] = dr["ConsolBalanceID"];
                        newRow["CreateID"] = dr["CreateID"];
                        newRow["CreateTime"] = dr["CreateTime"];
                        newRow["FeeTypeID"] = dr["FeeTypeID"];
                        newRow["FundID"] = dr["FundID"];
                        newRow["InvoiceNum"] = dr["InvoiceNum"];
                        newRow["IsSettled"] = dr["IsSettled"];
                        newRow["JobBalanceID"] = dr["JobBalanceID"];
                        newRow["JobID"] = dr["JobID"];
                        newRow["Memo"] = dr["Memo"];
                        newRow["MoneyTypeID"] = dr["MoneyTypeID"];
                        newRow["TimeStamp"] = dr["TimeStamp"];
                        newRow["UnitNumber"] = dr["UnitNumber"];
                        newRow["UnitPrice"] = dr["UnitPrice"];
                        newRow["UpdateID"] = dr["UpdateID"];
                        newRow["UpdateTime"] = dr["UpdateTime"];
                    }
                }
                // Binding goes through the table's DefaultView, so any sort or filter set on that
                // view shows in the grid.
                UGJobFee.DataSource = sJobBalanceInfo.Tables["JobBalanceInfo"].DefaultView;
                UGJobFee.DataBind();
                // The same empty hashtable is handed to both summaries as their value-list
                // argument.
                Hashtable sValueListCoagent = new Hashtable();
                Hashtable sFilterTableIncome = new Hashtable();
                sFilterTableIncome.Add("BalanceDirectionID", "Income");
                // The income and payout summaries are built the same way. Each gets a one-entry
                // filter table on BalanceDirectionID ("Income" or "Payout") and the column name
                // "MoneyTypeID".
                CustomSummarySumWithFilter sumIncome = new DormeVan.WinMain.CustomSummarySumWithFilter(sFilterTableIncome, sValueListCoagent, "MoneyTypeID");
                Hashtable sFilterTablePayout = new Hashtable();
                sFilterTablePayout.Add("BalanceDirectionID", "Payout");
                CustomSummarySumWithFilter sumPayout = new DormeVan.WinMain.CustomSummarySumWithFilter(sFilterTablePayout, sValueListCoagent, "MoneyTypeID");
                foreach (UltraGridBand band in this.UGJobFee.DisplayLayout.Bands)
                {
                    // Summaries are added only to a band that has none yet, so reloading the grid
                    // does not add a second pair. That is also why indexes 0 and 1 are the two
                    // just added. Only bands with a JobBalanceID column get totals, both placed on
                    // the Amount column.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobBalanceID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, sumIncome, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            band.Summaries.Add(SummaryType.Custom, sumPayout, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[1].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
            }
            catch (Exception ce)
            {
                // The operator ID is put in front of the exception text before it is reported, and
                // the exception is thrown again so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ce.ToString());
                throw ce;
            }
        }
        //派车
        private void LoadUGConsolTruck()
        {
            try
            {
                // Binds the dispatch grid to the ConsolTruck table's DefaultView held by the form.
                UGDispatch.DataSource = dsConsolTruck.Tables["ConsolTruck"].DefaultView;
                UGDispatch.DataBind();
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ce.ToString());
                throw ce;
            }
        }
        //大票操作日志
        private void LoadUGConsolLog()
        {
            try
            {
                // The log checkbox handlers below call this again after adding an entry, so the
                // grid is rebound to dsConsolLog.
                UGConsolLog.DataSource = dsConsolLog.Tables["ConsolLog"].DefaultView;
                UGConsolLog.DataBind();
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ce.ToString());
                throw ce;
            }
        }
        //发票
        private void LoadUGInvoice()
        {
            try
            {
                // The invoice grid shows the VAccount table from dsVAccount.
                UGInvoice.DataSource = dsVAccount.Tables["VAccount"].DefaultView;
                UGInvoice.DataBind();
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ce.ToString());
                throw ce;
            }
        }
        //关闭
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        //保存
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Returns at once when the save button is disabled, so a call made while saving is
                // not allowed does nothing.
                if (!UBSave.Enabled)
                    return;
                // SetDataSetValue runs before CheckInput, so the check sees the values just copied
                // in.
                SetDataSetValue();
                if (!CheckInput())
                {
                    return;
                }
                // UpdateData commits pending cell edits of each grid to its bound rows; without
                // it, an edit still open in a cell would miss the save.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGConsolLog.UpdateData();
                // The current ConsolID text is written into every visible, non-group-by row of the
                // job grid. Hidden rows keep whatever ConsolID they had.
                foreach (UltraGridRow ug in this.UGConsolJob.Rows)
                {
                    if (!ug.IsGroupByRow && !ug.Hidden)
                    {
                        ug.Cells["ConsolID"].Value = this.UTEConsolID.Text;
                    }
                }
                this.UGConsolJob.UpdateData();

                // The four datasets go by ref, so the service can hand back updated copies, for
                // example one holding a newly assigned ConsolID. AcceptChanges runs only on a true
                // result; on false every dataset keeps its pending changes, so the user can try
                // again.
                if (WebServicesLayer.SaveConsol(ref dsConsol, ref dsConsolJob, ref dsConsolBalanceInfo, ref dsConsolLog))
                {
                    dsConsol.AcceptChanges();
                    dsConsolBalanceInfo.AcceptChanges();
                    dsConsolLog.AcceptChanges();
                    this.dsConsolJob.AcceptChanges();
                    // After the first save of a new record, the form switches to mode "M" and
                    // locks the branch. The ConsolID is then read from the first row of the
                    // returned Consol table and shown in the caption.
                    if (mode == "N")
                    {
                        mode = "M";
                        UCBranch.ReadOnly = true;
                        UTEConsolID.Text = Helper.GetDBString(dsConsol.Tables["Consol"].Rows[0]["ConsolID"]);
                        this.Text = "拼箱大票(" + UTEConsolID.Text + ")";
                    }
                    // Both grids are reloaded from the accepted datasets after saving.
                    LoadUGFee();
                    LoadUGConsolLog();
                    Helper.MsgInformation("Message.Save.OK");
                    // RaiseDataChanged is called once for each open MDI child named
                    // "frmConsolList". This needs the form to have an MdiParent.
                    foreach (Form f in this.MdiParent.MdiChildren)
                    {
                        if (f.Name == "frmConsolList")
                        {
                            RaiseDataChanged(UTEConsolID.Text);
                        }
                    }
                }
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ce.ToString());
                throw ce;
            }
        }

        private bool CheckInput()
        {
            return true;
        }

        /// <summary>
        /// Returns true when any of dsConsol, dsConsolBalanceInfo or dsConsolLog is non-null and
        /// has changes. A null dataset counts as unchanged.
        /// </summary>
        private bool IsJobModify()
        {
            bool isModify = false;
            if (dsConsol == null)
                isModify = isModify;
            else
                isModify = isModify || dsConsol.HasChanges();
            if (dsConsolBalanceInfo == null)
                isModify = isModify;
            else
                isModify = isModify || dsConsolBalanceInfo.HasChanges();
            if (dsConsolLog == null)
                isModify = isModify;
            else
                isModify = isModify || dsConsolLog.HasChanges();
            return isModify;
        }

        private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Each lookup column gets the layout value list of the same key, so the grid shows
            // display text instead of the stored ID. Both stack columns share the "Stack" list.
            e.Layout.Bands[0].Columns["TruckerID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["PickupStackID"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["DeliveryStackID"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["JobTruckStatusID"].ValueList = e.Layout.ValueLists["JobTruckStatus"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UGConsolFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Shows the file type and the creator through their named value lists.
            e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList = e.Layout.ValueLists["JobFileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Helper.DoUGLayoutLoad runs before the column settings below, so those settings are
            // applied after whatever it loads.
            Helper.DoUGLayoutLoad(UGFeeIncome);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // DropDownValidate limits these cells to values found in their value lists. CoagentID
            // gets its list later, from SetUGFeePayer.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            // These defaults fill new income rows: current operator and branch, "RMB", "Income"
            // and not settled. Helper.GetSysTime is read once here, so every row added later gets
            // that same time until the layout is set up again.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = DormeVan.WinMain.frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Same setup as the income grid; the only difference is that new rows default to
            // BalanceDirectionID "Payout".
            Helper.DoUGLayoutLoad(UGFeePayout);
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
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = DormeVan.WinMain.frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        private void UGConsolLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // New log rows default to the current operator, the time read here, not public, and
            // log type "Custom".
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = DormeVan.WinMain.frmMain.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }

        private void UCBranch_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Both principal fields are cleared first, so a choice made under the previous
                // branch is not kept.
                UCPrincipal.Value = null;
                UCCoPrincipal.Value = null;
                if (UCBranch.Value != null)
                {
                    // The principal list is rebound for the chosen branch. The operator becomes
                    // the default principal only when this is the operator's own branch.
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(UCBranch.Value));
                    if (UCBranch.Value.ToString() == frmMain.branchID)
                    {
                        UCPrincipal.Value = frmMain.operatorID;
                    }
                    // Only a new record gets a ConsolID here, and it is fetched again on each
                    // branch change. In mode "M" the ID is kept.
                    if (mode == "N")
                    {
                        UTEConsolID.Text = WebServicesLayer.NewConsolID(UCBranch.Value.ToString());
                    }
                }
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ce.ToString());
                throw ce;
            }
        }

        private void frmConsolMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Removes the MemoryDBChanged subscription when the form closes. A new delegate for
            // the same handler on this instance matches the stored one, so it is removed.
            frmMain.omdb.MemoryDBChanged -= new DormeVan.WinMain.OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }

        private void omdb_MemoryDBChanged(string tableName)
        {
            // Only changes to the Coagent and Port tables refresh a control; other table names are
            // ignored.
            switch (tableName)
            {
                case "Coagent":
                    InitUCCoagent();
                    break;
                case "Port":
                    InitUCPort();
                    break;
            }

        }
        
        private void SetUGFeePayer()
        {
            try
            {
                
                // The layout value list named "Coagent" is removed from both fee grids, so
                // CoagentID uses the UDDPayer drop-down set below.
                ValueListsCollection vlc = UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vlcPayout=UGFeePayout.DisplayLayout.ValueLists;

                if (vlc.Exists("Coagent"))
                {
                    vlc.Remove("Coagent");
                }

                // dvPayer is the shared table's DefaultView, not a new view. The Sort and
                // RowFilter set here stay on that view for anything else bound to it. Disabled
                // coagents are filtered out.
                DataView dvPayer = frmMain.memoryDB.Tables["Coagent"].DefaultView;
                dvPayer.Sort = "CoagentNameCN";
                dvPayer.RowFilter = "CoagentStatusID<>'Disabled'";
                UDDPayer.DataSource = dvPayer;
                UDDPayer.DisplayMember = "CoagentShort";
                UDDPayer.ValueMember = "CoagentID";
                UDDPayer.DataBind();
                // Filter conditions on CoagentID are cleared after binding, so the drop-down shows
                // every row the view lets through.
                UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;

                


                if (vlcPayout.Exists("Coagent"))
                {
                    vlcPayout.Remove("Coagent");
                }
                // Income and payout grids share the single UDDPayer drop-down.
                UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ce.ToString());
                throw ce;
            }
        }


        private void SetUGJobFeePayer()
        {
            try
            {

                // Same steps as SetUGFeePayer, but for UGJobFee with its own UDDJobPayer
                // drop-down. It sets the same Sort and RowFilter on the same shared DefaultView.
                ValueListsCollection vlc = UGJobFee.DisplayLayout.ValueLists;

                if (vlc.Exists("Coagent"))
                {
                    vlc.Remove("Coagent");
                }

                DataView dvPayer = frmMain.memoryDB.Tables["Coagent"].DefaultView;
                dvPayer.Sort = "CoagentNameCN";
                dvPayer.RowFilter = "CoagentStatusID<>'Disabled'";
                UDDJobPayer.DataSource = dvPayer;
                UDDJobPayer.DisplayMember = "CoagentShort";
                UDDJobPayer.ValueMember = "CoagentID";
                UDDJobPayer.DataBind();
                UDDJobPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                UDDJobPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
                UGJobFee.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDJobPayer;
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ce.ToString());
                throw ce;
            }
        }

        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
                // Payer drop-downs are rebuilt each time the "Balance" or "JobBalance" tab is
                // selected, so later Coagent changes are picked up.
                switch (e.Tab.Key)
                {
                    case "Balance":
                        SetUGFeePayer();
                        // A fresh template list is built from Template rows of type "ClBalance",
                        // each item showing TemplateDesc for its TemplateID. The default is the
                        // last row whose IsDefault is true, or an empty string if none is.
                        // IsDefault has to convert to bool for every row.
                        ValueList vlTemplate = new ValueList();
                        DataView dvTemplate = new DataView();
                        dvTemplate.Table = frmMain.memoryDB.Tables["Template"];
                        dvTemplate.RowFilter = "TemplateTypeID='ClBalance'";
                        string defaultvalue = string.Empty;
                        foreach (DataRowView drv in dvTemplate)
                        {
                            vlTemplate.ValueListItems.Add(drv["TemplateID"].ToString(), drv["TemplateDesc"].ToString());
                            if (Convert.ToBoolean(drv["IsDefault"]))
                                defaultvalue = Helper.GetDBString(drv["TemplateID"]);
                        }
                        (ultraToolbarsManager1.Tools["CBTemplate"] as ComboBoxTool).ValueList = vlTemplate;
                        (ultraToolbarsManager1.Tools["CBTemplate"] as ComboBoxTool).Value = defaultvalue;
                        break;
                    case "JobBalance":
                        SetUGJobFeePayer();
                        break;
                }
            }
            catch (Exception ce)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ce.ToString());
                throw ce;
            }
        }

        #region 日志更新
        private void UCEIsBooking_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checkbox changes made while the form is loading add no log entry. Otherwise the
            // change is logged under code "JLT001" for the current ConsolID, and the log grid is
            // rebound to show it.
            if (!this.isLoading)
            {
                CheckChangeConsolLog(UCEIsBooking, "JLT001", dsConsolLog, UTEConsolID.Text);
                LoadUGConsolLog();
            }
        }

        private void UCEIsDoContainer_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same as the booking checkbox, but logged under code "JLT002".
            if (!this.isLoading)
            {
                CheckChangeConsolLog(UCEIsDoContainer, "JLT002", dsConsolLog, UTEConsolID.Text);
                LoadUGConsolLog();
            }
        }
        #endregion
        
    }
}
