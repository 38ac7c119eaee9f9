using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.Tests
{
    /// <summary>
    /// What a user does on the finance screens (open one, type, choose, tick a row, press a button,
    /// answer a dialog) and the bills the steps work on, saved through the client's own proxy.
    /// </summary>
    internal static class Steps
    {
        private static bool configured;

        /// <summary>
        /// Signs in once. In the test domain (no entry assembly) Mono's System.Web puts its own
        /// configuration system in place the first time a SOAP proxy is made, and the service address
        /// that Session wrote is no longer read: that happens here first, and the client's
        /// configuration system is put back.
        /// </summary>
        public static frmMain Start()
        {
            if (!configured)
            {
                ServiceProcess unused = Session.Service;
                FieldInfo field = typeof(System.Configuration.ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
                object clientSystem = field.GetValue(null);
                new DormeVan.WinMain.WebService.ServiceWse().Dispose();
                field.SetValue(null, clientSystem);
                configured = true;
            }
            return Session.Start();
        }

        /// <summary>The screen that the menu item opens (an MDI child, or a form of its own).</summary>
        public static Form Open(string group, string text)
        {
            Start();
            Form form = Session.OpenFromMenu(group, text);
            if (form != null)
            {
                return form;
            }
            return Ui.Run(delegate
            {
                Form last = null;
                foreach (Form f in Application.OpenForms)
                {
                    if (!(f is frmMain) && f.Visible)
                    {
                        last = f;
                    }
                }
                return last;
            });
        }

        /// <summary>Runs the steps on the next plain dialog (a Form of no class of its own) that opens.</summary>
        public static void WhenDialog(Action<Form> steps)
        {
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.GetType() == typeof(Form) && f.Visible)
                    {
                        timer.Stop();
                        steps(f);
                        return;
                    }
                }
            };
            timer.Start();
        }

        public static UltraGridRow Row(UltraGrid grid, string column, object value)
        {
            foreach (UltraGridRow row in grid.Rows)
            {
                if (Convert.ToString(row.Cells[column].Value) == Convert.ToString(value))
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>Ticks the rows of the given bills (and only those) and makes the last one active.</summary>
        public static void Tick(UltraGrid grid, params string[] accountIDs)
        {
            foreach (UltraGridRow row in grid.Rows)
            {
                bool tick = Array.IndexOf(accountIDs, Convert.ToString(row.Cells["AccountID"].Value)) >= 0;
                row.Cells["Checked"].Value = tick;
                if (tick)
                {
                    grid.ActiveRow = row;
                }
            }
            grid.UpdateData();
        }

        /// <summary>The bill list of 帐单管理 showing all bills of one job.</summary>
        public static Form AccountList(string jobID)
        {
            Form list = Open("财务", "帐单管理");
            Ui.Run(delegate
            {
                Ui.Choose(list, "UOSAccountStatus", "All");
                Ui.Choose(list, "UOSNumberManner", "j.JobID");
                Ui.Type(list, "UTENumber", jobID);
                Ui.Click(list, "UBQuery");
            });
            return list;
        }

        /// <summary>What the service holds, read back through the client's own proxy.</summary>
        public static DataTable Rows(string sql)
        {
            return WebServicesLayer.GetDataSetBySQLCmd(sql).Tables[0];
        }

        public static DataRow Account(string accountID)
        {
            return WebServicesLayer.GetAccountByAccountID(accountID).Tables["Account"].Rows[0];
        }

        /// <summary>
        /// A job of the seed partners with its fees billed: bill key+"I" to the customer (RMB 5000 ocean
        /// freight at 2500 x 2 and RMB 300 trucking, to be tax invoiced) and bill key+"P" to the carrier
        /// (USD 500, applied for payment). At the seed rate of 7, the job earns RMB 1800.
        /// </summary>
        public static string NewJob(string key)
        {
            Start();
            string jobID = "J" + key;
            DateTime day = new DateTime(2024, 3, 1);
            Ui.Run(delegate
            {
                DataSet job = new JobData();
                DataRow j = job.Tables["Job"].NewRow();
                j["JobID"] = jobID;
                j["BranchID"] = "01";
                j["CustomerID"] = "CRMC01";
                j["CarrierID"] = "CRMC02";
                j["JobStatusID"] = "Normal";
                j["JobBLTypeID"] = "MasterBL";
                j["MasterBLNo"] = "MB" + key;
                j["VesselName"] = "V" + key;
                j["POL"] = "SHA";
                j["ETD"] = day;
                j["ETA"] = day.AddDays(14);
                j["SettleFlagDate"] = day;
                j["GrossProfit"] = 1800m;
                j["Principal"] = "admin";
                j["SalesID"] = "admin";
                j["CreateTime"] = day;
                job.Tables["Job"].Rows.Add(j);

                DataSet account = new AccountData();
                DataRow income = AddAccount(account, key + "I", jobID, "CRMC01", "Income", "RMB", 5300m);
                income["InvoiceHeader"] = "宏达贸易有限公司";
                DataRow payout = AddAccount(account, key + "P", jobID, "CRMC02", "Payout", "Dollar", 500m);
                payout["IsTaxInvoice"] = false;
                payout["IsPayApply"] = true;
                payout["PayApplyResultID"] = "Applying";
                payout["PayDate"] = day.AddDays(5);

                DataSet balance = new JobBalanceData();
                AddFee(balance, key + "1", jobID, 1, "Income", "CRMC01", "FT0001", "RMB", 5000m, 2500m, 2m, key + "I");
                AddFee(balance, key + "2", jobID, 2, "Income", "CRMC01", "FT0006", "RMB", 300m, null, null, key + "I");
                AddFee(balance, key + "3", jobID, 3, "Payout", "CRMC02", "FT0001", "Dollar", 500m, 250m, 2m, key + "P");

                if (!WebServicesLayer.UpdateDs2DB(job) || !WebServicesLayer.UpdateDs2DB(account) || !WebServicesLayer.UpdateDs2DB(balance))
                {
                    throw new InvalidOperationException("The job " + jobID + " could not be saved.");
                }
            });
            return jobID;
        }

        private static DataRow AddAccount(DataSet ds, string id, string jobID, string coagentID, string direction, string moneyType, decimal amount)
        {
            DataRow a = ds.Tables["Account"].NewRow();
            a["AccountID"] = id;
            a["CoagentID"] = coagentID;
            a["JobID"] = jobID;
            a["BalanceDirectionID"] = direction;
            a["AccountMoneyTypeID"] = moneyType;
            a["AccountAmount"] = amount;
            a["InvoiceTypeID"] = "Invoice";
            a["InvoiceNo"] = "INV" + id;
            a["AccountStatusID"] = "Normal";
            a["BranchID"] = "01";
            a["AccountBranchID"] = "01";
            a["IsTaxInvoice"] = true;
            a["TaxInvoiceAmount"] = 0m;
            a["IsAuditing"] = false;
            a["Creator"] = "admin";
            a["CreateTime"] = DateTime.Now;
            ds.Tables["Account"].Rows.Add(a);
            return a;
        }

        private static void AddFee(DataSet ds, string id, string jobID, int seq, string direction, string coagentID, string feeType,
            string moneyType, decimal amount, object unitPrice, object unitNumber, string accountID)
        {
            DataRow b = ds.Tables["JobBalance"].NewRow();
            b["JobBalanceID"] = id;
            b["JobID"] = jobID;
            b["Seq"] = seq;
            b["BalanceDirectionID"] = direction;
            b["CoagentID"] = coagentID;
            b["FeeTypeID"] = feeType;
            b["MoneyTypeID"] = moneyType;
            b["Amount"] = amount;
            b["UnitPrice"] = unitPrice ?? DBNull.Value;
            b["UnitNumber"] = unitNumber ?? DBNull.Value;
            b["AccountID"] = accountID;
            b["BalanceStatusID"] = "Normal";
            b["BranchID"] = "01";
            b["CreateID"] = "admin";
            b["CreateTime"] = DateTime.Now;
            ds.Tables["JobBalance"].Rows.Add(b);
        }
    }
}
