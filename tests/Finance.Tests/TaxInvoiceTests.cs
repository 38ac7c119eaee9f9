/*
 * Drives the tax invoice dialog from the bill list. The cases are a full invoice for one bill, a
 * part invoice from chosen fees with the rest offered next time, and a two-currency invoice. From
 * the tax invoice list they also void an invoice, make one without a bill and delete it. Each test
 * makes its own job, ticks bills in the list and clicks UBTaxInvoice, after passing a delegate
 * that reads the dialog and acts in it. The asserts check the figures the dialog showed, the
 * messages raised, and the TaxInvoice rows and bill columns stored afterwards.
 */
using System.Data;
using System.Windows.Forms;
using DormeVan.WinFinance;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.Tests
{
    public class TaxInvoiceTests
    {
        [Fact]
        public void BillIsTaxInvoicedInFullOnceANumberIsGiven()
        {
            Ui.Clear();
            string job = Steps.NewJob("T1");
            Form list = Steps.AccountList(job);
            string amount = null, capital = null, detail = null, feeAmounts = null, savedWithoutNumber = null;
            Ui.Handle<frmTaxInvoiceMng>(delegate (frmTaxInvoiceMng f)
            {
                // The bill's 5,300 appears as a lump sum and in Chinese capital numerals. The fee
                // names and fee amounts are listed one per line in the same order: ocean freight
                // 5,000 and trucking 300.
                amount = Ui.Text(f, "UTELumpSum");
                capital = Ui.Text(f, "UTETotalInCapital");
                detail = Ui.Text(f, "UTEFeeDetail");
                feeAmounts = Ui.Text(f, "UTEFeeAmount");
                // Saving before a number is typed must not create an invoice: id stays null and
                // the message asking for the tax invoice number is raised.
                Ui.Click(f, "UBSave");
                savedWithoutNumber = f.id;
                Ui.Type(f, "UTETaxInvoiceNo", "T1-001");
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate
            {
                Steps.Tick(Ui.Field<UltraGrid>(list, "UGVAccount"), "T1I");
                Ui.Click(list, "UBTaxInvoice");
            });

            Assert.Empty(Ui.Errors);
            Assert.Equal("¥ 5,300.00", amount);
            Assert.Equal("人民币 伍仟叁佰元整", capital);
            Assert.Equal("海运费\r\n拖车费", detail);
            Assert.Equal("¥ 5,000.00\r\n¥ 300.00", feeAmounts);
            Assert.Null(savedWithoutNumber);
            Assert.Contains("请输入税票号码", Ui.Messages);
            DataTable invoices = Steps.Rows("SELECT * FROM TaxInvoice WHERE TaxInvoiceNo='T1-001'");
            Assert.Equal(1, invoices.Rows.Count);
            Assert.Equal(5300m, System.Convert.ToDecimal(invoices.Rows[0]["Amount"]));
            Assert.Equal("Normal", invoices.Rows[0]["TaxInvoiceTypeID"]);
            // The full 5,300 and the number are written onto the bill, and the second attempt
            // below depends on this.
            Assert.Equal(5300m, Steps.Account("T1I")["TaxInvoiceAmount"]);
            Assert.Equal("T1-001", Steps.Account("T1I")["TaxInvoiceNo"]);

            // Opening the dialog again for the same bill is refused with the message that the
            // chosen bills are already fully invoiced.
            Ui.Clear();
            Ui.Run(delegate
            {
                Steps.Tick(Ui.Field<UltraGrid>(list, "UGVAccount"), "T1I");
                Ui.Click(list, "UBTaxInvoice");
            });
            Assert.Contains("选择帐单已全数开具税票！", Ui.Messages);
        }

        [Fact]
        public void ChosenFeesMakeAPartInvoiceAndTheRestIsOfferedNext()
        {
            Ui.Clear();
            string job = Steps.NewJob("T2");
            Form list = Steps.AccountList(job);
            object accountAmount = null, invoiceAmount = null;
            string detail = null, unitDetail = null;
            Ui.Handle<frmTaxInvoiceMng>(delegate (frmTaxInvoiceMng f)
            {
                // The fee choosing dialog is answered by unticking T22 and returning OK, so only
                // T21 stays chosen.
                Steps.WhenDialog(delegate (Form dialog)
                {
                    UltraGrid fees = null;
                    foreach (Control c in dialog.Controls)
                    {
                        if (c is UltraGrid) fees = (UltraGrid)c;
                    }
                    Steps.Row(fees, "JobBalanceID", "T22").Cells["Checked"].Value = false;
                    fees.UpdateData();
                    dialog.DialogResult = DialogResult.OK;
                });
                Ui.Click(f, "UBFeeDetailSelect");
                // With only T21 chosen, both the bill amount and the invoice amount drop to 5,000,
                // and the detail lists one fee.
                accountAmount = Ui.Value(f, "UNEAccountAmount");
                invoiceAmount = Ui.Value(f, "UNEAmount");
                detail = Ui.Text(f, "UTEFeeDetail");
                // Showing unit prices rewrites each detail line as name, unit price, X, quantity:
                // 2500 X 2 makes up the 5,000.
                Ui.Field<UltraCheckEditor>(f, "UCEDisplayUnitPrice").Checked = true;
                unitDetail = Ui.Text(f, "UTEFeeDetail");
                Ui.Type(f, "UTETaxInvoiceNo", "T2-001");
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate
            {
                Steps.Tick(Ui.Field<UltraGrid>(list, "UGVAccount"), "T2I");
                Ui.Click(list, "UBTaxInvoice");
                Ui.Pump(500);
            });

            Assert.Empty(Ui.Errors);
            Assert.Equal(5000m, System.Convert.ToDecimal(accountAmount));
            Assert.Equal(5000m, System.Convert.ToDecimal(invoiceAmount));
            Assert.Equal("海运费", detail);
            Assert.Equal("海运费 2500 X 2", unitDetail);
            Assert.Equal(5000m, Steps.Account("T2I")["TaxInvoiceAmount"]);
            // The link table must tie the invoice to the one chosen fee, T21, and not to T22.
            DataTable chosen = Steps.Rows("SELECT b.JobBalanceID FROM TaxInvoiceJobBalance b JOIN TaxInvoice t ON t.TaxInvoiceID = b.TaxInvoiceID WHERE t.TaxInvoiceNo='T2-001'");
            Assert.Equal(1, chosen.Rows.Count);
            Assert.Equal("T21", chosen.Rows[0]["JobBalanceID"]);

            // Opening the dialog again for T2I offers only what is not yet invoiced: 5,300 − 5,000
            // = 300.
            object rest = null;
            Ui.Handle<frmTaxInvoiceMng>(delegate (frmTaxInvoiceMng f) { rest = Ui.Value(f, "UNEAmount"); });
            Ui.Run(delegate
            {
                Steps.Tick(Ui.Field<UltraGrid>(list, "UGVAccount"), "T2I");
                Ui.Click(list, "UBTaxInvoice");
            });
            Assert.Equal(300m, System.Convert.ToDecimal(rest));
        }

        [Fact]
        public void BillsInTwoCurrenciesAreInvoicedInRMB()
        {
            Ui.Clear();
            string job = Steps.NewJob("T3");
            Form list = Steps.AccountList(job);
            object amount = null, moneyType = null;
            string capital = null, dollarCapital = null;
            Ui.Handle<frmTaxInvoiceMng>(delegate (frmTaxInvoiceMng f)
            {
                amount = Ui.Value(f, "UNEAmount");
                moneyType = Ui.Value(f, "UCMoneyType");
                capital = Ui.Text(f, "UTETotalInCapital");
                // Switching to Dollar restates the capital text as 8,800 / 7 = 1,257.142…, written
                // to the cent.
                Ui.Choose(f, "UCMoneyType", "Dollar");
                dollarCapital = Ui.Text(f, "UTETotalInCapital");
            });
            Ui.Run(delegate
            {
                // Ticking T3I and T3P mixes currencies and raises the confirm asserted below. The
                // invoice then defaults to RMB: 5,300 + 500 × 7 = 8,800.
                Steps.Tick(Ui.Field<UltraGrid>(list, "UGVAccount"), "T3I", "T3P");
                Ui.Click(list, "UBTaxInvoice");
            });

            Assert.Empty(Ui.Errors);
            Assert.Contains("选择的帐单涉及多种币种，确定开票吗？", Ui.Messages);
            Assert.Equal("RMB", moneyType);
            Assert.Equal(8800m, System.Convert.ToDecimal(amount));
            Assert.Equal("人民币 捌仟捌佰元整", capital);
            Assert.Equal("美元 壹仟贰佰伍拾柒元壹角肆分", dollarCapital);
        }

        [Fact]
        public void TaxInvoiceListOpensVoidsAndDeletesInvoices()
        {
            Ui.Clear();
            string job = Steps.NewJob("T4");
            Form bills = Steps.AccountList(job);
            // A full invoice for T4I is made first, so the tax invoice list has one to find and
            // void.
            Ui.Handle<frmTaxInvoiceMng>(delegate (frmTaxInvoiceMng f)
            {
                Ui.Type(f, "UTETaxInvoiceNo", "T4-001");
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate
            {
                Steps.Tick(Ui.Field<UltraGrid>(bills, "UGVAccount"), "T4I");
                Ui.Click(bills, "UBTaxInvoice");
            });
            Assert.Equal(5300m, Steps.Account("T4I")["TaxInvoiceAmount"]);

            Form list = Steps.Open("财务", "税票清单");
            Assert.IsType<frmTaxInvoiceDetail>(list);
            string lumpSum = null;
            Ui.Handle<frmTaxInvoiceMng>(delegate (frmTaxInvoiceMng f)
            {
                lumpSum = Ui.Text(f, "UTELumpSum");
                // Setting the status to Disabled and saving raises the void confirm asserted
                // below.
                Ui.Choose(f, "UCTaxInvoiceStatus", "Disabled");
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate
            {
                // The query spans all statuses and matches by invoice number; exactly one row must
                // match before UBTaxInvoiceDetail opens it.
                Ui.Choose(list, "UOSTaxInvoiceStatus", "All");
                Ui.Choose(list, "UOSNumberManner", "TaxInvoiceNo");
                Ui.Type(list, "UTENumber", "T4-001");
                Ui.Click(list, "UBQuery");
                UltraGrid grid = Ui.Field<UltraGrid>(list, "UGTaxInvoice");
                Assert.Equal(1, grid.Rows.Count);
                grid.ActiveRow = grid.Rows[0];
                Ui.Click(list, "UBTaxInvoiceDetail");
            });

            Assert.Empty(Ui.Errors);
            Assert.Equal("¥ 5,300.00", lumpSum);
            Assert.Contains("确定要作废该税票吗？", Ui.Messages);
            Assert.Equal("Disabled", Steps.Rows("SELECT TaxInvoiceStatusID FROM TaxInvoice WHERE TaxInvoiceNo='T4-001'").Rows[0][0]);
            // Voiding takes the invoiced amount off the bill, back to 0.
            Assert.Equal(0m, Steps.Account("T4I")["TaxInvoiceAmount"]);

            Ui.Clear();
            // UBDoFor opens the dialog with no bill, so coagent, header, currency and amount are
            // filled by hand; the row is stored with type DoFor.
            Ui.Handle<frmTaxInvoiceMng>(delegate (frmTaxInvoiceMng f)
            {
                Ui.Choose(f, "UCCoagent", "CRMC03");
                Ui.Type(f, "UCInvoiceHeader", "环球货运代理有限公司");
                Ui.Choose(f, "UCMoneyType", "RMB");
                Ui.Choose(f, "UNEAmount", 1234.5m);
                Ui.Type(f, "UTETaxInvoiceNo", "T4-D01");
                Ui.Click(f, "UBSave");
            });
            Ui.Run(delegate { Ui.Click(list, "UBDoFor"); });
            DataTable doFor = Steps.Rows("SELECT * FROM TaxInvoice WHERE TaxInvoiceNo='T4-D01'");
            Assert.Equal("DoFor", doFor.Rows[0]["TaxInvoiceTypeID"]);
            Assert.Equal(1234.5m, System.Convert.ToDecimal(doFor.Rows[0]["Amount"]));

            Ui.Run(delegate
            {
                Ui.Type(list, "UTENumber", "T4-D01");
                Ui.Click(list, "UBQuery");
                UltraGrid grid = Ui.Field<UltraGrid>(list, "UGTaxInvoice");
                grid.ActiveRow = grid.Rows[0];
                // Deleting the DoFor invoice reports success, but the row stays with status
                // Disabled, as the last assert checks.
                Ui.Click(list, "UBDelete");
            });
            Assert.Empty(Ui.Errors);
            Assert.Contains("删除成功!", Ui.Messages);
            Assert.Equal("Disabled", Steps.Rows("SELECT TaxInvoiceStatusID FROM TaxInvoice WHERE TaxInvoiceNo='T4-D01'").Rows[0][0]);
        }
    }
}
