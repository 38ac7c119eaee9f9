/*
 * Seeds partners, a print template, and per-test jobs and consolidations through the web service
 * on frmMain, and reads stored document files back for the tests. Every public builder calls
 * Create first. Create starts the session on each call but inserts the shared partners and
 * template only once per process, guarded by a static flag. A job is written in one SaveJob call
 * together with its goods and charge data sets and empty log and co-principal sets. A
 * consolidation is saved first, then its LCL job, which is linked to it by ConsolID. The readers
 * filter stored files by owner ID, file type and the Print catalog, and Content unpacks the saved
 * File row from a file's FileContent.
 */
using System;
using System.Data;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.Tests
{
    /// <summary>
    /// The partners, jobs and consolidations the documents are made from, saved through the service:
    /// a customer (DC1), an agent (DA1), a carrier (DK1) and a customs broker (DB1); each test makes
    /// its own job or consolidation.
    /// </summary>
    public static class FileTestData
    {
        /// <summary>
        /// The party texts contain CRLF breaks, which is why the tests compare them through Lines.
        /// </summary>
        public const string Shipper = "DOC SHIPPER CO\r\nNO.1 EAST ROAD";
        public const string Consignee = "DOC CONSIGNEE GMBH\r\nHAFEN 2";
        public const string NotifyParty = "SAME AS CONSIGNEE";
        /// <summary>
        /// Static and never reset, so only the first Create in the process inserts the partners and
        /// template; later tests reuse them.
        /// </summary>
        private static bool created;

        public static void Create()
        {
            // Runs before the flag check, so every call has a started session even when the shared
            // data already exists.
            Session.Start();
            if (created)
            {
                return;
            }
            // Set before the inserts, so if one of them throws, later calls skip them instead of
            // inserting again.
            created = true;
            // The last argument names the Coagent column that is set to true, which gives each
            // partner its role. The short names, such as DOC-CUST, are what the documents print in
            // their To and Carrier fields.
            Coagent("DC1", "DOC-CUST", "DOC CUSTOMER LTD", "IsCustomer");
            Coagent("DA1", "DOC-AGENT", "DOC AGENT INC", "IsAgent");
            Coagent("DK1", "DOC-CARRIER", "DOC CARRIER LINE", "IsCarrier");
            Coagent("DB1", "DOC-BROKER", "DOC CUSTOMS BROKER", "IsCustomsBroker");

            // The sea bills print with the plain layout Templates\SeaBL.rpx.
            DataSet template = new TemplateData();
            DataRow t = template.Tables["Template"].NewRow();
            t["TemplateID"] = "SeaBL";
            t["TemplateTypeID"] = "BL";
            t["TemplateDesc"] = "海运提单";
            t["IsDefault"] = true;
            t["BranchID"] = "01";
            template.Tables["Template"].Rows.Add(t);
            // Saved through the generic data set update. IsDefault and branch 01 match the branch
            // that every seeded job uses, and the house bill test expects SeaBL on its file.
            frmMain.webService.UpdateDs2DB(template);

            // Reloaded only after all the inserts, so the in-memory copy that the forms read
            // includes the new partners and template.
            frmMain.memoryDB = frmMain.webService.GetMemoryDB();
        }

        /// <summary>
        /// A sea FCL export job of DC1 with a 20GP and a 40HQ container (100 and 200 cartons), the
        /// customer's ocean freight (2 x USD 750) and trucking (RMB 800) on one bill, and the
        /// carrier's ocean freight (2 x USD 600).
        /// </summary>
        public static void SeaJob(string jobID)
        {
            Create();
            DataSet job = new JobData();
            DataRow row = job.Tables["Job"].NewRow();
            row["JobID"] = jobID;
            row["BranchID"] = "01";
            row["JobStatusID"] = "Normal";
            row["CustomerID"] = "DC1";
            row["AgentID"] = "DA1";
            row["CarrierID"] = "DK1";
            row["CustomsBrokerID"] = "DB1";
            row["CustomsBrokerPIC"] = "MR. BROKER";
            row["JobModeID"] = "Export";
            row["TransitTypeID"] = "Sea";
            row["TransitModeID"] = "FCL";
            row["TransitItemID"] = "CY-CY";
            row["HousePayModeID"] = "Prepay";
            row["MasterPayModeID"] = "Prepay";
            row["JobBLTypeID"] = "CargoBL";
            // The S/O and master bill numbers carry the job ID, so each test finds its own values,
            // for example SO-DH5 and MBL-DH5.
            row["SO"] = "SO-" + jobID;
            row["MasterBLNo"] = "MBL-" + jobID;
            row["ShippingLine"] = "V01E";
            // Ports are stored as codes; the documents print SHA and HAM as SHANGHAI and HAMBURG.
            row["POL"] = "SHA";
            row["POD"] = "HAM";
            row["FinalDestination"] = "HAMBURG";
            row["ETD"] = new DateTime(2024, 3, 5);
            row["ETA"] = new DateTime(2024, 4, 5);
            // The party texts are stored exactly as written, so the house bill and SI tests can
            // compare them against these constants.
            row["ShipperInfo"] = Shipper;
            row["ConsigneeInfo"] = Consignee;
            row["NotifyPartyInfo"] = NotifyParty;
            row["ShippingMark"] = "N/M";
            row["ComDescribe"] = "COTTON SHIRTS";
            row["GoodsName"] = "SHIRTS";
            row["ReferenceNo"] = "REF-" + jobID;
            row["Principal"] = "admin";
            row["SalesID"] = "admin";
            row["Creator"] = "admin";
            row["CreateTime"] = new DateTime(2024, 3, 1);
            row["SettleFlagDate"] = new DateTime(2024, 3, 5);
            job.Tables["Job"].Rows.Add(row);
            DataSet goods = new JobGoodsData();
            // The two rows add up to 100 + 200 = 300 pieces, 1000 + 2000 = 3000 weight and 10 + 20
            // = 30 measurement, which is what the document totals are checked against.
            Goods(goods, jobID, jobID + "G1", "20GP", jobID + "-C1", "S001", 100, 1000m, 10m);
            Goods(goods, jobID, jobID + "G2", "40HQ", jobID + "-C2", "S002", 200, 2000m, 20m);
            DataSet balance = new JobBalanceInfoData();
            // Each amount is the unit price times the count: 750 x 2 = 1500 and 600 x 2 = 1200.
            // The trucking charge has no unit fields, so it prints with an empty quantity column
            // ("Renminbi||800").
            Charge(balance, jobID, jobID + "B1", 1, "Income", "DC1", "FT0001", "Dollar", 1500m, 750m, 2m);
            Charge(balance, jobID, jobID + "B2", 2, "Income", "DC1", "FT0006", "RMB", 800m, null, null);
            Charge(balance, jobID, jobID + "B3", 3, "Payout", "DK1", "FT0001", "Dollar", 1200m, 600m, 2m);
            // The job, goods and charges are saved before the account that refers to the job.
            SaveJob(job, goods, balance);

            DataSet account = new AccountData();
            DataRow bill = account.Tables["Account"].NewRow();
            bill["AccountID"] = jobID + "A1";
            bill["JobID"] = jobID;
            bill["CoagentID"] = "DC1";
            bill["BalanceDirectionID"] = "Income";
            bill["AccountMoneyTypeID"] = "RMB";
            // 11300 is USD 1500 at 7 (10500) plus RMB 800, the total the statement of account
            // prints.
            bill["AccountAmount"] = 11300m;
            bill["AccountStatusID"] = "Normal";
            bill["BranchID"] = "01";
            account.Tables["Account"].Rows.Add(bill);
            frmMain.webService.SaveAccount(ref account, new IDData());
            // Links the two customer charges B1 and B2 to the account A1, so they count as billed.
            // The carrier's payout B3 stays unlinked.
            frmMain.webService.ExecSqlCommand("UPDATE JobBalance SET AccountID='" + jobID + "A1' WHERE JobBalanceID IN ('" + jobID + "B1','" + jobID + "B2')");
        }

        /// <summary>An air export job of DC1 from Shanghai to Los Angeles: 12 cartons, 120 kg.</summary>
        public static void AirJob(string jobID)
        {
            // The air job has no carrier, broker, S/O or containers; its master number uses the
            // MAWB- prefix.
            Create();
            DataSet job = new JobData();
            DataRow row = job.Tables["Job"].NewRow();
            row["JobID"] = jobID;
            row["BranchID"] = "01";
            row["JobStatusID"] = "Normal";
            row["CustomerID"] = "DC1";
            row["AgentID"] = "DA1";
            row["JobModeID"] = "Export";
            row["TransitTypeID"] = "Air";
            row["HousePayModeID"] = "Prepay";
            row["MasterPayModeID"] = "Prepay";
            row["JobBLTypeID"] = "CargoBL";
            row["MasterBLNo"] = "MAWB-" + jobID;
            row["POL"] = "SHA";
            row["POD"] = "LAX";
            row["FinalDestination"] = "LOS ANGELES";
            row["ETD"] = new DateTime(2024, 3, 5);
            row["ShipperInfo"] = Shipper;
            row["ConsigneeInfo"] = Consignee;
            row["NotifyPartyInfo"] = NotifyParty;
            row["ShippingMark"] = "N/M";
            row["ComDescribe"] = "SILK SCARVES";
            row["Principal"] = "admin";
            row["Creator"] = "admin";
            row["CreateTime"] = new DateTime(2024, 3, 1);
            row["SettleFlagDate"] = new DateTime(2024, 3, 5);
            job.Tables["Job"].Rows.Add(row);
            DataSet goods = new JobGoodsData();
            // One goods row without container or size. The seal argument carries the dimension
            // text here.
            Goods(goods, jobID, jobID + "G1", null, null, "40X30X20CM", 12, 120m, 1.2m);
            // No charges are seeded, so an empty balance set is passed.
            SaveJob(job, goods, new JobBalanceInfoData());
        }

        /// <summary>
        /// A consolidation to Hamburg in a 40HQ of the carrier DK1 and the agent DA1, with one LCL
        /// job (consolID + "J") of 50 cartons, 500 kg, 5 cbm.
        /// </summary>
        public static void Consol(string consolID)
        {
            Create();
            DataSet consol = new ConsolData();
            DataRow c = consol.Tables["Consol"].NewRow();
            c["ConsolID"] = consolID;
            c["ConsolTypeID"] = "Export";
            c["ConsolStatusID"] = "Normal";
            c["BranchID"] = "01";
            c["Principal"] = "admin";
            c["AgentID"] = "DA1";
            c["CarrierID"] = "DK1";
            c["CustomsBrokerID"] = "DB1";
            c["SO"] = "SO-" + consolID;
            c["MasterBLNo"] = "MBL-" + consolID;
            c["VesselName"] = "CONSOL VESSEL";
            c["ShippingLine"] = "C02W";
            c["POL"] = "SHA";
            c["POD"] = "HAM";
            c["FinalDestination"] = "HAMBURG";
            c["ETD"] = new DateTime(2024, 5, 6);
            c["ETA"] = new DateTime(2024, 6, 6);
            c["ClosingDate"] = new DateTime(2024, 5, 3);
            c["ContainerSizeID"] = "40HQ";
            c["ContainerNum"] = "CNTR-" + consolID;
            c["SealNum"] = "S003";
            c["Pieces"] = 50;
            c["GrossWeight"] = 500m;
            c["Measurement"] = 5m;
            c["ShippingMark"] = "CONSOL MARK";
            c["ComDescribe"] = "LEATHER BAGS";
            c["Creator"] = "admin";
            c["CreateTime"] = new DateTime(2024, 5, 1);
            consol.Tables["Consol"].Rows.Add(c);
            // The consolidation is saved before its job, which refers to it through ConsolID.
            frmMain.webService.UpdateDs2DB(consol);

            // Appending J gives the job ID, for example DC03 becomes DC03J, which the manifest
            // line expects.
            string jobID = consolID + "J";
            DataSet job = new JobData();
            DataRow j = job.Tables["Job"].NewRow();
            j["JobID"] = jobID;
            j["ConsolID"] = consolID;
            j["BranchID"] = "01";
            j["JobStatusID"] = "Normal";
            j["CustomerID"] = "DC1";
            j["JobModeID"] = "Export";
            j["TransitTypeID"] = "Sea";
            j["TransitModeID"] = "LCL";
            j["HousePayModeID"] = "Prepay";
            j["MasterPayModeID"] = "Prepay";
            j["ShipperInfo"] = "LCL SHIPPER LTD";
            j["ConsigneeInfo"] = "LCL CONSIGNEE SARL";
            j["ShippingMark"] = "LCL MARK";
            j["GoodsName"] = "BAGS";
            j["ComDescribe"] = "LEATHER BAGS";
            j["POL"] = "SHA";
            j["POD"] = "HAM";
            j["Principal"] = "admin";
            j["Creator"] = "admin";
            j["CreateTime"] = new DateTime(2024, 5, 1);
            j["SettleFlagDate"] = new DateTime(2024, 5, 6);
            job.Tables["Job"].Rows.Add(j);
            DataSet goods = new JobGoodsData();
            Goods(goods, jobID, jobID + "G1", null, null, null, 50, 500m, 5m);
            // Goods never sets GoodsName, so it is written here on the only row; the loading
            // notice prints BAGS from it.
            goods.Tables["JobGoods"].Rows[0]["GoodsName"] = "BAGS";
            SaveJob(job, goods, new JobBalanceInfoData());
        }

        /// <summary>The printed files of a job (or of a consolidation's own bill) of a type.</summary>
        public static DataRow[] JobFiles(string jobID, string fileType)
        {
            // Only files in the Print catalog count. Select with no filter returns every matching
            // row, or an empty array when nothing is stored, which the Single checks rely on.
            DataSet ds = WebServicesLayer.GetJobFileByCondition(" WHERE JobID='" + jobID + "' AND JobFileTypeID='" + fileType + "' AND JobFileCatalogID='Print'");
            return ds.Tables["JobFile"].Select();
        }

        public static DataRow[] ConsolFiles(string consolID, string fileType)
        {
            // Same filter for consolidation files, which are read from the ConsolFile table.
            DataSet ds = WebServicesLayer.GetConsolFileByCondition(" WHERE ConsolID='" + consolID + "' AND JobFileTypeID='" + fileType + "' AND JobFileCatalogID='Print'");
            return ds.Tables["ConsolFile"].Select();
        }

        /// <summary>The File row a document saved in its FileContent.</summary>
        public static DataRow Content(DataRow file)
        {
            // Only the first row of the File table is used; if the stored content has no File row,
            // the indexer throws.
            return Helper.GetDBDataSet(file["FileContent"]).Tables["File"].Rows[0];
        }

        public static DataTable Query(string sql)
        {
            // Returns the first table of the query result.
            return frmMain.webService.GetDataSetBySQLCmd(sql).Tables[0];
        }

        private static void SaveJob(DataSet job, DataSet goods, DataSet balance)
        {
            DataSet log = new JobLogData();
            DataSet coPrincipal = new JobCoPrincipalData();
            // SaveJob takes all five data sets by ref, so the unused log and co-principal sets are
            // passed empty.
            frmMain.webService.SaveJob(ref job, ref goods, ref balance, ref log, ref coPrincipal);
        }

        private static void Goods(DataSet goods, string jobID, string id, string size, string container, string seal, int pieces, decimal weight, decimal measurement)
        {
            DataRow row = goods.Tables["JobGoods"].NewRow();
            row["JobGoodsID"] = id;
            row["JobID"] = jobID;
            // Null values become DBNull, so the air and LCL jobs store empty container, size and
            // seal fields.
            row["ContainerSizeID"] = (object)size ?? DBNull.Value;
            row["ContainerNumber"] = (object)container ?? DBNull.Value;
            row["SealNumber"] = (object)seal ?? DBNull.Value;
            row["Piece"] = pieces;
            // Every goods row uses pack type CTNS, and its SO is always "SO-" plus the job ID,
            // even when the Job row has no S/O.
            row["PackTypeID"] = "CTNS";
            row["GrossWeight"] = weight;
            row["Measurement"] = measurement;
            row["SO"] = "SO-" + jobID;
            goods.Tables["JobGoods"].Rows.Add(row);
        }

        private static void Charge(DataSet balance, string jobID, string id, int seq, string direction, string coagentID, string feeType, string money, decimal amount, decimal? unitPrice, decimal? unitNumber)
        {
            DataRow row = balance.Tables["JobBalanceInfo"].NewRow();
            row["JobBalanceID"] = id;
            row["JobID"] = jobID;
            row["Seq"] = seq;
            row["BalanceDirectionID"] = direction;
            row["CoagentID"] = coagentID;
            row["FeeTypeID"] = feeType;
            row["MoneyTypeID"] = money;
            row["Amount"] = amount;
            // A missing unit price or count is stored as DBNull rather than zero.
            row["UnitPrice"] = unitPrice.HasValue ? (object)unitPrice.Value : DBNull.Value;
            row["UnitNumber"] = unitNumber.HasValue ? (object)unitNumber.Value : DBNull.Value;
            row["BalanceStatusID"] = "Normal";
            row["BranchID"] = "01";
            row["CreateID"] = "admin";
            row["CreateTime"] = new DateTime(2024, 3, 1);
            balance.Tables["JobBalanceInfo"].Rows.Add(row);
        }

        private static void Coagent(string id, string shortName, string nameEN, string typeField)
        {
            DataSet ds = new CoagentData();
            DataRow row = ds.Tables["Coagent"].NewRow();
            row["CoagentID"] = id;
            row["CoagentShort"] = shortName;
            row["CoagentNameCN"] = shortName;
            row["CoagentNameEN"] = nameEN;
            // The address is built from the short name, so DA1 gets "NO.8 DOC-AGENT STREET"; the
            // booking and duplicate SI consignees start with this text.
            row["CoagentAddressEN"] = "NO.8 " + shortName + " STREET";
            // typeField is a column name; a name that is not in the Coagent table makes the
            // DataRow indexer throw.
            row[typeField] = true;
            row["BranchID"] = "01";
            row["CoagentStatusID"] = "Normal";
            ds.Tables["Coagent"].Rows.Add(row);
            frmMain.webService.SaveCoagent(ref ds, null, null, null, null, null, null);
        }
    }
}
