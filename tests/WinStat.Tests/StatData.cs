/*
 * Seeds the statistics tests once per process with partners, an exchange rate, and jobs with their
 * containers and bills, all saved through frmMain.webService. Create always starts the session,
 * but the static created flag makes the seeding run only on the first call, so every test sees the
 * same rows. Job saves a job and its container rows in one SaveJob call, then saves each bill as
 * its own Account. Bill only packs a bill's six values in the order Job reads them.
 */
using System;
using System.Data;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.Tests
{
    /// <summary>
    /// Partners, jobs with containers and bills saved once through the service, in February and
    /// March 2020: agent SA1 has two finished jobs in March (and one unfinished), agent SA2 one
    /// finished LCL job in February.
    /// </summary>
    public static class StatData
    {
        private static bool created;

        public static void Create()
        {
            Session.Start();
            // The flag is set before any save, so a later call returns even if a save here failed.
            if (created)
            {
                return;
            }
            created = true;
            Coagent("SA1", "STAT-AGENT1", "IsAgent");
            Coagent("SA2", "STAT-AGENT2", "IsAgent");
            Coagent("SC1", "STAT-CUST1", "IsCustomer");
            Coagent("SC2", "STAT-CUST2", "IsCustomer");

            DataSet rate = new ExchangeRateData();
            DataRow rateRow = rate.Tables["ExchangeRate"].NewRow();
            rateRow["MoneyTypeID"] = "USD";
            rateRow["TargetMoneyTypeID"] = "RMB";
            // At a rate of 7, the USD 1000 bill on SJ2 equals 7000 RMB.
            rateRow["ExchangeRate"] = "7";
            rateRow["EffTime"] = new DateTime(2000, 1, 1);
            rate.Tables["ExchangeRate"].Rows.Add(rateRow);
            frmMain.webService.UpdateDs2DB(rate);

            // Each call gives job, agent, customer, status, settle date, transit mode, weight,
            // measurement, pieces, one container size per container row, and then the job's bills.
            Job("SJ1", "SA1", "SC1", "Finish", new DateTime(2020, 3, 5), "FCL", 1000, 20, 100, new[] { "20GP", "40HQ" },
                Bill("SC1", "Income", "RMB", 5000, "Normal", new DateTime(2020, 3, 15)), Bill("SA1", "Payout", "RMB", 3000, "Normal", null));
            Job("SJ2", "SA1", "SC2", "Finish", new DateTime(2020, 3, 20), "FCL", 2000, 40, 200, new[] { "40GP", "40GP" },
                Bill("SC2", "Income", "USD", 1000, "Normal", new DateTime(2020, 3, 25)), Bill("SA1", "Payout", "RMB", 4000, "Normal", null),
                Bill("SC2", "Income", "RMB", 99999, "Disabled", null));
            Job("SJ3", "SA2", "SC1", "Finish", new DateTime(2020, 2, 10), "LCL", 300, 3, 30, new string[0],
                Bill("SC1", "Income", "RMB", 800, "Normal", null));
            // SJ4 is the unfinished job, with status Normal.
            Job("SJ4", "SA1", "SC1", "Normal", new DateTime(2020, 3, 10), "FCL", 500, 10, 50, new[] { "20GP" },
                Bill("SC1", "Income", "RMB", 900, "Normal", null));

            // The screens name partners from the memory data base.
            frmMain.memoryDB = frmMain.webService.GetMemoryDB();
        }

        /// <summary>
        /// typeField names the flag column set to true, IsAgent or IsCustomer. Every other field is
        /// the same for all partners in branch 01.
        /// </summary>
        private static void Coagent(string id, string shortName, string typeField)
        {
            DataSet ds = new CoagentData();
            DataRow row = ds.Tables["Coagent"].NewRow();
            row["CoagentID"] = id;
            row["CoagentShort"] = shortName;
            row["CoagentNameCN"] = shortName;
            row[typeField] = true;
            row["BranchID"] = "01";
            row["CoagentStatusID"] = "Normal";
            ds.Tables["Coagent"].Rows.Add(row);
            frmMain.webService.SaveCoagent(ref ds, null, null, null, null, null, null);
        }

        /// <summary>
        /// Positions are coagent, direction, money type, amount, status and fund date, and Job
        /// reads them by these indexes.
        /// </summary>
        private static object[] Bill(string coagentID, string direction, string moneyType, decimal amount, string status, object fundDate)
        {
            return new object[] { coagentID, direction, moneyType, amount, status, fundDate };
        }

        private static void Job(string id, string agentID, string customerID, string status, DateTime settle, string transitMode,
            decimal weight, decimal measurement, decimal pieces, string[] containers, params object[][] bills)
        {
            DataSet job = new JobData();
            DataRow row = job.Tables["Job"].NewRow();
            row["JobID"] = id;
            row["AgentID"] = agentID;
            row["CustomerID"] = customerID;
            row["SalesID"] = "admin";
            row["Principal"] = "admin";
            row["BranchID"] = "01";
            row["JobStatusID"] = status;
            row["SettleFlagDate"] = settle;
            // The create time is ten days before the settle date.
            row["CreateTime"] = settle.AddDays(-10);
            row["TransitTypeID"] = "Sea";
            row["TransitModeID"] = transitMode;
            row["GrossWeight"] = weight;
            row["Measurement"] = measurement;
            row["Pieces"] = pieces;
            job.Tables["Job"].Rows.Add(row);
            DataSet goods = new JobGoodsData();
            // Each entry becomes one JobGoods row, so a repeated size gives two containers and an
            // empty array gives none, as for the LCL job SJ3.
            foreach (string size in containers)
            {
                DataRow container = goods.Tables["JobGoods"].NewRow();
                container["JobID"] = id;
                container["ContainerSizeID"] = size;
                goods.Tables["JobGoods"].Rows.Add(container);
            }
            DataSet balance = new JobBalanceInfoData();
            DataSet log = new JobLogData();
            DataSet coPrincipal = new JobCoPrincipalData();
            // The balance, log and co-principal sets go in empty. SaveJob takes all five data sets
            // by ref.
            frmMain.webService.SaveJob(ref job, ref goods, ref balance, ref log, ref coPrincipal);
            foreach (object[] bill in bills)
            {
                DataSet account = new AccountData();
                DataRow accountRow = account.Tables["Account"].NewRow();
                accountRow["JobID"] = id;
                accountRow["CoagentID"] = bill[0];
                accountRow["BalanceDirectionID"] = bill[1];
                accountRow["AccountMoneyTypeID"] = bill[2];
                accountRow["AccountAmount"] = bill[3];
                accountRow["AccountStatusID"] = bill[4];
                accountRow["BranchID"] = "01";
                // A null fund date is stored as DBNull.
                accountRow["FundDate"] = bill[5] ?? DBNull.Value;
                account.Tables["Account"].Rows.Add(accountRow);
                // Each bill is saved on its own, with a fresh IDData.
                frmMain.webService.SaveAccount(ref account, new IDData());
            }
        }
    }
}
