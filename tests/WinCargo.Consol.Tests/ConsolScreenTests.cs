/*
 * Drives the consolidation screens the way a user reaches them and checks both the screen state
 * and the database rows each action leaves behind. Each fact opens a form from the menu, the list
 * or a button, fills fields through Steps and Ui, and calls the form's own click handlers by name.
 * Dialog handlers are registered with Ui.When or Ui.Handle before the click that opens the dialog,
 * and the fact reads what it needs inside that handler. After the forms close, SQL through
 * Steps.Query and Steps.Scalar proves what was stored. Most facts end with
 * Assert.Empty(Ui.Errors).
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinCargo;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
    /// <summary>
    /// Each consolidation screen as the program opens it: the list and the unit from the main menu,
    /// the consolidation from the list, the dialogs from the consolidation's buttons.
    /// </summary>
    public class ConsolScreenTests
    {
        /// <summary>
        /// xUnit builds a new instance for every fact, so Ui.Clear and Session.Start run again
        /// before each test and no messages or errors carry over from an earlier one.
        /// </summary>
        public ConsolScreenTests()
        {
            Ui.Clear();
            Session.Start();
        }

        [Fact]
        public void UnitFromTheMenuSavesAsAnLclConsolidationJob()
        {
            // The arguments are customer, pieces, gross weight and a third number; the asserts
            // below read pieces 12 and gross weight 340 back from JobGoods.
            string jobID = Steps.NewUnit("CRMC01", 12, 340, 2.5m);

            Assert.Contains("保存成功！", Ui.Messages);
            // The ID is pasted straight into the SQL, so it must hold no quote for the query to
            // parse.
            DataTable job = Steps.Query("SELECT * FROM Job WHERE JobID='" + jobID + "'");
            Assert.Equal("Consol", job.Rows[0]["JobCatalogID"]);
            Assert.Equal("LCL", job.Rows[0]["TransitModeID"]);
            Assert.Equal("CRMC01", job.Rows[0]["CustomerID"]);
            DataTable goods = Steps.Query("SELECT * FROM JobGoods WHERE JobID='" + jobID + "'");
            // Convert.ToDecimal is used because the column's stored type may not be decimal, and
            // 12m would not equal an int or double under Assert.Equal.
            Assert.Equal(12m, Convert.ToDecimal(goods.Rows[0]["Piece"]));
            Assert.Equal(340m, Convert.ToDecimal(goods.Rows[0]["GrossWeight"]));
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void SavedUnitOpensTheLoadPlanOfItsGoods()
        {
            // Both menu labels must match the menu text exactly for the unit form to be found.
            Form unit = Session.OpenFromMenu("货运", "拼箱小票");
            string weight = null;
            Ui.Run(delegate
            {
                Steps.Choose(unit, "UCCustomer", "CRMC01");
                Ui.Field<UltraNumericEditor>(unit, "UNEGrossWeight").Value = 340m;
                Ui.Call(unit, "UBSave_Click", null, EventArgs.Empty);
                // This handler is registered before the click that opens the load plan, so it is
                // in place when the dialog appears; the dialog is closed inside the handler so the
                // fact can go on to close the unit.
                Ui.When<frmFileContainerLoadPlan>(delegate (frmFileContainerLoadPlan f)
                {
                    weight = Ui.Field<UltraTextEditor>(f, "UTEWeight1").Text;
                    f.Close();
                });
                // The load plan is opened only after UBSave_Click, because it is built from the
                // saved goods.
                Ui.Call(unit, "UBFileContainerLoadPlan_Click", null, EventArgs.Empty);
                unit.Close();
            });
            Assert.Empty(Ui.Errors);
            // The 340 typed into UNEGrossWeight comes back as whole kilograms with a KGS suffix
            // and no decimals.
            Assert.Equal("340KGS", weight);
        }

        [Fact]
        public void SavedUnitReopensInTheJobScreenFromTheJobListAndFromItsConsolidation()
        {
            string jobID = Steps.NewUnit("CRMC01", 12, 340, 2.5m);
            // The unit is added to a new consolidation and saved, so the same job can be opened
            // from both the job list and the consolidation's job grid.
            frmConsolMng consol = Steps.NewConsol(Steps.OpenList());
            Steps.AddJobs(consol, jobID);
            Steps.Save(consol);
            Form jobList = Session.OpenFromMenu("货运", "作业列表");
            // The same steps run once for each opener; only the grid name and the button handler
            // differ between the two.
            foreach (Form opener in new Form[] { jobList, consol })
            {
                Ui.Run(delegate
                {
                    // The job list shows its rows in UGList and the consolidation shows its jobs
                    // in UGConsolJob.
                    UltraGrid grid = Ui.Field<UltraGrid>(opener, opener == jobList ? "UGList" : "UGConsolJob");
                    foreach (UltraGridRow row in grid.Rows)
                    {
                        // If no row matches, ActiveRow keeps whatever row was active before, and
                        // the button then opens that job instead, which the title assert catches.
                        if (row.Cells["JobID"].Text == jobID)
                        {
                            grid.ActiveRow = row;
                        }
                    }
                    Ui.Call(opener, opener == jobList ? "UBModify_Click" : "UBViewJob_Click", null, EventArgs.Empty);
                    // Array.Find returns the first MDI child of type frmJobMng, or null when there
                    // is none, in which case the next line throws.
                    frmJobMng unit = (frmJobMng)Array.Find(Session.MainWindow.MdiChildren, f => f is frmJobMng);
                    // The title is the job screen's label with the job ID in parentheses, which
                    // shows the right job was loaded.
                    Assert.Equal("作业(" + jobID + ")", unit.Text);
                    Assert.Equal("CRMC01", Ui.Value(unit, "UCCustomer"));
                    // UGGoods is reached as a field of frmJobMng directly, and its first row must
                    // carry the 340 gross weight saved with the unit.
                    Assert.Equal(340m, Convert.ToDecimal(unit.UGGoods.Rows[0].Cells["GrossWeight"].Value));
                    unit.Close();
                });
            }
            Steps.Close(jobList);
            Steps.Close(consol);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void UnitWithoutPrincipalIsRefusedAndNotSaved()
        {
            Form unit = Session.OpenFromMenu("货运", "拼箱小票");
            string jobID = null;
            Ui.Run(delegate
            {
                // The job ID is read before the save because the form already shows it, and the
                // count below needs it even though nothing is stored.
                jobID = Ui.Field<UltraTextEditor>(unit, "UTEJobID").Text;
                // Choosing null clears UCPrincipal, so the save must fail validation.
                Steps.Choose(unit, "UCPrincipal", null);
                Ui.Call(unit, "UBSave_Click", null, EventArgs.Empty);
                unit.Close();
            });

            Assert.Contains("跟单人不能为空！", Ui.Messages);
            // A count of 0 for that job ID proves the refused save wrote no Job row.
            Assert.Equal(0L, Convert.ToInt64(Steps.Scalar("SELECT COUNT(*) FROM Job WHERE JobID='" + jobID + "'")));
        }

        [Fact]
        public void NewConsolidationComesBackFromTheListWithItsJobsGoodsTrucksAndFees()
        {
            // Two units, of 3 and 7 pieces, so the consolidation's piece total can be checked as 3
            // + 7 = 10.
            string unit1 = Steps.NewUnit("CRMC01", 3, 30, 1);
            string unit2 = Steps.NewUnit("CRMC01", 7, 70, 2);
            Form list = Steps.OpenList();
            frmConsolMng consol = Steps.NewConsol(list);
            Steps.AddJobs(consol, unit1, unit2);
            Steps.Save(consol);
            Ui.Run(delegate
            {
                // UBFillGoodsInfo_Click fills the consolidation's goods fields from its jobs after
                // they were added and saved.
                Ui.Call(consol, "UBFillGoodsInfo_Click", null, EventArgs.Empty);
                Ui.Field<UltraTextEditor>(consol, "UTEContainerNum").Text = "TGHU1234567";
                Steps.Choose(consol, "UCCarrier", "CRMC02");
            });
            // One income fee of 1200 to CRMC01 and one payout fee of 800 to CRMC02, both of type
            // FT0001.
            Steps.AddFee(consol, "Income", "FT0001", "CRMC01", 1200m);
            Steps.AddFee(consol, "Payout", "FT0001", "CRMC02", 800m);
            Steps.Save(consol);
            // The ID is read after the save, when it is known, and is used to reopen the
            // consolidation and to query its rows.
            string consolID = Steps.ConsolID(consol);
            // The dispatch run below happens with Answer set to Yes.
            Ui.Answer = DialogResult.Yes;
            Ui.Run(delegate
            {
                Ui.When<frmConsolMngDispatch>(delegate (frmConsolMngDispatch dispatch)
                {
                    Steps.Choose(dispatch, "UCTrucker", "CGT01");
                    // This fee of 500 is the smallest amount stored, so it sorts first in the fee
                    // query.
                    Steps.Choose(dispatch, "UCDDTruckFee", 500m);
                    Ui.Call(dispatch, "UBSave_Click", null, EventArgs.Empty);
                    Ui.Call(dispatch, "UBClose_Click", null, EventArgs.Empty);
                });
                Ui.Call(consol, "UBDispatchNew_Click", null, EventArgs.Empty);
            });
            // The consolidation is saved again after dispatch so the dispatch fee and truck link
            // reach the database before the form closes.
            Steps.Save(consol);
            Steps.Close(consol);

            // Reopening from the list after closing proves the values come back from storage and
            // not from the open form.
            frmConsolMng reopened = Steps.OpenConsol(list, consolID);
            Ui.Run(delegate
            {
                Assert.Equal("拼箱大票(" + consolID + ")", reopened.Text);
                Assert.Equal("CRMC02", Ui.Value(reopened, "UCCarrier"));
                Assert.Equal("TGHU1234567", Ui.Field<UltraTextEditor>(reopened, "UTEContainerNum").Text);
                // Pieces are 3 + 7 = 10 from the two units, filled in by UBFillGoodsInfo_Click.
                Assert.Equal(10m, Convert.ToDecimal(Ui.Field<UltraTextEditor>(reopened, "UTEPieces").Text));
                Assert.Equal("件数", Ui.Text(reopened, "UCPackType"));
                // ETA was never set, so the editor's value must stay null after the reload.
                Assert.Null(Ui.Value(reopened, "UDTEETA"));
                Assert.Equal(2, Ui.Field<UltraGrid>(reopened, "UGConsolJob").Rows.Count);
                Assert.Single(Ui.Field<UltraGrid>(reopened, "UGDispatch").Rows);
                Assert.Single(Ui.Field<UltraGrid>(reopened, "UGFeeIncome").Rows);
                // Two payout rows: the 800 fee typed in and the 500 truck fee added by the
                // dispatch.
                Assert.Equal(2, Ui.Field<UltraGrid>(reopened, "UGFeePayout").Rows.Count);
            });
            Steps.Close(reopened);

            // Rows are ordered by Amount, so they come back as 500, 800, 1200 and the first is the
            // dispatch fee.
            DataTable fees = Steps.Query("SELECT BalanceDirectionID, FeeTypeID, CoagentID, Amount FROM ConsolBalance WHERE ConsolID='" + consolID + "' ORDER BY Amount");
            Assert.Equal(3, fees.Rows.Count);
            // The dispatch fee row has fee type FT0006 even though the dispatch dialog chose only
            // the trucker and the amount.
            Assert.Equal("FT0006", fees.Rows[0]["FeeTypeID"]);
            Assert.Equal("CGT01", fees.Rows[0]["CoagentID"]);
            Assert.Equal(500m, Convert.ToDecimal(fees.Rows[0]["Amount"]));
            // Both units must now point at this consolidation through Job.ConsolID.
            Assert.Equal(2L, Convert.ToInt64(Steps.Scalar("SELECT COUNT(*) FROM Job WHERE ConsolID='" + consolID + "'")));
            DataTable truck = Steps.Query("SELECT * FROM ConsolTruck WHERE ConsolID='" + consolID + "'");
            Assert.Equal("CGT01", truck.Rows[0]["TruckerID"]);
            // The consolidation's goods carry the ConsolTruckID of the dispatch truck; Scalar
            // reads only the first row, which is enough here.
            Assert.Equal(truck.Rows[0]["ConsolTruckID"], Steps.Scalar("SELECT ConsolTruckID FROM ConsolGoods WHERE ConsolID='" + consolID + "'"));
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void EditedConsolidationSavesAndTheListShowsIt()
        {
            Form list = Steps.OpenList();
            frmConsolMng consol = Steps.NewConsol(list);
            // An empty consolidation is saved first so it has an ID and a row in the list to
            // reopen from.
            Steps.Save(consol);
            string consolID = Steps.ConsolID(consol);
            Steps.Close(consol);

            frmConsolMng edit = Steps.OpenConsol(list, consolID);
            Ui.Run(delegate
            {
                Ui.Field<UltraTextEditor>(edit, "UTEVesselName").Text = "EVER GIVEN";
                // Only the date part is checked later, so the time of day stored in ETA does not
                // matter.
                Ui.Field<UltraDateTimeEditor>(edit, "UDTEETA").Value = new DateTime(2026, 3, 1);
            });
            Steps.Save(edit);
            Steps.Close(edit);

            // Rows[0] throws if the consolidation row is missing, so this also proves the row
            // exists.
            DataRow row = Steps.Query("SELECT * FROM Consol WHERE ConsolID='" + consolID + "'").Rows[0];
            Assert.Equal("EVER GIVEN", row["VesselName"]);
            Assert.Equal(new DateTime(2026, 3, 1), Convert.ToDateTime(row["ETA"]).Date);
            Ui.Run(delegate
            {
                // The list's own dsConsol table is read, not the database, to show that saving the
                // edit also updated the list that opened it.
                DataTable shown = Ui.Field<DataSet>(list, "dsConsol").Tables["Consol"];
                Assert.Equal("EVER GIVEN", shown.Select("ConsolID='" + consolID + "'")[0]["VesselName"]);
            });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void HouseBillNumberStaysWhenTheReopenedConsolidationIsSaved()
        {
            string unit = Steps.NewUnit("CRMC01", 2, 20, 1);
            Form list = Steps.OpenList();
            frmConsolMng consol = Steps.NewConsol(list);
            Steps.AddJobs(consol, unit);
            Steps.Save(consol);
            string consolID = Steps.ConsolID(consol);
            Ui.Run(delegate
            {
                // The bill dialog sets UTEBLNo, saves and closes itself; UBBL_Click opens it once
                // this handler is in place.
                Ui.When<frmFileBLConsol>(delegate (frmFileBLConsol bill)
                {
                    Ui.Field<UltraTextEditor>(bill, "UTEBLNo").Text = "SZHB0001";
                    Ui.Call(bill, "UBSave_Click", null, EventArgs.Empty);
                    Ui.Call(bill, "UBClose_Click", null, EventArgs.Empty);
                });
                Ui.Call(consol, "UBBL_Click", null, EventArgs.Empty);
            });
            // The consolidation is saved after the bill so the house bill number is written to
            // Consol.HouseBLNo.
            Steps.Save(consol);
            Steps.Close(consol);
            Assert.Equal("SZHB0001", Steps.Scalar("SELECT HouseBLNo FROM Consol WHERE ConsolID='" + consolID + "'"));

            frmConsolMng edit = Steps.OpenConsol(list, consolID);
            Ui.Run(delegate
            {
                // The reopened form must show the stored number in UTEHouseNo before anything is
                // edited.
                Assert.Equal("SZHB0001", Ui.Field<UltraTextEditor>(edit, "UTEHouseNo").Text);
                // Only the vessel name is changed, and the save of that edit must leave HouseBLNo
                // as it was.
                Ui.Field<UltraTextEditor>(edit, "UTEVesselName").Text = "EVER GIVEN";
            });
            Steps.Save(edit);
            Steps.Close(edit);

            Assert.Equal("SZHB0001", Steps.Scalar("SELECT HouseBLNo FROM Consol WHERE ConsolID='" + consolID + "'"));
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void JobListOffersOnlyFreeUnitsAndRemovesOne()
        {
            string unit = Steps.NewUnit("CRMC01", 1, 10, 1);
            Form list = Steps.OpenList();
            frmConsolMng first = Steps.NewConsol(list);
            Steps.AddJobs(first, unit);
            Steps.Save(first);
            string firstID = Steps.ConsolID(first);

            frmConsolMng second = Steps.NewConsol(list);
            // offered starts true so that, if the dialog never opens and the handler never runs,
            // the Assert.False below fails.
            bool offered = true;
            Ui.Run(delegate
            {
                Ui.When<frmConsolJobList>(delegate (frmConsolJobList dialog)
                {
                    // UOSTimeManner is set to All before the query so no date filter hides the
                    // unit from the list.
                    Steps.Choose(dialog, "UOSTimeManner", "All");
                    Ui.Call(dialog, "UBQuery_Click", null, EventArgs.Empty);
                    // offered is reset and then ORed over every row, so it ends true only if the
                    // unit, already in the first consolidation, is still offered.
                    offered = false;
                    foreach (UltraGridRow row in Ui.Field<UltraGrid>(dialog, "UGList").Rows)
                    {
                        offered |= row.Cells["JobID"].Text == unit;
                    }
                    // With no active row, UBAdd_Click has nothing to add and must show a message
                    // instead.
                    Ui.Field<UltraGrid>(dialog, "UGList").ActiveRow = null;
                    Ui.Call(dialog, "UBAdd_Click", null, EventArgs.Empty);
                    dialog.Close();
                });
                Ui.Call(second, "UBAddJobs_Click", null, EventArgs.Empty);
            });
            Assert.False(offered);
            Assert.Contains("请选择作业!", Ui.Messages);
            Steps.Close(second);

            Ui.Run(delegate
            {
                Ui.When<frmConsolJobList>(delegate (frmConsolJobList dialog)
                {
                    // UGConsolJobList holds the jobs already in the first consolidation; its only
                    // row is the one unit.
                    UltraGrid inConsol = Ui.Field<UltraGrid>(dialog, "UGConsolJobList");
                    inConsol.ActiveRow = inConsol.Rows[0];
                    Ui.Call(dialog, "UBRemove_Click", null, EventArgs.Empty);
                    // UBSelect_Click takes the remaining list, now without the unit, back into the
                    // consolidation.
                    Ui.Call(dialog, "UBSelect_Click", null, EventArgs.Empty);
                });
                Ui.Call(first, "UBAddJobs_Click", null, EventArgs.Empty);
            });
            Steps.Save(first);
            Steps.Close(first);
            // After the removal is saved the unit's ConsolID is DBNull, not an empty string.
            Assert.Equal(DBNull.Value, Steps.Query("SELECT ConsolID FROM Job WHERE JobID='" + unit + "'").Rows[0]["ConsolID"]);
            Assert.Equal(0L, Convert.ToInt64(Steps.Scalar("SELECT COUNT(*) FROM Job WHERE ConsolID='" + firstID + "'")));
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void UnitAddedTwiceJoinsTheConsolidationOnce()
        {
            string unit = Steps.NewUnit("CRMC01", 1, 10, 1);
            frmConsolMng consol = Steps.NewConsol(Steps.OpenList());
            // The same unit ID is passed twice, so the consolidation must drop the duplicate.
            Steps.AddJobs(consol, unit, unit);
            Steps.Save(consol);
            string consolID = Steps.ConsolID(consol);
            Steps.Close(consol);

            Assert.Empty(Ui.Errors);
            // The form's dsConsolJob data set is still read after the form is closed, and its Job
            // table must hold the unit once.
            Assert.Single(Ui.Field<DataSet>(consol, "dsConsolJob").Tables["Job"].Select("JobID='" + unit + "'"));
            Assert.Equal(consolID, Steps.Scalar("SELECT ConsolID FROM Job WHERE JobID='" + unit + "'"));
        }

        [Fact]
        public void DispatchWithoutContainerIsRefusedAndNotSaved()
        {
            Form list = Steps.OpenList();
            frmConsolMng consol = Steps.NewConsol(list);
            Steps.Save(consol);
            string consolID = Steps.ConsolID(consol);
            Ui.Run(delegate
            {
                Ui.When<frmConsolMngDispatch>(delegate (frmConsolMngDispatch dispatch)
                {
                    // Every goods row is unselected, so the dispatch has no container and the save
                    // must be refused.
                    foreach (UltraGridRow row in Ui.Field<UltraGrid>(dispatch, "UGGoods").Rows)
                    {
                        row.Cells["Select"].Value = false;
                    }
                    Steps.Choose(dispatch, "UCTrucker", "CGT01");
                    Ui.Call(dispatch, "UBSave_Click", null, EventArgs.Empty);
                    Ui.Call(dispatch, "UBClose_Click", null, EventArgs.Empty);
                });
                Ui.Call(consol, "UBDispatchNew_Click", null, EventArgs.Empty);
            });
            Steps.Close(consol);

            Assert.Contains("请选择要派车的柜！", Ui.Messages);
            // A count of 0 proves the refused dispatch wrote no ConsolTruck row.
            Assert.Equal(0L, Convert.ToInt64(Steps.Scalar("SELECT COUNT(*) FROM ConsolTruck WHERE ConsolID='" + consolID + "'")));
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void BillOfTheConsolidationTakesItsOpenFees()
        {
            Form list = Steps.OpenList();
            frmConsolMng consol = Steps.NewConsol(list);
            Steps.AddFee(consol, "Income", "FT0001", "CRMC01", 1200m);
            // Two income fees for the same party, 1200 and 300, both open, so the bill should take
            // them both: 1200 + 300 = 1500.
            Steps.AddFee(consol, "Income", "FT0006", "CRMC01", 300m);
            Steps.Save(consol);
            string consolID = Steps.ConsolID(consol);
            DialogResult closedWith = DialogResult.None;
            Ui.Run(delegate
            {
                Ui.Handle<frmConsolAccountMng>(delegate (frmConsolAccountMng bill)
                {
                    Steps.Choose(bill, "UCCoagent", "CRMC01");
                    Steps.Choose(bill, "UCAccountMoneyType", "RMB");
                    // Here the dialog's buttons are clicked by control name rather than by calling
                    // their handlers.
                    Ui.Click(bill, "UBSave");
                    Ui.Click(bill, "UBClose");
                    // DialogResult is read inside the handler, after UBClose, because the bill
                    // form closes with it.
                    closedWith = bill.DialogResult;
                });
                Ui.Call(consol, "UBInvoiceNew_Click", null, EventArgs.Empty);
                // This runs after the bill dialog is done, so the consolidation's UGInvoice grid
                // must already show the new bill.
                Assert.Single(Ui.Field<UltraGrid>(consol, "UGInvoice").Rows);
            });
            Steps.Close(consol);
            // Closing the bill with UBClose leaves DialogResult.Cancel even after a successful
            // save.
            Assert.Equal(DialogResult.Cancel, closedWith);

            DataRow bill0 = Steps.Query("SELECT * FROM Account WHERE ConsolID='" + consolID + "'").Rows[0];
            Assert.Equal(1500m, Convert.ToDecimal(bill0["AccountAmount"]));
            Assert.Equal("Income", bill0["BalanceDirectionID"]);
            Assert.Equal("DebitNo", bill0["InvoiceTypeID"]);
            // Both fee rows in ConsolBalance carry the new AccountID, so each open fee is tied to
            // the bill.
            Assert.Equal(2L, Convert.ToInt64(Steps.Scalar("SELECT COUNT(*) FROM ConsolBalance WHERE AccountID='" + bill0["AccountID"] + "'")));
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void FileOfTheConsolidationNeedsAName()
        {
            Form list = Steps.OpenList();
            frmConsolMng consol = Steps.NewConsol(list);
            Steps.Save(consol);
            string consolID = Steps.ConsolID(consol);
            Ui.Run(delegate
            {
                Ui.When<frmConsolFileMng>(delegate (frmConsolFileMng file)
                {
                    // The file is saved with no name typed, so it must be refused.
                    Ui.Call(file, "UBSave_Click", null, EventArgs.Empty);
                    file.Close();
                });
                Ui.Call(consol, "UBOfficialFileNew_Click", null, EventArgs.Empty);
            });
            // The refused save leaves no ConsolFile row.
            Assert.Equal(0L, Convert.ToInt64(Steps.Scalar("SELECT COUNT(*) FROM ConsolFile WHERE ConsolID='" + consolID + "'")));
            // Messages matching the save text come from the consolidation's own saves; exactly one
            // other message must remain, the refusal of the nameless file.
            Assert.Single(Ui.Messages.FindAll(m => m != "保存成功！"));

            Ui.Run(delegate
            {
                Ui.When<frmConsolFileMng>(delegate (frmConsolFileMng file)
                {
                    // With a file name filled in, the same save must now store the file.
                    Ui.Field<UltraTextEditor>(file, "UTEFileName").Text = "booking.pdf";
                    Ui.Call(file, "UBSave_Click", null, EventArgs.Empty);
                });
                Ui.Call(consol, "UBOfficialFileNew_Click", null, EventArgs.Empty);
                // After the dialog, the consolidation's UGConsolFile grid must list the one stored
                // file.
                Assert.Single(Ui.Field<UltraGrid>(consol, "UGConsolFile").Rows);
            });
            Steps.Close(consol);
            Assert.Equal("booking.pdf", Steps.Scalar("SELECT FileName FROM ConsolFile WHERE ConsolID='" + consolID + "'"));
            Assert.Empty(Ui.Errors);
        }
    }
}
