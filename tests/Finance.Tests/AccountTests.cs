/*
 * Drives the finance bill screens end to end: the bill list and its totals, the bill detail,
 * auditing, payment application, settlement by a fund, a date-range query and fee sharing. Each
 * test makes its own job, opens the bill list for it and acts on the dialog that a list button
 * opens. The dialog's actions are passed as a delegate before that button is clicked, and the
 * delegate copies what it sees into locals. The asserts then check those locals, the messages
 * raised and the stored rows. The job's figures agree only at 7 RMB to the dollar: a 500 dollar
 * payable counts as 3,500, and 5,300 − 3,500 = 1,800.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DormeVan.WinFinance;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
    public class AccountTests
    {
        /// <summary>The text a grid shows for its band's summaries.</summary>
        private static string Summaries(UltraGrid grid)
        {
            string text = "";
            foreach (SummarySettings s in grid.DisplayLayout.Bands[0].Summaries)
            {
                // SummaryValue is not public, so it is reached by reflection; if the grid library
                // has no such property, GetProperty returns null and the call throws.
                object value = typeof(SummarySettings).GetProperty("SummaryValue", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(s, null);
                // SummaryText is looked up on the runtime type of the value object, with both
                // public and non-public flags so it is found either way.
                text += value.GetType().GetProperty("SummaryText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(value, null) + ";";
            }
            return text;
        }

        [Fact]
        public void BillListShowsTheJobsBillsWithTotalsPerDirection()
        {
            Ui.Clear();
            string job = Steps.NewJob("A1");
            Form list = Steps.AccountList(job);
            Assert.IsType<frmAccountMng>(list);
            UltraGrid grid = Ui.Field<UltraGrid>(list, "UGVAccount");
            string totals = Ui.Run(() => Summaries(grid));

            Assert.Empty(Ui.Errors);
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal("人民币", Steps.Row(grid, "AccountID", "A1I").Cells["帐单币种"].Value);
            // A1P's job gross profit is the 5,300 receivable less the 500 dollar payable counted
            // as 3,500: 5,300 − 3,500 = 1,800.
            Assert.Equal(1800m, Convert.ToDecimal(Steps.Row(grid, "AccountID", "A1P").Cells["作业毛利"].Value));
            Assert.Contains("应收合计:5,300.00", totals);
            Assert.Contains("应付合计:500.00", totals);
        }

        [Fact]
        public void BillDetailShowsItsFeesAndSavesTheOtherNumber()
        {
            Ui.Clear();
            string job = Steps.NewJob("A2");
            Form list = Steps.AccountList(job);
            int fees = 0;
            object amount = null;
            bool closed = false;
            // The delegate records the fee row count and the bill amount before it types the other
            // number, saves and closes, so the asserts see what the dialog showed before the save.
            Ui.Handle<frmAccountDetail>(delegate (frmAccountDetail f)
            {
                fees = Ui.Field<UltraGrid>(f, "UGAccountDetail").Rows.Count;
                amount = Ui.Value(f, "UNEAccountAmount");
                Ui.Type(f, "UTEOtherNo", "A2-OTHER");
                Ui.Click(f, "UBSave");
                closed = Ui.Close(f);
            });
            Ui.Run(delegate
            {
                UltraGrid grid = Ui.Field<UltraGrid>(list, "UGVAccount");
                // Which bill the detail opens follows the list's active row; A2I's two fees give
                // the 5,300 asserted below.
                grid.ActiveRow = Steps.Row(grid, "AccountID", "A2I");
                Ui.Click(list, "UBAccountDetail");
            });

            Assert.Empty(Ui.Errors);
            Assert.Equal(2, fees);
            Assert.Equal(5300m, Convert.ToDecimal(amount));
            // The other number is read back from the stored bill, which shows the save reached the
            // data and not only the form.
            Assert.Equal("A2-OTHER", Steps.Account("A2I")["OtherNo"]);
            // 关闭 closes the dialog.
            Assert.True(closed);
        }

        [Fact]
        public void AuditingShowsTheBillProfitAndStampsTheAuditedBill()
        {
            Ui.Clear();
            string job = Steps.NewJob("A3");
            Form list = Steps.AccountList(job);
            string profit = null, dollarProfit = null, totals = null;
            // The delegate reads the profit in RMB, then switches the profit currency to Dollar
            // and reads it again: 1,800 / 7 = 257.142…, shown as 257.14.
            Ui.Handle<frmAccountAuditing>(delegate (frmAccountAuditing f)
            {
                profit = Ui.Text(f, "UTEProfitAccount");
                totals = Summaries(Ui.Field<UltraGrid>(f, "UGAccount"));
                Ui.Choose(f, "UCProfitMoneyTypeAccount", "Dollar");
                dollarProfit = Ui.Text(f, "UTEProfitAccount");
                UltraGrid bills = Ui.Field<UltraGrid>(f, "UGAccount");
                // Only A3P is ticked; UpdateData commits the cell edit to the grid's data source
                // so UBSave sees it.
                Steps.Row(bills, "AccountID", "A3P").Cells["IsAuditing"].Value = true;
                bills.UpdateData();
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate
            {
                UltraGrid grid = Ui.Field<UltraGrid>(list, "UGVAccount");
                // Although A3I is the active row here, the asserts show A3I stays unaudited: the
                // stamp follows the tick in the auditing grid, not the row the dialog was opened
                // from.
                grid.ActiveRow = Steps.Row(grid, "AccountID", "A3I");
                Ui.Click(list, "UBFeeAuditing");
            });

            Assert.Empty(Ui.Errors);
            Assert.Equal("1,800.00", profit);
            Assert.Equal("257.14", dollarProfit);
            Assert.Contains("应收合计:5,300.00", totals);
            Assert.Contains("保存成功！", Ui.Messages);
            DataRow audited = Steps.Account("A3P");
            Assert.Equal(true, audited["IsAuditing"]);
            Assert.Equal("admin", audited["AuditingHandler"]);
            Assert.Equal(false, Steps.Account("A3I")["IsAuditing"]);
        }

        [Fact]
        public void PaymentApplicationIsPermitted()
        {
            Ui.Clear();
            string job = Steps.NewJob("A4");
            // The carrier owes on two receivable bills: one in a currency without a rate (counted at 1) and one
            // that a fund has settled (not counted).
            DataSet owed = new DormeVan.Common.Data.AccountData();
            // Each array holds id, currency, fund id or null, and amount. Only the 200 Euro bill
            // lacks a fund, which is why the arrearage asserted below is 200.
            foreach (string[] b in new[] { new[] { "A4O1", "Euro", null, "200" }, new[] { "A4O2", "RMB", "FA4", "1000" } })
            {
                DataRow a = owed.Tables["Account"].NewRow();
                a["AccountID"] = b[0];
                a["CoagentID"] = "CRMC02";
                a["JobID"] = job;
                a["BalanceDirectionID"] = "Income";
                a["AccountMoneyTypeID"] = b[1];
                a["AccountAmount"] = decimal.Parse(b[3]);
                a["AccountStatusID"] = "Normal";
                // A DataRow column takes DBNull rather than null, and the cast to object lets ??
                // choose between a string and DBNull.Value.
                a["FundID"] = (object)b[2] ?? DBNull.Value;
                owed.Tables["Account"].Rows.Add(a);
            }
            // The extra bills are stored before the list opens, so the payment form can count
            // them.
            Ui.Run(delegate { DormeVan.WinMain.WebServicesLayer.UpdateDs2DB(owed); });
            Form list = Steps.AccountList(job);
            string total = null;
            object arrearage = null;
            Ui.Run(delegate
            {
                Steps.Tick(Ui.Field<UltraGrid>(list, "UGVAccount"), "A4P");
                Ui.Click(list, "UBHandlePayApply");
                frmPayApply pay = null;
                // The payment form is found by scanning the open forms; if more than one is open,
                // the last in the collection is used.
                foreach (Form f in Application.OpenForms)
                {
                    if (f is frmPayApply) pay = (frmPayApply)f;
                }
                UltraGrid bills = Ui.Field<UltraGrid>(pay, "UGVAccount");
                // The first bill row is ticked and committed with UpdateData before ULTotal and
                // the arrearage are read, so both reflect the tick.
                bills.Rows[0].Cells["Checked"].Value = true;
                bills.UpdateData();
                total = Ui.Text(pay, "ULTotal");
                arrearage = Ui.Value(pay, "UNEArrearageAmount");
                Ui.Click(pay, "UBSavePayApplyResult");
                pay.Close();
            });

            Assert.Empty(Ui.Errors);
            Assert.Equal("美元500.00 ", total);
            Assert.Equal(200m, Convert.ToDecimal(arrearage));
            Assert.Contains("保存成功！", Ui.Messages);
            DataRow permitted = Steps.Account("A4P");
            Assert.Equal("Permit", permitted["PayApplyResultID"]);
            Assert.Equal(true, permitted["IsPayAuthorized"]);
        }

        [Fact]
        public void PaymentSettlesTheChosenBill()
        {
            Ui.Clear();
            string job = Steps.NewJob("A5");
            Form list = Steps.AccountList(job);
            object rmbAmount = null, dollarAmount = null;
            string fundID = null;
            Ui.Handle<frmFundMng>(delegate (frmFundMng f)
            {
                // The first save comes before any bill is ticked, and it must be refused with the
                // "choose a bill to settle" message asserted below.
                Ui.Click(f, "UBSave");
                UltraGrid bills = Ui.Field<UltraGrid>(f, "UGVAccount");
                // Ticking A5P fills the fund amount with 3,500 RMB; switching the currency to
                // Dollar turns it into 500, i.e. 3,500 / 7.
                Steps.Row(bills, "AccountID", "A5P").Cells["Checked"].Value = true;
                bills.UpdateData();
                rmbAmount = Ui.Value(f, "UNEFundAmount");
                Ui.Choose(f, "UCFundMoneyType", "Dollar");
                dollarAmount = Ui.Value(f, "UNEFundAmount");
                Ui.Click(f, "UBSave");
                // The fund id is read after the second save so it can be matched against the
                // FundID stored on the settled bill.
                fundID = f.id;
            });
            Ui.Run(delegate
            {
                UltraGrid grid = Ui.Field<UltraGrid>(list, "UGVAccount");
                grid.ActiveRow = Steps.Row(grid, "AccountID", "A5P");
                Ui.Click(list, "UBFund");
            });

            Assert.Empty(Ui.Errors);
            Assert.Contains("请选择要核销的帐单！", Ui.Messages);
            Assert.Equal(3500m, Convert.ToDecimal(rmbAmount));
            Assert.Equal(500m, Convert.ToDecimal(dollarAmount));
            DataRow settled = Steps.Account("A5P");
            Assert.Equal("Settle", settled["AccountStatusID"]);
            Assert.Equal(fundID, settled["FundID"]);
            Assert.Equal("Dollar", settled["FundMoneyTypeID"]);
            Assert.Equal(500m, settled["FundAmount"]);
            Assert.Equal("Normal", Steps.Account("A5I")["AccountStatusID"]);
        }

        [Fact]
        public void BillMadeTodayIsFoundWhenTheBillTimeRangeEndsToday()
        {
            Ui.Clear();
            string job = Steps.NewJob("A7");
            Form list = Steps.AccountList(job);
            UltraGrid grid = Ui.Field<UltraGrid>(list, "UGVAccount");
            Ui.Run(delegate
            {
                // Both bills were made today, so the query by creation time from yesterday to
                // today returns 2 rows only if the end date covers all of today.
                Ui.Choose(list, "UOSTimeManner", "a.CreateTime");
                Ui.Choose(list, "UDTEBeginDate", DateTime.Today.AddDays(-1));
                Ui.Choose(list, "UDTEEndDate", DateTime.Today);
                Ui.Click(list, "UBQuery");
            });

            Assert.Empty(Ui.Errors);
            Assert.Equal(2, Ui.Run(() => grid.Rows.Count));
        }

        [Fact]
        public void FeeIsSharedOutOverTheTickedJobs()
        {
            Ui.Clear();
            string job = Steps.NewJob("A6");
            Form form = Steps.Open("财务", "费用分摊");
            Assert.IsType<frmFeeDispart>(form);
            object first = null, edited = null;
            Ui.Run(delegate
            {
                Ui.Choose(form, "UCCoagent", "CRMC01");
                Ui.Click(form, "UBQuery");
                UltraGrid jobs = Ui.Field<UltraGrid>(form, "UGJob");
                Ui.Choose(form, "UCFeeType", "FT0006");
                Ui.Choose(form, "UCFeeCoagent", "CRMC03");
                Ui.Choose(form, "UCMoneyType", "RMB");
                Ui.Choose(form, "UNEAmountPerJob", 150m);
                UltraGridRow row = Steps.Row(jobs, "JobID", job);
                row.Cells["Checked"].Value = true;
                jobs.UpdateData();
                // With one job ticked, the total equals the per-job 150. Overriding that job's
                // FeeAmount to 120 brings the total to 120, and the edited figure is what gets
                // saved.
                first = Ui.Value(form, "UNEAmount");
                row.Cells["FeeAmount"].Value = 120m;
                jobs.UpdateData();
                edited = Ui.Value(form, "UNEAmount");
                Ui.Click(form, "UBSave");
            });

            Assert.Empty(Ui.Errors);
            Assert.Equal(150m, Convert.ToDecimal(first));
            Assert.Equal(120m, Convert.ToDecimal(edited));
            // The shared fee must land as exactly one payout balance row for this job and CRMC03,
            // carrying the edited 120.
            DataTable shared = Steps.Rows("SELECT * FROM JobBalance WHERE JobID='" + job + "' AND CoagentID='CRMC03'");
            Assert.Equal(1, shared.Rows.Count);
            Assert.Equal("Payout", shared.Rows[0]["BalanceDirectionID"]);
            Assert.Equal(120m, Convert.ToDecimal(shared.Rows[0]["Amount"]));
        }
    }
}
