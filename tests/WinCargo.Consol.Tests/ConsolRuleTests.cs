/*
 * Drives the consolidation screens through their own forms and dialogs, then checks the stored
 * rows, the screen state and the messages shown. Each test builds units and a consolidation
 * through Steps, acts on the forms inside a Ui.Run delegate, and reads back tables with
 * Steps.Query or Steps.Scalar. Where a click opens a dialog, the handler for that dialog is
 * registered with Ui.When or Ui.Handle before the click that raises it. The helpers share one
 * flow: a saved consolidation with a single payable, a split of that payable, and its job shares
 * read back from JobBalance.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinCargo;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
    /// <summary>
    /// The rules the consolidation screens rest on: its numbering, how a fee is split over its jobs
    /// and job fees merged into one, its progress and state, and the checks before a save.
    /// </summary>
    public class ConsolRuleTests
    {
        public ConsolRuleTests()
        {
            // xUnit makes a new instance for every test, so clearing here means Ui.Messages and
            // Ui.Errors hold only what the current test produced.
            Ui.Clear();
            Session.Start();
        }

        /// <summary>A saved consolidation of the given units with one payable of 100 to CRMC02.</summary>
        private static frmConsolMng ConsolWithPayable(params string[] units)
        {
            frmConsolMng consol = Steps.NewConsol(Steps.OpenList());
            Steps.AddJobs(consol, units);
            Steps.AddFee(consol, "Payout", "FT0001", "CRMC02", 100m);
            // The save comes before any split or query, since the payable and its ConsolBalance
            // row must exist under the consolidation's ID.
            Steps.Save(consol);
            return consol;
        }

        /// <summary>The split dialog on the consolidation's payable, in the given mode, applied and saved.</summary>
        private static void Split(frmConsolMng consol, string mode)
        {
            Ui.Run(delegate
            {
                // Registered before ClickSplitButton, which opens the dialog. Apply works out the
                // shares, Save stores them and Close ends the dialog. A test that skips Save
                // leaves no JobBalance rows behind.
                Ui.When<frmConsolFeeDispart>(delegate (frmConsolFeeDispart dialog)
                {
                    Steps.Choose(dialog, "UOSDispartMode", mode);
                    Ui.Call(dialog, "UBApply_Click", null, EventArgs.Empty);
                    Ui.Call(dialog, "UBSave_Click", null, EventArgs.Empty);
                    Ui.Call(dialog, "UBClose_Click", null, EventArgs.Empty);
                });
                // The click is made inside the same Ui.Run, after the handler, so the dialog it
                // opens is met by that handler.
                ClickSplitButton(consol);
            });
        }

        /// <summary>The split button in the row of the consolidation's payable.</summary>
        private static void ClickSplitButton(frmConsolMng consol)
        {
            UltraGrid payout = Ui.Field<UltraGrid>(consol, "UGFeePayout");
            // FireClickCellButton is not public, so it is reached by reflection to raise the same
            // cell-button event a user's click would. Row 0 is the only payable that
            // ConsolWithPayable adds.
            typeof(UltraGrid).GetMethod("FireClickCellButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(payout, new object[] { payout.Rows[0].Cells["FeeDispart"] });
            // Pumping the message loop lets the opened dialog and its handler run before the
            // caller goes on.
            Ui.Pump(300);
        }

        /// <summary>
        /// Returns the shares of the consolidation's fees over its jobs, ordered by JobID, or an
        /// empty array when no split was stored. The expected arrays in the tests list the shares
        /// in that order.
        /// </summary>
        private static decimal[] SplitAmounts(string consolID)
        {
            DataTable rows = Steps.Query("SELECT j.Amount FROM JobBalance j JOIN ConsolBalance c ON j.ConsolBalanceID = c.ConsolBalanceID"
                + " WHERE c.ConsolID='" + consolID + "' ORDER BY j.JobID");
            decimal[] amounts = new decimal[rows.Rows.Count];
            for (int i = 0; i < amounts.Length; i++)
            {
                // Convert.ToDecimal accepts whatever numeric type the Amount column comes back as.
                amounts[i] = Convert.ToDecimal(rows.Rows[i][0]);
            }
            return amounts;
        }

        [Fact]
        public void EachNewConsolidationTakesTheNextNumberOfItsBranch()
        {
            Form list = Steps.OpenList();
            frmConsolMng first = Steps.NewConsol(list);
            string shown = Steps.ConsolID(first);
            Steps.Save(first);
            frmConsolMng second = Steps.NewConsol(list);
            string next = Steps.ConsolID(second);
            Ui.Run(delegate
            {
                // Clearing the branch and choosing it again makes the unsaved screen draw a number
                // anew, which the later NotEqual check relies on.
                Steps.Choose(second, "UCBranch", null);
                Steps.Choose(second, "UCBranch", frmMain.branchID);
            });

            Assert.Equal(shown, Steps.Scalar("SELECT ConsolID FROM Consol WHERE ConsolID='" + shown + "'"));
            // The saved form's title carries its number in brackets after the fixed caption.
            Assert.Equal("拼箱大票(" + shown + ")", first.Text);
            Assert.True(first.UCBranchIsLocked());
            // Numbers run in sequence within a branch: if the first saved one is 1000, the next
            // new screen shows 1001.
            Assert.Equal(long.Parse(shown) + 1, long.Parse(next));
            Assert.NotEqual(next, Steps.ConsolID(second));
            Steps.Close(first);
            Steps.Close(second);
        }

        [Fact]
        public void FeeSplitByWeightGivesEachJobItsShareAndIsDoneOnce()
        {
            // The NewUnit arguments after the coagent are pieces, weight and volume, as the
            // expected shares in these tests bear out. Here the weights are 30 and 70 out of 100.
            string light = Steps.NewUnit("CRMC01", 3, 30, 1);
            string heavy = Steps.NewUnit("CRMC01", 7, 70, 3);
            frmConsolMng consol = ConsolWithPayable(light, heavy);
            string consolID = Steps.ConsolID(consol);
            Split(consol, "GrossWeight");

            // 100 × 30 / (30 + 70) = 30 and 100 × 70 / 100 = 70.
            Assert.Equal(new[] { 30m, 70m }, SplitAmounts(consolID));
            Assert.True(Convert.ToBoolean(Steps.Scalar("SELECT IsDispart FROM ConsolBalance WHERE ConsolID='" + consolID + "'")));
            // A second click on a fee already split is refused with a message, and the count of
            // shares stays at 2 rather than doubling.
            Ui.Run(delegate { ClickSplitButton(consol); });
            Assert.Contains("该费用已分摊！", Ui.Messages);
            Assert.Equal(2, SplitAmounts(consolID).Length);
            Steps.Close(consol);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void FeeSplitByVolumeAndEvenlyGivesTheRightShares()
        {
            // The weights are equal at 10 and the volumes are 1 and 3, so only the volume can set
            // the shares.
            string small = Steps.NewUnit("CRMC01", 1, 10, 1);
            string large = Steps.NewUnit("CRMC01", 1, 10, 3);
            frmConsolMng byVolume = ConsolWithPayable(small, large);
            Split(byVolume, "Measurement");
            // 100 × 1 / (1 + 3) = 25 and 100 × 3 / 4 = 75.
            Assert.Equal(new[] { 25m, 75m }, SplitAmounts(Steps.ConsolID(byVolume)));
            Steps.Close(byVolume);

            string a = Steps.NewUnit("CRMC01", 1, 10, 1);
            string b = Steps.NewUnit("CRMC01", 1, 10, 1);
            frmConsolMng evenly = ConsolWithPayable(a, b);
            Split(evenly, "Average");
            // An even split of 100 over two jobs gives 50 each, whatever their sizes.
            Assert.Equal(new[] { 50m, 50m }, SplitAmounts(Steps.ConsolID(evenly)));
            Steps.Close(evenly);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void FeeSplitByPiecesNeedsOnePackType()
        {
            // The piece counts are 4 and 6 with different pack types, so no single piece total
            // exists to split by.
            string cartons = Steps.NewUnit("CRMC01", 4, 10, 1, "CTNS");
            string packages = Steps.NewUnit("CRMC01", 6, 10, 1, "PT0001");
            frmConsolMng consol = ConsolWithPayable(cartons, packages);
            Ui.Run(delegate
            {
                Ui.When<frmConsolFeeDispart>(delegate (frmConsolFeeDispart dialog)
                {
                    Steps.Choose(dialog, "UOSDispartMode", "Pieces");
                    Ui.Call(dialog, "UBApply_Click", null, EventArgs.Empty);
                    Ui.Call(dialog, "UBClose_Click", null, EventArgs.Empty);
                });
                ClickSplitButton(consol);
            });
            // The refusal names the differing pack units, and no shares are stored.
            Assert.Contains("件数单位不同，不能按件数分摊！", Ui.Messages);
            Assert.Empty(SplitAmounts(Steps.ConsolID(consol)));
            Steps.Close(consol);
        }

        [Fact]
        public void FeeSplitByWeightIsRefusedWhenNoJobHasWeight()
        {
            // Both weights are zero, so the weight total is 0 and a share by weight cannot be
            // worked out.
            string first = Steps.NewUnit("CRMC01", 1, 0, 1);
            string second = Steps.NewUnit("CRMC01", 1, 0, 1);
            frmConsolMng consol = ConsolWithPayable(first, second);
            Ui.Run(delegate
            {
                Ui.Handle<frmConsolFeeDispart>(delegate (frmConsolFeeDispart dialog)
                {
                    Steps.Choose(dialog, "UOSDispartMode", "GrossWeight");
                    Ui.Call(dialog, "UBApply_Click", null, EventArgs.Empty);
                    Ui.Call(dialog, "UBClose_Click", null, EventArgs.Empty);
                });
                ClickSplitButton(consol);
            });
            Steps.Close(consol);

            Assert.Empty(Ui.Errors);
            // The dialog refuses with a message instead of failing, and Ui.Errors stays empty.
            Assert.Contains("毛重合计为零，不能按毛重分摊！", Ui.Messages);
            Assert.Empty(SplitAmounts(Steps.ConsolID(consol)));
        }

        [Fact]
        public void JobFeesMergeIntoOneConsolidationFeeOfTheirSum()
        {
            string unit1 = Steps.NewUnit("CRMC01", 1, 10, 1);
            string unit2 = Steps.NewUnit("CRMC01", 1, 10, 1);
            DataSet fees = new DormeVan.Common.Data.JobBalanceData();
            // Three job fees in the same direction, fee type and coagent: 120 RMB on unit1, and
            // 80.5 RMB and 10 Dollar on unit2.
            foreach (object[] f in new[] { new object[] { unit1, 120m, "RMB" }, new object[] { unit2, 80.5m, "RMB" }, new object[] { unit2, 10m, "Dollar" } })
            {
                DataRow row = fees.Tables["JobBalance"].NewRow();
                row["JobID"] = f[0];
                row["BalanceDirectionID"] = "Payout";
                row["FeeTypeID"] = "FT0001";
                row["CoagentID"] = "CRMC02";
                row["Amount"] = f[1];
                row["MoneyTypeID"] = f[2];
                fees.Tables["JobBalance"].Rows.Add(row);
            }
            // The fees are written straight to the database, so they exist before the
            // consolidation is made.
            frmMain.webService.UpdateDs2DB(fees);
            frmConsolMng consol = Steps.NewConsol(Steps.OpenList());
            Steps.AddJobs(consol, unit1, unit2);
            Steps.Save(consol);
            string consolID = Steps.ConsolID(consol);
            Ui.Run(delegate
            {
                Ui.When<frmConsolFeeMerge>(delegate (frmConsolFeeMerge dialog)
                {
                    Steps.Choose(dialog, "UOSBalanceDirection", "Payout");
                    Steps.Choose(dialog, "UCFeeType", "FT0001");
                    Steps.Choose(dialog, "UCCoagent", "CRMC02");
                    Ui.Call(dialog, "UBQuery_Click", null, EventArgs.Empty);
                    UltraGrid grid = Ui.Field<UltraGrid>(dialog, "UGJobFee");
                    foreach (UltraGridRow row in grid.Rows)
                    {
                        // Every found fee is ticked, the Dollar one included, so the currency
                        // check has to reject it.
                        row.Cells["Checked"].Value = true;
                    }
                    // UpdateData commits the cell edits to the bound data before Save reads which
                    // rows are ticked.
                    grid.UpdateData();
                    Ui.Call(dialog, "UBSave_Click", null, EventArgs.Empty);
                    Ui.Call(dialog, "UBClose_Click", null, EventArgs.Empty);
                });
                Ui.Call(consol, "UBFeeMerge_Click", null, EventArgs.Empty);
            });
            Steps.Close(consol);

            // The mixed currency draws a message, but the RMB fees are still merged.
            Assert.Contains("该费用币种不同，不能合并！", Ui.Messages);
            DataRow merged = Steps.Query("SELECT * FROM ConsolBalance WHERE ConsolID='" + consolID + "'").Rows[0];
            // 120 + 80.5 = 200.5, in RMB, made from the two RMB fees only.
            Assert.Equal(200.5m, Convert.ToDecimal(merged["Amount"]));
            Assert.Equal("RMB", merged["MoneyTypeID"]);
            Assert.Equal(2L, Convert.ToInt64(Steps.Scalar("SELECT COUNT(*) FROM JobBalance WHERE ConsolBalanceID='" + merged["ConsolBalanceID"] + "'")));
            // The Dollar fee stays unlinked, its ConsolBalanceID left null.
            Assert.Equal(DBNull.Value, Steps.Query("SELECT ConsolBalanceID FROM JobBalance WHERE MoneyTypeID='Dollar' AND JobID='" + unit2 + "'").Rows[0][0]);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void JobFeesShowAfterABillIsMadeAndTheMergeDialogCloses()
        {
            string unit = Steps.NewUnit("CRMC01", 1, 10, 1);
            DataSet fees = new DormeVan.Common.Data.JobBalanceData();
            DataRow fee = fees.Tables["JobBalance"].NewRow();
            fee["JobID"] = unit;
            fee["BalanceDirectionID"] = "Payout";
            fee["FeeTypeID"] = "FT0001";
            fee["CoagentID"] = "CRMC02";
            fee["Amount"] = 70m;
            fee["MoneyTypeID"] = "RMB";
            fees.Tables["JobBalance"].Rows.Add(fee);
            frmMain.webService.UpdateDs2DB(fees);
            frmConsolMng consol = Steps.NewConsol(Steps.OpenList());
            Steps.AddJobs(consol, unit);
            // An income of 1200 to CRMC01 gives the bill something to draw on.
            Steps.AddFee(consol, "Income", "FT0001", "CRMC01", 1200m);
            Steps.Save(consol);
            int jobFees = 0;
            Ui.Run(delegate
            {
                Ui.Handle<frmConsolAccountMng>(delegate (frmConsolAccountMng bill)
                {
                    Steps.Choose(bill, "UCCoagent", "CRMC01");
                    Steps.Choose(bill, "UCAccountMoneyType", "RMB");
                    Ui.Click(bill, "UBSave");
                    Ui.Click(bill, "UBClose");
                });
                // The bill is made first; its handler picks coagent and currency, saves and
                // closes.
                Ui.Call(consol, "UBInvoiceNew_Click", null, EventArgs.Empty);
                // The merge dialog is then opened and closed without a change, which must not
                // disturb the job-fee grid on the screen.
                Ui.When<frmConsolFeeMerge>(delegate (frmConsolFeeMerge dialog)
                {
                    Ui.Call(dialog, "UBClose_Click", null, EventArgs.Empty);
                });
                Ui.Call(consol, "UBFeeMerge_Click", null, EventArgs.Empty);
                foreach (UltraGridRow row in Ui.Field<UltraGrid>(consol, "UGJobFee").Rows)
                {
                    // Counts grid rows for the unit; exactly 1 means its single fee shows, neither
                    // missing nor repeated.
                    jobFees += row.Cells["JobID"].Text == unit ? 1 : 0;
                }
            });
            Steps.Close(consol);

            Assert.Equal(1, jobFees);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void ProgressBoxesWriteTheLogAndTheStateSaves()
        {
            Form list = Steps.OpenList();
            frmConsolMng consol = Steps.NewConsol(list);
            Steps.Save(consol);
            string consolID = Steps.ConsolID(consol);
            Ui.Run(delegate
            {
                // Booking is ticked and left on. Customs is ticked and unticked, so its stored
                // flag must end false.
                Ui.Field<UltraCheckEditor>(consol, "UCEIsBooking").Checked = true;
                Ui.Field<UltraCheckEditor>(consol, "UCEIsCustoms").Checked = true;
                Ui.Field<UltraCheckEditor>(consol, "UCEIsCustoms").Checked = false;
                Steps.Choose(consol, "UCConsolStatus", "Disabled");
            });
            Steps.Save(consol);
            Steps.Close(consol);

            DataTable log = Steps.Query("SELECT * FROM ConsolLog WHERE ConsolID='" + consolID + "'");
            // Only the booking entry remains in the log after the save.
            Assert.Single(log.Rows);
            Assert.Equal("JLT001", log.Rows[0]["JobLogTypeID"]);
            Assert.Equal("已订舱", log.Rows[0]["OperateContent"]);
            DataRow row = Steps.Query("SELECT * FROM Consol WHERE ConsolID='" + consolID + "'").Rows[0];
            Assert.True(Convert.ToBoolean(row["IsBooking"]));
            Assert.False(Convert.ToBoolean(row["IsDoCustom"]));
            Assert.Equal("Disabled", row["ConsolStatusID"]);
            Ui.Run(delegate
            {
                UltraGrid grid = Ui.Field<UltraGrid>(list, "UGList");
                foreach (UltraGridRow r in grid.Rows)
                {
                    if (r.Cells["ConsolID"].Text == consolID)
                    {
                        // A disabled consolidation is drawn dark gray in the list.
                        Assert.Equal(System.Drawing.Color.DarkGray, r.Appearance.BackColor);
                    }
                }
            });
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void TelexReleaseNeedsABillOfLadingFirst()
        {
            frmConsolMng consol = Steps.NewConsol(Steps.OpenList());
            Steps.Save(consol);
            string consolID = Steps.ConsolID(consol);
            Ui.Run(delegate
            {
                // Emptying the file tables leaves the consolidation with no bill of lading.
                Ui.Field<DataSet>(consol, "dsConsolFile").Tables.Clear();
                Ui.Field<UltraCheckEditor>(consol, "UCEIsTelexRelease").Checked = true;
                // The pump lets the check handler run, and the box is set back unticked.
                Ui.Pump(300);
                Assert.False(Ui.Field<UltraCheckEditor>(consol, "UCEIsTelexRelease").Checked);
            });
            Steps.Save(consol);
            Steps.Close(consol);
            Assert.Contains("请先做提单，再设置电放！", Ui.Messages);
            // The refused flag is not stored, even after a save.
            Assert.False(Convert.ToBoolean(Steps.Scalar("SELECT IsTelexRelease FROM Consol WHERE ConsolID='" + consolID + "'")));
        }
    }

    /// <summary>
    /// Helpers on the screens that the test class calls as extension methods.
    /// </summary>
    internal static class ConsolScreen
    {
        /// <summary>The branch of a saved consolidation can no longer change (its number was drawn for it).</summary>
        public static bool UCBranchIsLocked(this frmConsolMng consol)
        {
            // The read is made inside Ui.Run, where the form's control is used, and Ui.Run passes
            // back the delegate's value.
            return Ui.Run(delegate { return Ui.Field<LHHComLib.ComboBoxHz2Py>(consol, "UCBranch").ReadOnly; });
        }
    }
}
