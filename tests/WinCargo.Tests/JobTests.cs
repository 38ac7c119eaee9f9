/*
 * End-to-end tests drive the job screens (list, job form, fee grids, bills, dispatch and advanced
 * search) through the UI and then check the stored rows. Each test starts with Ui.Clear and does
 * its form work inside Ui.Run blocks. Dialogs that a button opens are answered by Ui.Handle
 * callbacks, which are set up before the Steps.Press that opens them. Assertions on Ui.Errors,
 * Ui.Messages and database rows come after the UI block. Messages are cleared before a step
 * whenever an assertion must see only that step's messages.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DormeVan.WinCargo;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

namespace DormeVan.Tests
{
    /// <summary>
    /// Tests share one database, so each one makes its own job with Steps.NewJob or Steps.SavedJob,
    /// or reads the seed job FIN0001 without changing its checked columns.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// A new job's title is 新增作业 and becomes 作业(ID) once saved; the ID shown in UTEJobID before
        /// the save is the key it is stored under.
        /// </summary>
        [Fact]
        public void NewJobFromTheListSavesWithGoodsAndFeesAndComesBackWhenReopened()
        {
            Ui.Clear();
            Form list;
            frmJobMng job = Steps.NewJob(out list);
            // Captured inside the UI block so the database checks after it can use the number the
            // form chose.
            string jobID = null;
            Ui.Run(delegate
            {
                Assert.IsType<frmJobList>(list);
                Assert.Equal("新增作业", job.Text);
                jobID = job.UTEJobID.Text;
                Steps.Customer(job, "CRMC01");
                Ui.Choose(job, "UCCarrier", "CRMC02");
                Ui.Choose(job, "UCPOL", "SHA");
                Ui.Type(job, "UTESO", "SO-N1");
                Steps.AddContainers(job, 2, 1);
                // Together with the payout below, this gives two fee rows, one per grid, which the
                // JobBalance count of 2 and the reopened grids' counts of 1 and 1 rely on.
                Steps.AddFee(job, "CRMC01", "Dollar", "Income", "FT0001", 1000m, 500m, 2m);
                Steps.AddFee(job, "CRMC02", "RMB", "Payout", "FT0001", 5000m);
                Steps.Press(job, "UBSave_Click");
            });

            Assert.Empty(Ui.Errors);
            Assert.Contains("保存成功！", Ui.Messages);
            Assert.Equal("作业(" + jobID + ")", job.Text);
            DataRow stored = Steps.Job(jobID);
            Assert.Equal("CRMC01", stored["CustomerID"]);
            Assert.Equal("SO-N1", stored["SO"]);
            // AddContainers(job, 2, 1) must yield three JobGoods rows, and the reopened goods grid
            // must show the same three.
            Assert.Equal(3, Steps.Rows("SELECT * FROM JobGoods WHERE JobID = '" + jobID + "'").Rows.Count);
            Assert.Equal(2, Steps.Rows("SELECT * FROM JobBalance WHERE JobID = '" + jobID + "'").Rows.Count);
            // The list the job was made from shows it after the save.
            Assert.NotNull(Ui.Run(() => Steps.Row(Steps.Grid(list, "UGList"), "JobID", jobID)));

            // The first form is closed before reopening, so the values checked below come from the
            // database through Steps.Modify and not from the form that was edited.
            Ui.Run(delegate { job.Close(); });
            frmJobMng reopened = Steps.Modify(list, jobID);
            Ui.Run(delegate
            {
                Assert.Equal("作业(" + jobID + ")", reopened.Text);
                Assert.Equal("SO-N1", Ui.Text(reopened, "UTESO"));
                Assert.Equal("CRMC01", Ui.Value(reopened, "UCCustomer"));
                Assert.Equal(3, reopened.UGGoods.Rows.Count);
                Assert.Equal(1, reopened.UGFeeIncome.Rows.Count);
                Assert.Equal(1, reopened.UGFeePayout.Rows.Count);
                reopened.Close();
            });
            Assert.Empty(Ui.Errors);
        }

        /// <summary>
        /// The seed job FIN0001 carries two bills; saving it unchanged must leave its key columns
        /// as they were.
        /// </summary>
        [Fact]
        public void TheSeedJobShowsItsBillsAndSavesWithoutChangingThem()
        {
            Ui.Clear();
            Form list = Steps.Open("作业列表");
            // Read before the form opens, so the comparison at the end covers whatever the open
            // and save do.
            DataRow before = Steps.Job("FIN0001");
            frmJobMng job = Steps.Modify(list, "FIN0001");
            Ui.Run(delegate
            {
                Assert.Equal(2, job.UGInvoice.Rows.Count);
                // The 帐单号 column must be visible, because Steps.Row looks bills up by it.
                Assert.False(job.UGInvoice.DisplayLayout.Bands[0].Columns["帐单号"].Hidden);
                Assert.Equal("宏达贸易", Steps.Row(job.UGInvoice, "帐单号", "FINA01").Cells["往来单位"].Text);
                Steps.Press(job, "UBSave_Click");
                job.Close();
            });

            Assert.Empty(Ui.Errors);
            DataRow after = Steps.Job("FIN0001");
            foreach (string column in new[] { "HouseBLNo", "MasterBLNo", "SO", "CustomerID" })
            {
                Assert.Equal(before[column], after[column]);
            }
        }

        /// <summary>
        /// An added payout row that the FeeTypeID sort moves after its type is chosen must still be
        /// the active row when the next cell is clicked.
        /// </summary>
        [Fact]
        public void AFeeTypeThatTheSortMovesKeepsTheInputInItsRow()
        {
            Ui.Clear();
            Form list = Steps.Open("作业列表");
            frmJobMng job = Steps.Modify(list, "FIN0001");
            Ui.Run(delegate
            {
                // 应付: 海运费 远洋船务 and 拖车费 顺达拖车 800, sorted by 费用类型; a new row takes 海运费 and moves up.
                Steps.AddFee(job, "CGT01", "RMB", "Payout", "FT0006", 800m);
                // Sorts ascending (the second argument is false), so the row with 海运费 sorts above
                // 拖车费 and leaves the index it was added at.
                job.UGFeePayout.DisplayLayout.Bands[0].SortedColumns.Add("FeeTypeID", false);
                UltraGridRow added = job.UGFeePayout.DisplayLayout.Bands[0].AddNew();
                // The grid is edited through the DataGridView that Ui.Cells returns, the way a
                // user's clicks arrive.
                DataGridView cells = Ui.Cells(job.UGFeePayout);
                // The index is kept from before the edit, so the click below lands where the new
                // row was, not where the sort puts it.
                int at = cells.CurrentCell.RowIndex;
                cells.CurrentCell = cells.Rows[at].Cells["FeeTypeID"];
                cells.BeginEdit(true);
                cells.EditingControl.Text = "海运费";
                // The click on the row's next cell (where the row was) ends the edit first, as under Mono.
                cells.EndEdit();
                cells.CurrentCell = cells.Rows[at].Cells["Amount"];
                // The click must have followed the moved row: the active row stays the one AddNew
                // returned, with Amount as the active cell.
                Assert.Same(added, job.UGFeePayout.ActiveRow);
                Assert.Equal("Amount", job.UGFeePayout.ActiveCell.Column.Key);
                job.Close();
            });
            Assert.Empty(Ui.Errors);
        }

        /// <summary>
        /// Two new jobs get increasing eight-character numbers; only the saved one is stored, and
        /// the other leaves no Job row.
        /// </summary>
        [Fact]
        public void EachNewJobGetsTheNextNumberAndKeepsItWhenSaved()
        {
            Ui.Clear();
            Form list;
            frmJobMng first = Steps.NewJob(out list);
            frmJobMng second = Steps.NewJob(out list);
            string firstID = null, secondID = null;
            Ui.Run(delegate
            {
                firstID = first.UTEJobID.Text;
                secondID = second.UTEJobID.Text;
                Steps.Customer(second, "CRMC01");
                Steps.Press(second, "UBSave_Click");
                first.Close();
                second.Close();
            });

            // Both IDs must parse as long, so a non-numeric ID fails this test with an exception
            // rather than an assertion.
            Assert.Equal(8, firstID.Length);
            Assert.True(long.Parse(secondID) > long.Parse(firstID));
            // The form's id field must match the shown number after the save.
            Assert.Equal(secondID, second.id);
            Assert.Equal(secondID, Steps.Job(secondID)["JobID"]);
            // The first job was closed without saving, so its number must not appear in Job.
            Assert.Equal(0, Steps.Rows("SELECT * FROM Job WHERE JobID = '" + firstID + "'").Rows.Count);
        }

        /// <summary>
        /// Worked case: 1000 × 7 − 5000 − 100 × 7 = 7000 − 5700 = 1300 RMB, shown as 1,300.00 and
        /// stored in GrossProfit.
        /// </summary>
        [Fact]
        public void GrossProfitIsIncomeLessPayoutInRmbAtTheSettleDateRate()
        {
            Ui.Clear();
            frmJobMng job = Steps.SavedJob(1);
            string jobID = Ui.Run(() => job.UTEJobID.Text);
            string profit = null, profitUsd = null;
            Ui.Run(delegate
            {
                // US$1000 income at the seed rate of 7, RMB 5000 and US$100 payout.
                Steps.AddFee(job, "CRMC01", "Dollar", "Income", "FT0001", 1000m);
                Steps.AddFee(job, "CRMC02", "RMB", "Payout", "FT0001", 5000m);
                Steps.AddFee(job, "CRMC02", "Dollar", "Payout", "FT0006", 100m);
                Steps.Press(job, "UBSave_Click");
                profit = Ui.Text(job, "UTEProfitRMB");
                // Read from the form after the save, so it uses the saved fees.
                profitUsd = HelperCargo.GetGrossProfitEx(job).ToString("0.00");
                job.Close();
            });

            Assert.Empty(Ui.Errors);
            Assert.Equal("1,300.00", profit);
            Assert.Equal(1300m, Convert.ToDecimal(Steps.Job(jobID)["GrossProfit"]));
            // In the profit currency (US$ by default): 1000 - 5000 / 7 - 100.
            Assert.Equal("185.71", profitUsd);
        }

        /// <summary>
        /// Setting the status to Finish is refused while a fee has no bill; it is kept once a batch
        /// bill covers the fee; and a job with a bill in force cannot then be set to Disabled.
        /// </summary>
        [Fact]
        public void FinishIsRefusedWhileAFeeHasNoBillAndHoldsOnceAllAreBilled()
        {
            Ui.Clear();
            frmJobMng job = Steps.SavedJob(1);
            string jobID = job.UTEJobID.Text;
            Ui.Run(delegate
            {
                Steps.AddFee(job, "CRMC01", "RMB", "Income", "FT0001", 3000m);
                Steps.Press(job, "UBSave_Click");
                // Cleared after the first save, so the assertion below sees only the message from
                // the refused Finish save.
                Ui.Messages.Clear();
                Ui.Choose(job, "UCJobStatus", "Finish");
                Steps.Press(job, "UBSave_Click");
            });
            Assert.Equal(new[] { "完成作业前请为每笔费用生成帐单!" }, Ui.Messages.ToArray());
            // The refusal also resets the status choice on the form, not just in the database.
            Assert.Equal("Normal", Ui.Run(() => Ui.Value(job, "UCJobStatus")));
            Assert.Equal("Normal", Steps.Job(jobID)["JobStatusID"]);

            Ui.Run(delegate
            {
                Ui.Messages.Clear();
                // Presses UBOK in the batch dialog with its defaults, which must bill the one RMB
                // 3000 fee.
                Ui.Handle<frmJobAccountBatchNew>(delegate (frmJobAccountBatchNew batch) { Ui.Click(Ui.Field<Control>(batch, "UBOK")); });
                Steps.Press(job, "UBInvoiceNewBatch_Click");
                // Gives the dialog and the refresh that follows it time to finish before the
                // invoice grid is counted.
                Ui.Pump(300);
                Assert.Equal(1, job.UGInvoice.Rows.Count);
                // The bills' profit in the account profit currency (US$ by default): RMB 3000 / 7.
                Assert.Equal("428.57", Ui.Text(job, "UTEProfitAccount"));
                Ui.Choose(job, "UCJobStatus", "Finish");
                Steps.Press(job, "UBSave_Click");
            });
            Assert.Empty(Ui.Errors);
            Assert.Equal("Finish", Steps.Job(jobID)["JobStatusID"]);
            // The batch bill carries the fee's amount and currency unchanged.
            Assert.Equal(1, Steps.Rows("SELECT * FROM Account WHERE JobID = '" + jobID + "' AND AccountAmount = 3000 AND AccountMoneyTypeID = 'RMB'").Rows.Count);

            // A job with a bill in force cannot be disabled.
            Ui.Run(delegate
            {
                Ui.Messages.Clear();
                Ui.Choose(job, "UCJobStatus", "Disabled");
                Steps.Press(job, "UBSave_Click");
                job.Close();
            });
            Assert.Equal(new[] { "该作业有非作废帐单,不能作废" }, Ui.Messages.ToArray());
            Assert.Equal("Finish", Steps.Job(jobID)["JobStatusID"]);
        }

        /// <summary>
        /// Batch billing with the commission box ticked must make three bills: a debit note for the
        /// 1000 income, a credit note for the 400 payout, and a separate debit note for the 100 fee
        /// of FT0024.
        /// </summary>
        [Fact]
        public void BatchBillsAreUnauditedNumberedNotesWithTheCommissionApartAndShowInTheBillList()
        {
            Ui.Clear();
            frmJobMng job = Steps.SavedJob(1);
            string jobID = job.UTEJobID.Text;
            Ui.Run(delegate
            {
                Steps.AddFee(job, "CRMC01", "RMB", "Income", "FT0001", 1000m);
                Steps.AddFee(job, "CRMC01", "RMB", "Income", "FT0024", 100m);
                Steps.AddFee(job, "CRMC02", "RMB", "Payout", "FT0001", 400m);
                Steps.Press(job, "UBSave_Click");
                Ui.Handle<frmJobAccountBatchNew>(delegate (frmJobAccountBatchNew batch)
                {
                    batch.UCEIsCommisionAlone.Checked = true;
                    Ui.Click(Ui.Field<Control>(batch, "UBOK"));
                });
                Steps.Press(job, "UBInvoiceNewBatch_Click");
                job.Close();
            });
            // Sorted by amount descending so the rows line up as 1000, 400, 100 for both
            // assertions below.
            DataTable bills = Steps.Rows("SELECT * FROM Account WHERE JobID = '" + jobID + "' ORDER BY AccountAmount DESC");
            Assert.Equal(new[] { 1000m, 400m, 100m }, new[] { bills.Rows[0], bills.Rows[1], bills.Rows[2] }.Select(r => Convert.ToDecimal(r["AccountAmount"])));
            // Income gives DebitNo and payout gives CreditNo; the 100 income bill is a debit note
            // of its own.
            Assert.Equal(new[] { "DebitNo", "CreditNo", "DebitNo" }, bills.Rows.Cast<DataRow>().Select(r => (string)r["InvoiceTypeID"]));

            // 帐单管理 finds them as not audited and not to be tax invoiced; each has the number that printing needs.
            Form list = Session.OpenFromMenu("财务", "帐单管理");
            UltraGrid grid = Ui.Run(delegate
            {
                // The filter is for not audited, not tax invoiced, and matched by j.JobID against
                // this job's number, so exactly the three new bills come back.
                Ui.Choose(list, "UOSIsAuditing", "No");
                Ui.Choose(list, "UOSIsTaxInvoice", "0");
                Ui.Choose(list, "UOSNumberManner", "j.JobID");
                Ui.Type(list, "UTENumber", jobID);
                Ui.Click(list, "UBQuery");
                return Ui.Field<UltraGrid>(list, "UGVAccount");
            });
            Assert.Equal(3, grid.Rows.Count);
            Assert.All(grid.Rows, r => Assert.NotEqual("", Convert.ToString(r.Cells["票据号"].Value)));
            // 帐单明细 of a debit note offers the debit note's own template to print with.
            object template = null;
            // The handler is set up before the detail button opens the frmBaseMng, and records the
            // CBTemplate tool's value for the assertion after the block.
            Ui.Handle<frmBaseMng>(f => template = ((ComboBoxTool)Ui.Field<UltraToolbarsManager>(f, "UTM").Tools["CBTemplate"]).Value);
            // The first row is made active first, because the detail button acts on the active
            // bill.
            Ui.Run(delegate { grid.ActiveRow = grid.Rows[0]; Ui.Click(list, "UBAccountDetail"); list.Close(); });
            Assert.Equal("DebitNote", template);
            Assert.Empty(Ui.Errors);
        }

        /// <summary>
        /// The add button inside a fee grid that already has a fee adds a second row, and a fee
        /// typed into that row is saved.
        /// </summary>
        [Fact]
        public void TheAddButtonOfAFeeGridWithFeesAddsOneThatSaves()
        {
            Ui.Clear();
            frmJobMng job = Steps.SavedJob(1);
            string jobID = job.UTEJobID.Text;
            Ui.Run(delegate
            {
                Steps.AddFee(job, "CRMC01", "RMB", "Income", "FT0006", 900m);
                UltraGrid income = Steps.Grid(job, "UGFeeIncome");
                UltraTabControl tabs = Ui.Field<UltraTabControl>(job, "ultraTabControl1");
                // The Balance tab is selected first, so the fee grid and its button are shown when
                // clicked.
                tabs.SelectedTab = tabs.Tabs["Balance"];
                // Every Button among the children of the grid's first child control is clicked,
                // which is how the grid's own add button is reached.
                foreach (Control c in income.Controls[0].Controls)
                {
                    if (c is Button)
                    {
                        Ui.Click(c);
                    }
                }
                Ui.Pump(300);
                // One existing fee plus the row the button added.
                Assert.Equal(2, income.Rows.Count);
                UltraGridRow added = income.ActiveRow;
                // Commits pending grid edits before the new row's cells are set, so those values
                // are not overwritten.
                income.UpdateData();
                added.Cells["FeeTypeID"].Value = "FT0001";
                added.Cells["Amount"].Value = 100m;
                Steps.Press(job, "UBSave_Click");
                job.Close();
            });

            Assert.Empty(Ui.Errors);
            // Ordered by FeeTypeID, FT0001 (the added 100) comes before FT0006 (the 900), so row 0
            // is the added fee.
            DataTable fees = Steps.Rows("SELECT * FROM JobBalance WHERE JobID = '" + jobID + "' ORDER BY FeeTypeID");
            Assert.Equal(2, fees.Rows.Count);
            Assert.Equal("FT0001", fees.Rows[0]["FeeTypeID"]);
            Assert.Equal(100m, Convert.ToDecimal(fees.Rows[0]["Amount"]));
        }

        [Fact]
        public void AnEditSavesAndATickedCheckItemIsLoggedWithTheJob()
        {
            Ui.Clear();
            frmJobMng job = Steps.SavedJob(1);
            string jobID = job.UTEJobID.Text;
            Ui.Run(delegate
            {
                Ui.Type(job, "UTEMasterNo", "MBL-E1");
                // Check items are UltraCheckEditors in PNLCheckList, keyed by item ID, so JCL01 is
                // found by control name.
                Panel checkList = Ui.Field<Panel>(job, "PNLCheckList");
                UltraCheckEditor booked = (UltraCheckEditor)checkList.Controls["JCL01"];
                booked.Checked = true;
                // Gives the checkbox's change handling a short pump before the save reads the
                // checklist.
                Ui.Pump(50);
                Steps.Press(job, "UBSave_Click");
                job.Close();
            });

            Assert.Empty(Ui.Errors);
            DataRow stored = Steps.Job(jobID);
            Assert.Equal("MBL-E1", stored["MasterBLNo"]);
            Assert.Contains("订舱", Convert.ToString(stored["JobCheckList"]));
            DataTable log = Steps.Rows("SELECT * FROM JobLog WHERE JobID = '" + jobID + "'");
            // Exactly one log row, so the save must log only the ticked item and must not log the
            // master bill number edit.
            Assert.Equal(1, log.Rows.Count);
            Assert.Equal("已订舱", log.Rows[0]["OperateContent"]);
        }

        [Fact]
        public void ADispatchTakesTheContainersAndOffersItsTruckingFeeAsAPayout()
        {
            Ui.Clear();
            // SavedJob(2) gives a job with containers; the dispatch must tie two JobGoods rows to
            // its truck order.
            frmJobMng job = Steps.SavedJob(2);
            string jobID = job.UTEJobID.Text;
            int pages = 0;
            Ui.Run(delegate
            {
                // Consign mode is chosen first, since the dispatch button is pressed with that
                // mode set.
                Ui.Choose(job, "UOSTruckMode", "Consign");
                Ui.Handle<frmJobMngDispatch>(delegate (frmJobMngDispatch dispatch)
                {
                    Ui.Choose(dispatch, "UCTrucker", "CGT01");
                    Ui.Choose(dispatch, "UCDeliveryStack", "STK01");
                    Ui.Choose(dispatch, "UCDDTruckFee", 800m);
                    Steps.Press(dispatch, "UBSave_Click");
                    // The preview's page count is kept so the test can assert that printing
                    // produced something.
                    pages = Steps.Preview(dispatch);
                    Ui.Click(Ui.Field<Control>(dispatch, "UBClose"));
                });
                Steps.Press(job, "UBDispatchNew_Click");
                Ui.Pump(300);
                Assert.Equal(1, job.UGDispatch.Rows.Count);
                // The truck fee is offered as a payout (the 是否把拖车费加入应付费用？ question asserted
                // below), and its acceptance is expected to add exactly one payout row.
                Assert.Equal(1, job.UGFeePayout.Rows.Count);
                Steps.Press(job, "UBSave_Click");

                // The trucker accepts it (拖车行派车查询 跟进); the job, read again, shows that and the dispatch's columns.
                DataSet accepted = WebServicesLayer.GetJobTruckByJobTruckID(Convert.ToString(job.UGDispatch.Rows[0].Cells["JobTruckID"].Value));
                accepted.Tables["JobTruck"].Rows[0]["IsAccept"] = true;
                WebServicesLayer.UpdateDs2DB(accepted);
                Steps.Press(job, "UBRefresh_Click");
                Assert.True(job.UCEIsTruckAccept.Checked);
                Assert.False(job.UGDispatch.DisplayLayout.Bands[0].Columns["拖车行"].Hidden);
                Assert.Equal("顺达拖车", job.UGDispatch.Rows[0].Cells["拖车行"].Text);
                job.Close();
            });

            Assert.Empty(Ui.Errors);
            Assert.Contains("是否把拖车费加入应付费用？", Ui.Messages);
            Assert.True(pages > 0);
            DataTable truck = Steps.Rows("SELECT * FROM JobTruck WHERE JobID = '" + jobID + "'");
            Assert.Equal(1, truck.Rows.Count);
            Assert.Equal("CGT01", truck.Rows[0]["TruckerID"]);
            Assert.Equal(2, Steps.Rows("SELECT * FROM JobGoods WHERE JobTruckID = '" + truck.Rows[0]["JobTruckID"] + "'").Rows.Count);
            // The offered fee is stored with the trucker as coagent, FT0006 and the 800 typed in
            // the dialog.
            Assert.Equal(1, Steps.Rows("SELECT * FROM JobBalance WHERE JobID = '" + jobID + "' AND CoagentID = 'CGT01' AND FeeTypeID = 'FT0006' AND Amount = 800").Rows.Count);
        }

        [Fact]
        public void AdvancedSearchOfTheListShowsTheJobsThatMeetItsFilter()
        {
            Ui.Clear();
            // Both seed jobs are Export, so status alone separates them: only ADV-F1 is Finish.
            Steps.SeedJob("ADV-F1", delegate (DataRow j) { j["JobStatusID"] = "Finish"; j["JobModeID"] = "Export"; });
            Steps.SeedJob("ADV-N1", delegate (DataRow j) { j["JobModeID"] = "Export"; });
            Form list = Steps.Open("作业列表");
            UltraGrid grid = Steps.Grid(list, "UGList");
            Ui.Run(delegate
            {
                Ui.Handle<frmJobListAdvanceSearch>(delegate (frmJobListAdvanceSearch search)
                {
                    Ui.Choose(search, "UOSJobStatus", "Finish");
                    Ui.Click(Ui.Field<Control>(search, "UBQuery"));
                });
                Steps.Press(list, "UBAdvanceSearch_Click");
                // Lets the search dialog's query refresh the list before rows are looked up.
                Ui.Pump(300);
            });

            Assert.Empty(Ui.Errors);
            Assert.NotNull(Ui.Run(() => Steps.Row(grid, "JobID", "ADV-F1")));
            Assert.Null(Ui.Run(() => Steps.Row(grid, "JobID", "ADV-N1")));
            Ui.Run(delegate { list.Close(); });
        }

        /// <summary>
        /// A span whose end date is today must still include a job settled at 15:00 today, so the
        /// end day counts in full; the job settled five days ago falls before the begin date and is
        /// left out.
        /// </summary>
        [Fact]
        public void AdvancedSearchByTimeSpanTakesTheJobsSettledLaterOnTheEndDay()
        {
            Ui.Clear();
            // AddHours(15) puts the settle time later than midnight of the end date, which is the
            // case under test.
            Steps.SeedJob("ADV-D1", delegate (DataRow j) { j["SettleFlagDate"] = DateTime.Today.AddHours(15); });
            Steps.SeedJob("ADV-D0", delegate (DataRow j) { j["SettleFlagDate"] = DateTime.Today.AddDays(-5); });
            Form list = Steps.Open("作业列表");
            UltraGrid grid = Steps.Grid(list, "UGList");
            Ui.Run(delegate
            {
                Ui.Handle<frmJobListAdvanceSearch>(delegate (frmJobListAdvanceSearch search)
                {
                    Ui.Choose(search, "UOSTimeManner", "Span");
                    Ui.Choose(search, "UDTEBeginDate", DateTime.Today.AddDays(-1));
                    Ui.Choose(search, "UDTEEndDate", DateTime.Today);
                    Ui.Click(Ui.Field<Control>(search, "UBQuery"));
                });
                Steps.Press(list, "UBAdvanceSearch_Click");
                Ui.Pump(300);
            });

            Assert.Empty(Ui.Errors);
            Assert.NotNull(Ui.Run(() => Steps.Row(grid, "JobID", "ADV-D1")));
            Assert.Null(Ui.Run(() => Steps.Row(grid, "JobID", "ADV-D0")));
            Ui.Run(delegate { list.Close(); });
        }

        /// <summary>
        /// Closing with a pending change offers a save; when that save is refused, the form stays
        /// open and keeps its unsaved fee.
        /// </summary>
        [Fact]
        public void ClosingWithASaveThatIsRefusedKeepsTheJobOpenWithItsEdits()
        {
            Ui.Clear();
            frmJobMng job = Steps.SavedJob(1);
            string jobID = job.UTEJobID.Text;
            bool closed = true;
            Ui.Run(delegate
            {
                // A new fee without a bill, and 完成: the save that 关闭 offers (answered 是) is refused.
                Steps.AddFee(job, "CRMC01", "RMB", "Income", "FT0001", 3000m);
                Ui.Choose(job, "UCJobStatus", "Finish");
                // Cleared just before closing, so the assertion sees the refusal message raised by
                // this close.
                Ui.Messages.Clear();
                // Ui.Close reports whether the form actually closed; the test expects false.
                closed = Ui.Close(job);
            });

            Assert.Contains("完成作业前请为每笔费用生成帐单!", Ui.Messages);
            Assert.False(closed);
            Assert.Equal(1, Ui.Run(() => job.UGFeeIncome.Rows.Count));
            // The refused save wrote nothing: the fee is only on the form, and JobBalance has no
            // rows for the job.
            Assert.Equal(0, Steps.Rows("SELECT * FROM JobBalance WHERE JobID = '" + jobID + "'").Rows.Count);
            // A second close, which must end the test without errors.
            Ui.Run(delegate { job.Close(); });
            Assert.Empty(Ui.Errors);
        }
    }
}
