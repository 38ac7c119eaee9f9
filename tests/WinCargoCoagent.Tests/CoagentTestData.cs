/*
 * Builds a fixed set of partners, a job with containers, two truck orders, and a bill with charges
 * once per process through the web service, then refreshes the client's cached memory database.
 * Create starts the session on every call but inserts data only the first time, guarded by a
 * static flag. Saves run in order: partners, then the job and its goods, then the truck orders the
 * goods point to, then the bill, then the charges pointing to the bill. ActFor sets which partner
 * the signed-in operator acts for. Query returns the first table of an SQL query.
 */
using System;
using System.Data;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.Tests
{
    /// <summary>
    /// A customer (TC1), two truckers (TT1, TT2), a job with two containers given to TT1's truck
    /// order TJT1, a truck order TJT2 of TT2, and a bill of the job with two charges, saved once
    /// through the service.
    /// </summary>
    public static class CoagentTestData
    {
        /// <summary>
        /// Static, so it lasts for the process: the data is inserted once, even when many tests
        /// call Create.
        /// </summary>
        private static bool created;

        public static void Create()
        {
            // Called before the flag check, so every caller has a started session even when the
            // data already exists.
            Session.Start();
            if (created)
            {
                return;
            }
            created = true;
            // The partners are saved first, because the job, trucks and bill below refer to TC1,
            // TT1 and TT2.
            Coagent("TC1", "TEST-CUST", "IsCustomer");
            Coagent("TT1", "TEST-TRUCK1", "IsTruck");
            Coagent("TT2", "TEST-TRUCK2", "IsTruck");

            DataSet job = new JobData();
            DataRow row = job.Tables["Job"].NewRow();
            row["JobID"] = "TJ1";
            row["CustomerID"] = "TC1";
            row["BranchID"] = "01";
            row["JobStatusID"] = "Normal";
            job.Tables["Job"].Rows.Add(row);
            DataSet goods = new JobGoodsData();
            foreach (string size in new[] { "20GP", "40HQ" })
            {
                DataRow container = goods.Tables["JobGoods"].NewRow();
                container["JobID"] = "TJ1";
                container["ContainerSizeID"] = size;
                // The goods point to TJT1 before that truck order is saved below; both are saved
                // in this one Create call.
                container["JobTruckID"] = "TJT1";
                goods.Tables["JobGoods"].Rows.Add(container);
            }
            DataSet balance = new JobBalanceInfoData();
            DataSet log = new JobLogData();
            DataSet coPrincipal = new JobCoPrincipalData();
            // The balance, log and co-principal sets are passed empty, so this save writes only
            // the job and its two goods rows.
            frmMain.webService.SaveJob(ref job, ref goods, ref balance, ref log, ref coPrincipal);

            DataSet trucks = new JobTruckData();
            foreach (string[] t in new[] { new[] { "TJT1", "TT1" }, new[] { "TJT2", "TT2" } })
            {
                DataRow truck = trucks.Tables["JobTruck"].NewRow();
                truck["JobTruckID"] = t[0];
                truck["JobID"] = "TJ1";
                truck["TruckerID"] = t[1];
                truck["JobTruckStatusID"] = "Normal";
                // Both truck orders get the same Memo value.
                truck["Memo"] = "8:00";
                trucks.Tables["JobTruck"].Rows.Add(truck);
            }
            frmMain.webService.UpdateDs2DB(trucks);

            DataSet account = new AccountData();
            DataRow bill = account.Tables["Account"].NewRow();
            bill["AccountID"] = "TA1";
            bill["JobID"] = "TJ1";
            bill["CoagentID"] = "TC1";
            bill["BalanceDirectionID"] = "Income";
            bill["AccountMoneyTypeID"] = "RMB";
            bill["AccountAmount"] = 1500m;
            bill["AccountStatusID"] = "Normal";
            account.Tables["Account"].Rows.Add(bill);
            // The bill is saved before the charges, which refer to TA1; its 1500 equals the
            // charges' 1000 + 500.
            frmMain.webService.SaveAccount(ref account, new IDData());
            DataSet charges = new JobBalanceData();
            foreach (decimal amount in new[] { 1000m, 500m })
            {
                DataRow charge = charges.Tables["JobBalance"].NewRow();
                charge["JobID"] = "TJ1";
                charge["AccountID"] = "TA1";
                charge["CoagentID"] = "TC1";
                charge["BalanceDirectionID"] = "Income";
                charge["MoneyTypeID"] = "RMB";
                charge["Amount"] = amount;
                charges.Tables["JobBalance"].Rows.Add(charge);
            }
            frmMain.webService.UpdateDs2DB(charges);

            // Replaced by a fresh copy from the service only after all saves, so cached lookups
            // include the test partners.
            frmMain.memoryDB = frmMain.webService.GetMemoryDB();
        }

        /// <summary>The signed-in operator acts for this partner (a customer's or a trucker's user).</summary>
        public static void ActFor(string coagentID)
        {
            // Changes the shared operator row, so it affects every later call that reads
            // rowOperator until it is set again.
            frmMain.rowOperator["CoagentID"] = coagentID;
        }

        /// <summary>
        /// typeField names the boolean column set to true, such as IsCustomer or IsTruck; the short
        /// name also serves as the Chinese name.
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

        public static DataTable Query(string sql)
        {
            // Only the first table of the result is returned; any further tables from the SQL are
            // dropped.
            return frmMain.webService.GetDataSetBySQLCmd(sql).Tables[0];
        }
    }
}
