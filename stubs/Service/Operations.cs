// Stand-in for the application server's operations: generic by name pattern, with own methods for the rest.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Services.Protocols;

namespace DormeVan.Service
{
    public class Operations
    {
        /// <summary>
        /// The code tables that the client keeps in frmMain.memoryDB.
        /// </summary>
        static readonly string[] MemoryTables = {
            "AccountStatus", "AuditResult", "BalanceDirection", "Branch", "BranchBank", "BranchProperty", "BusiType",
            "CFeeType", "Coagent", "CoagentStatus", "ConsolStatus", "ConsolType", "ContainerSize", "Country", "CustomMode",
            "ExchangeDirection", "FeeType", "FileConfig", "HelperCode", "InvoiceType", "JobBLType", "JobCheckList",
            "JobCheckListCondition", "JobCheckListDef", "JobDocType", "JobFileType", "JobLogType", "JobMode", "JobSource",
            "JobStatus", "JobTruckStatus", "Line", "MoneyType", "Operator", "OperatorRole", "OrderFormStatus", "PackType",
            "PayCondition", "PayMode", "Port", "Region", "RemindItemType", "RemindItemTypeValue", "RequiredField", "Role", "RoleDef",
            "SActivityStatus", "SActivityWay", "SAnalysisContent", "SArea", "SClueStatus", "SContractStatus",
            "SCustomerStage", "SCustomerStatus", "SCustomerType", "SLevelType", "SMissionStatus", "SOpportunityResult",
            "SPlansStatus", "SQuoteStatus", "SQuoteType", "SRateLevel", "SRateStatus", "SResourceStatus", "SResourceType",
            "STrade", "SecuObj", "Stack", "StatType", "SysParm", "TaxInvoiceStatus", "Template", "TemplateScript", "TemplateType",
            "TransitItem", "TransitMode", "TransitType", "TruckMode", "Vessel",
            "PreJobStatus", "SFreightApplyStatus", "SGoodsType", "SROStatus", "JobClassify", "ExchangeRate" };

        /// <summary>
        /// Calls that the sign-in screen makes before a session exists.
        /// </summary>
        static readonly string[] WithoutSession = {
            "LoginEx2", "CheckAuthorizedMachineEx", "ApplyAuthorize", "GetSysParmBySysParmID", "SaveExceptionLog", "GetSysTime" };

        private readonly Store store;
        private readonly string logFile;
        private readonly Dictionary<string, string> sessions = new Dictionary<string, string>();
        private Credential credential;

        public Operations(Store store, string logFile)
        {
            this.store = store;
            this.logFile = logFile;
        }

        public object Invoke(string op, List<KeyValuePair<string, object>> parameters, Credential credential)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + op);
            this.credential = credential;
            if (Array.IndexOf(WithoutSession, op) < 0 && (credential.Guid == null || !sessions.ContainsKey(credential.Guid)))
            {
                throw new SoapException("No valid session.", SoapException.ClientFaultCode, "Security");
            }

            MethodInfo method = GetType().GetMethod(op, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (method != null)
            {
                ParameterInfo[] infos = method.GetParameters();
                object[] args = new object[infos.Length];
                for (int i = 0; i < infos.Length; i++)
                {
                    object value = null;
                    foreach (KeyValuePair<string, object> p in parameters)
                    {
                        if (string.Equals(p.Key, infos[i].Name, StringComparison.OrdinalIgnoreCase)) value = p.Value;
                    }
                    args[i] = value == null || infos[i].ParameterType.IsInstanceOfType(value) ? value
                        : Convert.ChangeType(value, infos[i].ParameterType, CultureInfo.InvariantCulture);
                }
                try
                {
                    return method.Invoke(this, args);
                }
                catch (TargetInvocationException ex)
                {
                    throw ex.InnerException;
                }
            }

            List<DataSet> dataSets = new List<DataSet>();
            List<string> texts = new List<string>();
            foreach (KeyValuePair<string, object> p in parameters)
            {
                if (p.Value is DataSet) dataSets.Add((DataSet)p.Value);
                else texts.Add(p.Value as string);
            }
            Match m;
            if ((m = Regex.Match(op, "^Get(\\w+?)ByCondition$")).Success)
            {
                return GetByCondition(m.Groups[1].Value, texts[0]);
            }
            if ((m = Regex.Match(op, "^Get(\\w+?)By(\\w+)$")).Success)
            {
                // A null key (the proxy leaves the element out) finds no row.
                return GetByField(m.Groups[1].Value, m.Groups[2].Value, texts.Count > 0 ? texts[0] : null);
            }
            if ((m = Regex.Match(op, "^Query(\\w+)$")).Success)
            {
                return Query(m.Groups[1].Value, texts[0], texts.Count > 1 ? texts[1] : null);
            }
            if ((m = Regex.Match(op, "^(New|Next)(\\w+)ID$")).Success)
            {
                return store.NextNumber(m.Groups[2].Value, m.Groups[2].Value + "ID");
            }
            if (op.StartsWith("Save"))
            {
                SaveLinked(dataSets);
                return true;
            }
            if ((m = Regex.Match(op, "^Disable(\\w+)$")).Success)
            {
                string table = m.Groups[1].Value;
                return store.Execute("UPDATE [" + table + "] SET [" + table + "StatusID] = @p0 WHERE [" + table + "ID] = @p1",
                    table == "JobTruck" ? "Disable" : "Disabled", texts[0]) > 0;
            }
            throw new SoapException("The operation " + op + " is not served.", SoapException.ServerFaultCode, "Logic");
        }

        /// <summary>
        /// The table behind a name: the name itself, else without a trailing number or "Info".
        /// </summary>
        string Resolve(string name)
        {
            string[] candidates = { name, Regex.Replace(name, "\\d+$", ""), Regex.Replace(name, "Info\\d*$", "") };
            foreach (string candidate in candidates)
            {
                if (store.DataSetType(candidate) != null || store.TableExists(candidate)) return candidate;
            }
            return name;
        }

        DataSet GetByCondition(string name, string condition)
        {
            name = Resolve(name);
            DataSet ds = store.NewDataSet(name);
            DataTable table = ds.Tables.Contains(name) ? ds.Tables[name] : ds.Tables[0];
            store.Fill(table, "SELECT * FROM [" + table.TableName + "] " + condition);
            return ds;
        }

        DataSet GetByField(string name, string field, string value)
        {
            name = Resolve(name);
            DataSet ds = store.NewDataSet(name);
            foreach (DataTable table in ds.Tables)
            {
                if (store.TableExists(table.TableName) && store.Columns(table.TableName).Contains(field))
                {
                    store.Fill(table, "SELECT * FROM [" + table.TableName + "] WHERE [" + field + "] = @p0", value);
                }
            }
            return ds;
        }

        /// <summary>
        /// The rows whose text columns contain the typed words, within the caller's security filter.
        /// </summary>
        DataSet Query(string name, string queryFactor, string secuString)
        {
            name = Resolve(name);
            DataSet ds = store.NewDataSet(name);
            DataTable table = ds.Tables.Contains(name) ? ds.Tables[name] : ds.Tables[0];
            List<string> likes = new List<string>();
            foreach (string column in store.Columns(table.TableName))
            {
                likes.Add("[" + column + "] LIKE @p0");
            }
            string where = " WHERE (" + (likes.Count > 0 ? string.Join(" OR ", likes.ToArray()) : "1=1") + ")";
            if (!string.IsNullOrEmpty(secuString)) where += " AND " + secuString;
            store.Fill(table, "SELECT * FROM [" + table.TableName + "]" + where, "%" + (queryFactor ?? "").Trim() + "%");
            return ds;
        }

        /// <summary>
        /// Saves the data sets of one call in order. When the first holds one row (a master and its
        /// details), new detail rows without the master's key get it, e.g. a new partner's contacts.
        /// </summary>
        void SaveLinked(IList<DataSet> dataSets)
        {
            DataRow master = null;
            string key = null;
            foreach (DataSet ds in dataSets)
            {
                if (ds == null) continue;
                if (master != null)
                {
                    foreach (DataTable table in ds.Tables)
                    {
                        if (!table.Columns.Contains(key)) continue;
                        foreach (DataRow row in table.Rows)
                        {
                            if (row.RowState == DataRowState.Added && Convert.ToString(row[key]) == "") row[key] = master[key];
                        }
                    }
                }
                store.Save(ds);
                if (master == null && key == null && ds.Tables.Count > 0 && ds.Tables[0].Columns.Count > 0)
                {
                    key = Store.KeyColumn(ds.Tables[0]);
                    if (ds.Tables[0].Rows.Count == 1) master = ds.Tables[0].Rows[0];
                }
            }
        }

        DataRow OperatorRow(string operatorID)
        {
            DataTable table = store.NewDataSet("Operator").Tables["Operator"];
            store.Fill(table, "SELECT * FROM Operator WHERE OperatorID = @p0", operatorID);
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }

        /// <summary>
        /// The stored form of a password: the hex MD5 of the operator's salt followed by the password.
        /// </summary>
        static string PasswdHash(string salt, string password)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(salt + password));
                return BitConverter.ToString(hash).Replace("-", "");
            }
        }

        /// <summary>
        /// Adds one row to a table, setting the given values of the columns the table has; returns the row.
        /// </summary>
        DataRow Insert(string name, Dictionary<string, object> values)
        {
            DataSet ds = store.NewDataSet(name);
            DataTable table = ds.Tables[name];
            DataRow row = table.NewRow();
            foreach (KeyValuePair<string, object> value in values)
            {
                if (table.Columns.Contains(value.Key)) row[value.Key] = value.Value ?? (object)DBNull.Value;
            }
            table.Rows.Add(row);
            store.Save(ds);
            return row;
        }

        public string LoginEx2(string clientComputerName, string clientVersion, string machineID)
        {
            DataRow row = OperatorRow(credential.Username);
            if (row == null || !string.Equals(Convert.ToString(row["PasswdHash"]),
                    PasswdHash(Convert.ToString(row["PasswdSalt"]), credential.Password ?? ""), StringComparison.OrdinalIgnoreCase))
            {
                throw new SoapException("Wrong operator or password.", SoapException.ClientFaultCode, "Logon");
            }
            if (row.Table.Columns.Contains("ExpTime") && row["ExpTime"] is DateTime && (DateTime)row["ExpTime"] < DateTime.Now)
            {
                throw new SoapException("The operator is no longer valid.", SoapException.ClientFaultCode, "UserInvalid");
            }
            string guid = Guid.NewGuid().ToString();
            sessions[guid] = Convert.ToString(row["OperatorID"]);

            Dictionary<string, object> values = new Dictionary<string, object>();
            values["SessionGuid"] = guid;
            values["OperatorID"] = row["OperatorID"];
            values["ClientIP"] = credential.ClientIP;
            values["HostName"] = clientComputerName;
            values["ClientVersion"] = clientVersion;
            values["CPUProcessorId"] = machineID;
            values["LoginTime"] = DateTime.Now;
            values["LastAccessTime"] = DateTime.Now;
            Insert("Session", values);
            return guid;
        }

        public void Logout()
        {
            sessions.Remove(credential.Guid);
            if (store.TableExists("Session") && store.Columns("Session").Contains("logoutTime"))
            {
                store.Execute("UPDATE Session SET logoutTime = @p0 WHERE SessionGuid = @p1", DateTime.Now, credential.Guid);
            }
        }

        public DataSet GetSessionOnline()
        {
            return GetByCondition("Session", "WHERE logoutTime IS NULL");
        }

        public DateTime GetSysTime()
        {
            return DateTime.Now;
        }

        public bool VerifyUserPasswd(string userName, string passwd)
        {
            DataRow row = OperatorRow(userName);
            return row != null && string.Equals(Convert.ToString(row["PasswdHash"]), PasswdHash(Convert.ToString(row["PasswdSalt"]), passwd), StringComparison.OrdinalIgnoreCase);
        }

        public bool CheckAuthorizedMachineEx(string machineID, string clientComputerName)
        {
            if (!store.TableExists("AuthorizedMachine")) return false;
            string column = store.Columns("AuthorizedMachine").Contains("MachineID") ? "MachineID" : "AuthorizedMachineID";
            return Convert.ToInt64(store.Scalar("SELECT COUNT(*) FROM AuthorizedMachine WHERE [" + column + "] = @p0", machineID)) > 0;
        }

        /// <summary>
        /// An application for a machine is logged; the machine may sign in once it is on record.
        /// </summary>
        public bool ApplyAuthorize(string machineID, string companyName, string contactName, string tel, string msn)
        {
            File.AppendAllText(logFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " ApplyAuthorize " + machineID + " " + companyName
                + " " + contactName + " " + tel + " " + msn + Environment.NewLine);
            return true;
        }

        public DataSet GetMemoryDB()
        {
            DataSet memoryDB = new DataSet();
            foreach (string name in MemoryTables)
            {
                if (store.TableExists(name))
                {
                    DataSet ds = store.NewDataSet(name);
                    DataTable table = ds.Tables.Contains(name) ? ds.Tables[name] : ds.Tables[0];
                    memoryDB.Tables.Add(ToClientCodeTable(store.Fill(table, "SELECT * FROM [" + name + "]").Copy()));
                    // The operators go to the client without their passwords, which only the service checks.
                    if (name == "Operator") { memoryDB.Tables[name].Columns.Remove("PasswdHash"); memoryDB.Tables[name].Columns.Remove("PasswdSalt"); }
                }
            }
            return memoryDB;
        }

        static readonly string[] CodeColumns = { "ID", "DefCN", "DefEN", "DefBIG" };

        /// <summary>
        /// A standard code table holds <Table>ID, <Table>DefCN, <Table>DefEN, <Table>DefBIG and Memo; the client
        /// keeps it (frmMain.memoryDB, the code table operations) as ID, DefCN, DefEN and DefBIG.
        /// </summary>
        static bool IsCodeTable(DataTable table)
        {
            if (table.Columns.Count != CodeColumns.Length + 1 || !table.Columns.Contains("Memo")) return false;
            foreach (string column in CodeColumns)
            {
                if (!table.Columns.Contains(table.TableName + column)) return false;
            }
            return true;
        }

        static DataTable ToClientCodeTable(DataTable table)
        {
            if (IsCodeTable(table))
            {
                foreach (string column in CodeColumns) table.Columns[table.TableName + column].ColumnName = column;
            }
            return table;
        }

        public DataSet GetSecuObjByRoleID(string id)
        {
            DataSet ds = store.NewDataSet("SecuObj");
            store.Fill(ds.Tables["SecuObj"], "SELECT * FROM SecuObj WHERE SecuObjID IN (SELECT SecuObjID FROM RoleDef WHERE RoleID = @p0)", id);
            return ds;
        }

        public DataSet GetCodeTableByTableName(string tableName)
        {
            DataSet ds = GetByCondition(tableName, "");
            ToClientCodeTable(ds.Tables[0]);
            return ds;
        }

        /// <summary>
        /// Saves the rows of a code table that the client gives as ID, DefCN, DefEN and DefBIG; new rows get
        /// their ID, which goes back to the client.
        /// </summary>
        public bool SaveCodeTableEx(string tableName, DataSet codeTableData)
        {
            DataTable table = codeTableData.Tables[0];
            string clientName = table.TableName;
            table.TableName = tableName;
            foreach (string column in CodeColumns) table.Columns[column].ColumnName = tableName + column;
            store.Save(codeTableData);
            ToClientCodeTable(table);
            table.TableName = clientName;
            return true;
        }

        public DataSet GetCodeTableMngInfo()
        {
            return Tables("", null, "CodeTableMng", "CodeTableMngDetail");
        }

        /// <summary>
        /// The partner list's quick search: the rows of its view that hold the typed words.
        /// </summary>
        public DataSet QueryCoagent(string queryFactor, string secuString)
        {
            return Query("GetFCoagentList", queryFactor, secuString);
        }

        /// <summary>
        /// A partner with its contacts and factories.
        /// </summary>
        public DataSet GetCoagentInfoByCoagentID(string id)
        {
            return Tables("WHERE CoagentID = @p0", id, "Coagent", "CoagentContact", "CoagentFactory");
        }

        /// <summary>
        /// A job with its goods, files, fees, trucking, bills, log, document tracking, customs and co-handlers.
        /// </summary>
        public DataSet GetJobInfoByJobID(string id)
        {
            DataSet ds = Tables("WHERE JobID = @p0", id, "Job", "JobGoods", "JobFile", "JobBalanceInfo", "JobTruck", "VAccount", "JobLog",
                "JobDocTrack", "JobCustoms", "JobCoPrincipal");
            // The trucking orders and bills as the job screen's dispatch and bill lists show them.
            ds.Tables["JobTruck"].Clear();
            store.Fill(ds.Tables["JobTruck"], "SELECT * FROM GetFJobMngJobTruck WHERE JobID = @p0", id);
            ds.Tables["VAccount"].Clear();
            store.Fill(ds.Tables["VAccount"], "SELECT * FROM GetFJobMngAccount WHERE JobID = @p0", id);
            return ds;
        }

        /// <summary>
        /// A consolidation with its files, fees, trucking, log, jobs and bills.
        /// </summary>
        public DataSet GetConsolInfoByConsolID(string id)
        {
            return Tables("WHERE ConsolID = @p0", id, "Consol", "ConsolFile", "ConsolBalanceInfo", "ConsolTruck", "ConsolLog", "Job", "VAccount");
        }

        /// <summary>
        /// A routing order with its log.
        /// </summary>
        public DataSet GetSROInfoBySROID(string id)
        {
            return Tables("WHERE SROID = @p0", id, "SRO", "SROLog");
        }

        /// <summary>
        /// Saves a consolidation with its jobs, fee lines and log. The container of the consolidation
        /// (the container facts of its Consol row) stands as its ConsolGoods row, from which its
        /// trucking orders take the container.
        /// </summary>
        public bool SaveConsol(DataSet consolData, DataSet jobData, DataSet consolBalanceInfoData, DataSet consolLogData)
        {
            SaveLinked(new DataSet[] { consolData, jobData, consolBalanceInfoData, consolLogData });
            foreach (DataRow consol in consolData.Tables["Consol"].Rows)
            {
                if (store.Execute("UPDATE ConsolGoods SET ContainerSizeID = @p0, ContainerNumber = @p1, SealNumber = @p2, Piece = @p3, PackTypeID = @p4,"
                    + " GrossWeight = @p5, Measurement = @p6 WHERE ConsolID = @p7", consol["ContainerSizeID"], consol["ContainerNum"], consol["SealNum"],
                    consol["Pieces"], consol["PackTypeID"], consol["GrossWeight"], consol["Measurement"], consol["ConsolID"]) == 0)
                {
                    Dictionary<string, object> values = new Dictionary<string, object>();
                    values["ConsolID"] = consol["ConsolID"];
                    values["ContainerSizeID"] = consol["ContainerSizeID"];
                    values["ContainerNumber"] = consol["ContainerNum"];
                    values["SealNumber"] = consol["SealNum"];
                    values["Piece"] = consol["Pieces"];
                    values["PackTypeID"] = consol["PackTypeID"];
                    values["GrossWeight"] = consol["GrossWeight"];
                    values["Measurement"] = consol["Measurement"];
                    Insert("ConsolGoods", values);
                }
            }
            return true;
        }

        /// <summary>
        /// One data set with the named tables, each filled with the given WHERE text.
        /// </summary>
        DataSet Tables(string where, object value, params string[] names)
        {
            DataSet ds = new DataSet();
            foreach (string name in names)
            {
                DataSet part = store.NewDataSet(name);
                DataTable table = part.Tables[name];
                part.Tables.Remove(table);
                ds.Tables.Add(table);
                if (value == null) store.Fill(table, "SELECT * FROM [" + name + "] " + where);
                else store.Fill(table, "SELECT * FROM [" + name + "] " + where, value);
            }
            return ds;
        }

        /// <summary>
        /// A role and the security objects it holds; a role definition is the pair of role and
        /// security object, and a new role's definitions get its new key.
        /// </summary>
        public bool SaveRole(DataSet roleData, DataSet roleDefData)
        {
            foreach (DataRow row in new List<DataRow>(roleDefData.Tables["RoleDef"].Select("", "", DataViewRowState.Deleted)))
            {
                store.Execute("DELETE FROM RoleDef WHERE RoleID = @p0 AND SecuObjID = @p1",
                    row["RoleID", DataRowVersion.Original], row["SecuObjID", DataRowVersion.Original]);
                row.AcceptChanges();
            }
            SaveLinked(new DataSet[] { roleData, roleDefData });
            return true;
        }

        public DataSet GetDataSetBySQLCmd(string sqlCmd)
        {
            DataSet ds = new DataSet();
            store.Fill(ds.Tables.Add("Table"), sqlCmd);
            return ds;
        }

        /// <summary>
        /// Stored procedures whose conditions name their tables by alias (a. for Account, j. for Job):
        /// the SELECT to which the client's WHERE text is appended.
        /// </summary>
        static readonly Dictionary<string, string> Procedures = new Dictionary<string, string>
        {
            // The Chinese-named columns are those the bill list shows (InitUGColumnViewMode hides the others).
            { "GetFAccountMng", "SELECT a.*, a.AccountID AS 帐单号, a.JobID AS 作业号, c.CoagentShort AS 合作伙伴,"
                + " (SELECT bd.BalanceDirectionDefCN FROM BalanceDirection bd WHERE bd.BalanceDirectionID = a.BalanceDirectionID) AS 收支,"
                + " mt.MoneyTypeDefCN AS 帐单币种, a.AccountAmount AS 帐单金额, a.InvoiceNo AS 票据号,"
                + " (SELECT st.AccountStatusDefCN FROM AccountStatus st WHERE st.AccountStatusID = a.AccountStatusID) AS 帐单状态,"
                + " a.TaxInvoiceNo AS 税票号, a.TaxInvoiceAmount AS 已开税票, fmt.MoneyTypeDefCN AS 收付币种, a.FundAmount AS 收付金额,"
                + " a.FundDate AS 收付日期, j.GrossProfit AS 作业毛利, j.MasterBLNo AS 提单号, j.SettleFlagDate AS 核算日期,"
                + " j.ETA, j.ETD, j.SettleFlagDate, j.JobStatusID, j.SO, j.MasterBLNo, j.HouseBLNo,"
                + " j.ContainerInfo, j.SalesID, j.Principal, c.PayConditionID, c.PaySettleDays, c.PaySettleNoticeDays,"
                + " (SELECT MAX(CASE jb.BalanceDirectionID WHEN 'Income' THEN 1 ELSE 0 END) + MAX(CASE jb.BalanceDirectionID WHEN 'Payout' THEN 2 ELSE 0 END)"
                + " FROM JobBalance jb WHERE jb.AccountID = a.AccountID) AS AcctInOutFlag"
                + " FROM Account a LEFT JOIN Job j ON a.JobID = j.JobID LEFT JOIN Coagent c ON a.CoagentID = c.CoagentID"
                + " LEFT JOIN MoneyType mt ON a.AccountMoneyTypeID = mt.MoneyTypeID LEFT JOIN MoneyType fmt ON a.FundMoneyTypeID = fmt.MoneyTypeID " },
            // The quote search (frmMarketingMng) names the view's columns as q.
            { "GetFSQuote", "SELECT * FROM GetFSQuote q " }
        };

        /// <summary>
        /// The tables under which the screens read the results of some stored procedures.
        /// </summary>
        static readonly Dictionary<string, string> ProcedureResults = new Dictionary<string, string>
        {
            { "GetFJobMngAccount", "VAccount" }, { "GetFAccountMng", "VAccount" }, { "GetFJobMngJobTruck", "JobTruck" },
            { "GetFSRateSea", "SRateSea" }, { "GetFSQuote", "SQuote" }
        };

        /// <summary>
        /// The client's stored procedures stand as views of the same name (under alias r, as the routing
        /// order exports name them), or as one of the SELECTs above.
        /// </summary>
        public DataSet GetDataSetBySPCondition(string condition, string spName)
        {
            DataSet ds = new DataSet();
            string select, result;
            if (!Procedures.TryGetValue(spName, out select)) select = "SELECT * FROM [" + spName + "] r ";
            if (!ProcedureResults.TryGetValue(spName, out result)) result = spName;
            store.Fill(ds.Tables.Add(result), select + condition);
            return ds;
        }

        /// <summary>
        /// The sales analysis: for each operator, the clues made in the screen's period and range.
        /// </summary>
        public DataSet GetVSClueByCondition(string condition)
        {
            return CountByOperator("VSClue", "ClueAmount", condition);
        }

        /// <summary>
        /// The sales analysis: for each operator, the sales customers made in the screen's period and range.
        /// </summary>
        public DataSet GetVSCustomerByCondition(string condition)
        {
            return CountByOperator("VSCustomer", "CustomerAmount", condition);
        }

        /// <summary>
        /// One row for each operator of the view's rows that meet the condition: the operator as SaleID,
        /// a branch of theirs and the sum of the amount column (1 a row).
        /// </summary>
        DataSet CountByOperator(string view, string amount, string condition)
        {
            DataSet ds = new DataSet();
            store.Fill(ds.Tables.Add(view), "SELECT OperatorID, OperatorID AS SaleID, MAX(BranchID) AS BranchID, SUM(" + amount + ") AS " + amount
                + " FROM [" + view + "] " + condition + " GROUP BY OperatorID");
            return ds;
        }

        public int ExecSqlCommand(string sqlCmd)
        {
            return store.Execute(sqlCmd);
        }

        public bool UpdateDs2DB(DataSet ds)
        {
            store.Save(ds);
            return true;
        }

        /// <summary>
        /// Saves the destinations of a port and their fee rows: each fee row that the client adds comes
        /// with one added destination, in the same order, and belongs to it.
        /// </summary>
        public bool SaveSDestinationFee(DataSet sdestinationfeeData, DataSet sdestinationfeedetailData)
        {
            List<DataRow> added = new List<DataRow>();
            foreach (DataRow row in sdestinationfeeData.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Added) added.Add(row);
            }
            store.Save(sdestinationfeeData);
            int i = 0;
            foreach (DataRow row in sdestinationfeedetailData.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Added && Convert.ToString(row["SDestinationFeeID"]) == "" && i < added.Count)
                {
                    row["SDestinationFeeID"] = added[i++]["SDestinationFeeID"];
                }
            }
            store.Save(sdestinationfeedetailData);
            return true;
        }

        public bool SaveExceptionLog(DataSet ds)
        {
            foreach (DataTable table in ds.Tables)
            {
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState != DataRowState.Deleted && table.Columns.Contains("Content"))
                    {
                        File.AppendAllText(logFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + row["Content"] + Environment.NewLine);
                    }
                }
            }
            store.Save(ds);
            return true;
        }

        public string NewBLNo(string jobID)
        {
            return "BL" + store.NextNumber("BLNo", null);
        }

        public string NewCreditNO(string branchID, string jobID)
        {
            return "CN" + store.NextNumber("CreditNO", null);
        }

        public string NewDebitNO(string branchID, string jobID)
        {
            return "DN" + store.NextNumber("DebitNO", null);
        }

        public bool NewNotice(string OperatorID, string BranchID, string NoticeTypeID, string Title, string Content, string Attribute1,
            string Attribute2, string Attribute3, string Attribute4, bool IsNeedGrand, string Creator)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            values["OperatorID"] = OperatorID;
            values["BranchID"] = BranchID;
            values["NoticeTypeID"] = NoticeTypeID;
            values["Title"] = Title;
            values["Content"] = Content;
            values["Attribute1"] = Attribute1;
            values["Attribute2"] = Attribute2;
            values["Attribute3"] = Attribute3;
            values["Attribute4"] = Attribute4;
            values["IsNeedGrand"] = IsNeedGrand;
            values["Creator"] = Creator;
            values["CreateDate"] = DateTime.Now;
            Insert("Notice", values);
            return true;
        }

        /// <summary>
        /// The notices not yet processed that were sent to an operator, to the operator's branch, or to everyone, newest first.
        /// </summary>
        public DataSet GetNotices(string operatorID, string branchID)
        {
            DataSet ds = new DataSet();
            store.Fill(ds.Tables.Add("Notice"), "SELECT * FROM Notice WHERE ProcessTime IS NULL AND (OperatorID = @p0 OR (IFNULL(OperatorID, '') = '' AND "
                + "(IFNULL(BranchID, '') = '' OR BranchID = @p1))) ORDER BY CreateDate DESC", operatorID, branchID);
            return ds;
        }

        public bool ProcessNotice(string noticeID)
        {
            return store.Execute("UPDATE Notice SET ProcessTime = @p0 WHERE NoticeID = @p1", DateTime.Now, noticeID) > 0;
        }

        public bool FinishOrderForm(string ofID)
        {
            return store.Execute("UPDATE OrderForm SET OrderFormStatusID = 'Finish' WHERE OrderFormID = @p0", ofID) > 0;
        }

        public DataSet GetSFreightApplyInfo(string sFreightApplyID)
        {
            return GetByField("SFreightApplyInfo", "SFreightApplyID", sFreightApplyID);
        }

        public bool SaveAccount(DataSet accountData, DataSet idData)
        {
            return SaveNewAccount(accountData, idData, "JobBalance");
        }

        public bool SaveAccountConsol(DataSet accountData, DataSet idData)
        {
            return SaveNewAccount(accountData, idData, "ConsolBalance");
        }

        /// <summary>
        /// Saves a new bill of a job or a consolidation; the charges (JobBalance or ConsolBalance) of the ID table
        /// go on it. A new bill is its own source (SourceAccountID), as a bill that is not a piece split from another.
        /// </summary>
        bool SaveNewAccount(DataSet accountData, DataSet idData, string balance)
        {
            store.Save(accountData);
            DataRow account = accountData.Tables["Account"].Rows[0];
            if (Convert.ToString(account["SourceAccountID"]) == "")
            {
                store.Execute("UPDATE Account SET SourceAccountID = AccountID WHERE AccountID = @p0", account["AccountID"]);
                account["SourceAccountID"] = account["AccountID"];
                account.AcceptChanges();
            }
            foreach (DataRow row in idData.Tables["ID"].Rows)
            {
                store.Execute("UPDATE " + balance + " SET AccountID = @p0 WHERE " + balance + "ID = @p1", account["AccountID"], row["ID"]);
            }
            return true;
        }

        /// <summary>
        /// Saves the job charges that a consolidation charge is split into; the consolidation charge
        /// is marked split (IsDispart), so that it is neither split again nor counted beside them.
        /// </summary>
        public bool ConsolFeeDispart(DataSet jobBalanceData)
        {
            store.Save(jobBalanceData);
            foreach (DataRow row in jobBalanceData.Tables["JobBalance"].Rows)
            {
                store.Execute("UPDATE ConsolBalance SET IsDispart = 1 WHERE ConsolBalanceID = @p0", row["ConsolBalanceID"]);
            }
            return true;
        }

        /// <summary>
        /// Saves the merged consolidation charge; the ticked job charges are tied to it. It stands for
        /// those job charges, so it is marked as held by them (IsDispart), as a split charge is.
        /// </summary>
        public bool ConsolFeeMerge(DataSet consolbalanceData, DataSet idData)
        {
            consolbalanceData.Tables["ConsolBalance"].Rows[0]["IsDispart"] = true;
            store.Save(consolbalanceData);
            object consolBalanceID = consolbalanceData.Tables["ConsolBalance"].Rows[0]["ConsolBalanceID"];
            foreach (DataRow row in idData.Tables["ID"].Rows)
            {
                store.Execute("UPDATE JobBalance SET ConsolBalanceID = @p0 WHERE JobBalanceID = @p1", consolBalanceID, row["ID"]);
            }
            return true;
        }

        /// <summary>
        /// What the customer owes: its receivable bills in force that no fund has settled yet, in RMB at the
        /// latest rate.
        /// </summary>
        public decimal GetCoagentArrearageAmountRMB(string coagentID)
        {
            object sum = store.Scalar("SELECT SUM(AmountRMB) FROM VAccountRMB WHERE CoagentID = @p0 AND BalanceDirectionID = 'Income'"
                + " AND AccountStatusID = 'Normal' AND IFNULL(FundID, '') = ''", coagentID);
            return sum == null || sum == DBNull.Value ? 0m : Convert.ToDecimal(sum);
        }
        /// <summary>
        /// Bills the given job charges that are not on a bill yet: one bill for each partner,
        /// direction and currency (commissions, FT0024, on bills of their own when isCommisionAlone), holding the
        /// sum of its charges. A bill is a debit note (income) or a credit note (payout) with its new number, as the
        /// bill screens make it, not audited and with no tax invoice yet.
        /// </summary>
        public bool AccountBatchNew(DataSet idData, bool isCommisionAlone, string creatorID)
        {
            DataTable charges = new DataTable("JobBalance");
            foreach (DataRow id in idData.Tables["ID"].Rows)
            {
                store.Fill(charges, "SELECT * FROM JobBalance WHERE JobBalanceID = @p0 AND IFNULL(AccountID, '') = ''", id["ID"]);
            }
            Dictionary<string, DataRow> bills = new Dictionary<string, DataRow>();
            foreach (DataRow charge in charges.Rows)
            {
                string key = charge["CoagentID"] + "|" + charge["BalanceDirectionID"] + "|" + charge["MoneyTypeID"]
                    + (isCommisionAlone && Convert.ToString(charge["FeeTypeID"]) == "FT0024" ? "|FT0024" : "");
                DataRow bill;
                if (!bills.TryGetValue(key, out bill))
                {
                    Dictionary<string, object> values = new Dictionary<string, object>();
                    values["CoagentID"] = charge["CoagentID"];
                    values["BalanceDirectionID"] = charge["BalanceDirectionID"];
                    values["AccountMoneyTypeID"] = charge["MoneyTypeID"];
                    values["BranchID"] = charge["BranchID"];
                    values["JobID"] = charge["JobID"];
                    values["AccountAmount"] = 0m;
                    values["AccountStatusID"] = "Normal";
                    bool payout = Convert.ToString(charge["BalanceDirectionID"]) == "Payout";
                    values["InvoiceTypeID"] = payout ? "CreditNo" : "DebitNo";
                    values["InvoiceNo"] = payout ? NewCreditNO(null, null) : NewDebitNO(null, null);
                    values["BusiTypeID"] = "Cargo";
                    values["AccountBranchID"] = store.Scalar("SELECT IFNULL(NULLIF(AccountBranchID, ''), BranchID) FROM Branch WHERE BranchID = @p0", charge["BranchID"]) ?? charge["BranchID"];
                    values["IsTaxInvoice"] = false;
                    values["TaxInvoiceAmount"] = 0m;
                    values["IsAuditing"] = false;
                    values["IsPayApply"] = false;
                    values["PayApplyResultID"] = "Normal";
                    values["IsDispart"] = false;
                    values["IsNotForSettle"] = false;
                    values["Creator"] = creatorID;
                    values["CreateTime"] = DateTime.Now;
                    bill = Insert("Account", values);
                    bills[key] = bill;
                }
                decimal amount = charge["Amount"] == DBNull.Value ? 0m : Convert.ToDecimal(charge["Amount"]);
                store.Execute("UPDATE Account SET AccountAmount = IFNULL(AccountAmount, 0) + @p0 WHERE AccountID = @p1", amount, bill["AccountID"]);
                store.Execute("UPDATE JobBalance SET AccountID = @p0 WHERE JobBalanceID = @p1", bill["AccountID"], charge["JobBalanceID"]);
            }
            return true;
        }
        /// <summary>
        /// The job column that each stat type of the business statistics groups by.
        /// </summary>
        static readonly Dictionary<string, string> StatTypeColumns = new Dictionary<string, string> {
            { "BAgent", "AgentID" }, { "BCustomer", "CustomerID" }, { "BBranch", "BranchID" }, { "BOP", "Principal" }, { "BSales", "SalesID" } };

        /// <summary>
        /// Business totals per partner, branch, operator or sales, from the jobs of view VStatJob
        /// (one row a job with its container counts and its gross profit from its bills).
        /// </summary>
        public DataSet GetBusiStat(string statType, string whereString)
        {
            string column;
            if (!StatTypeColumns.TryGetValue(statType ?? "", out column))
            {
                throw new SoapException("Unknown stat type " + statType + ".", SoapException.ClientFaultCode, "Logic");
            }
            DataSet ds = new DataSet();
            DataTable table = ds.Tables.Add("StatBusi");
            table.Columns.Add("StatName", typeof(string));
            foreach (string name in new string[] { "JobAmount", "Container20Amount", "Container40Amount", "Container40HQAmount", "ContainerSumT" })
            {
                table.Columns.Add(name, typeof(int));
            }
            foreach (string name in new string[] { "GrossProfit", "Pieces", "GrossWeight", "Measurement" })
            {
                table.Columns.Add(name, typeof(decimal));
            }
            store.Fill(table, "SELECT StatName, COUNT(*) AS JobAmount, SUM(Container20Amount) AS Container20Amount, SUM(Container40Amount) AS Container40Amount,"
                + " SUM(Container40HQAmount) AS Container40HQAmount, SUM(ContainerSumT) AS ContainerSumT, SUM(GrossProfit) AS GrossProfit, SUM(Pieces) AS Pieces,"
                + " SUM(GrossWeight) AS GrossWeight, SUM(Measurement) AS Measurement FROM (SELECT [" + column + "] AS StatName, * FROM VStatJob) "
                + whereString + " GROUP BY StatName");
            return ds;
        }

        /// <summary>
        /// Monthly trend of the jobs of view VStatJob: one row for each measure (named as the screens
        /// filter them), one column for each month (yyyy-MM of SettleFlagDate) from the first to the last.
        /// </summary>
        public DataSet GetTrendStat(string whereString)
        {
            DataTable months = new DataTable("Month");
            months.Columns.Add("StatMonth", typeof(string));
            string[] measures = { "JobAmount", "ContainerSumT", "GrossWeight", "Measurement", "GrossProfit" };
            string[] names = { "作业数", "T", "毛重", "体积", "毛利" };
            foreach (string measure in measures)
            {
                months.Columns.Add(measure, typeof(decimal));
            }
            store.Fill(months, "SELECT substr(SettleFlagDate, 1, 7) AS StatMonth, COUNT(*) AS JobAmount, SUM(ContainerSumT) AS ContainerSumT,"
                + " SUM(GrossWeight) AS GrossWeight, SUM(Measurement) AS Measurement, SUM(GrossProfit) AS GrossProfit FROM VStatJob "
                + whereString + " GROUP BY substr(SettleFlagDate, 1, 7) ORDER BY 1");

            DataSet ds = new DataSet();
            DataTable trend = ds.Tables.Add("StatTrend");
            trend.Columns.Add("StatName", typeof(string));
            if (months.Rows.Count > 0)
            {
                DateTime first = DateTime.ParseExact((string)months.Rows[0]["StatMonth"], "yyyy-MM", CultureInfo.InvariantCulture);
                DateTime last = DateTime.ParseExact((string)months.Rows[months.Rows.Count - 1]["StatMonth"], "yyyy-MM", CultureInfo.InvariantCulture);
                for (DateTime month = first; month <= last; month = month.AddMonths(1))
                {
                    trend.Columns.Add(month.ToString("yyyy-MM"), typeof(decimal)).DefaultValue = 0m;
                }
                for (int i = 0; i < measures.Length; i++)
                {
                    DataRow row = trend.NewRow();
                    row["StatName"] = names[i];
                    foreach (DataRow month in months.Rows)
                    {
                        row[(string)month["StatMonth"]] = month[measures[i]] == DBNull.Value ? 0m : month[measures[i]];
                    }
                    trend.Rows.Add(row);
                }
            }
            ds.AcceptChanges();
            return ds;
        }

        /// <summary>
        /// Saves a customer's order form with its pick-up places, which get the order form's number.
        /// </summary>
        public bool SaveOrderFormCustomer(DataSet orderformData, DataSet ofBalanceData, DataSet ofPickInfoData, DataSet jobGoodsData)
        {
            object orderFormID = orderformData.Tables["OrderForm"].Rows[0]["OrderFormID"];
            foreach (DataRow row in ofPickInfoData.Tables["OrderFormPickInfo"].Rows)
            {
                if (row.RowState == DataRowState.Added) row["OrderFormID"] = orderFormID;
            }
            store.Save(orderformData);
            store.Save(ofBalanceData);
            store.Save(ofPickInfoData);
            store.Save(jobGoodsData);
            return true;
        }

        /// <summary>
        /// Saves a tax invoice: the bills of the ID table are tied to it (and carry its number), the chosen
        /// fee lines are tied to it.
        /// </summary>
        public bool SaveTaxInvoice(DataSet taxinvoiceData, DataSet taxInvoiceJobBalanceData, DataSet idData)
        {
            store.Save(taxinvoiceData);
            DataRow invoice = taxinvoiceData.Tables["TaxInvoice"].Rows[0];
            foreach (DataRow id in idData.Tables["ID"].Rows)
            {
                if (Convert.ToInt64(store.Scalar("SELECT COUNT(*) FROM TaxInvoiceAccount WHERE TaxInvoiceID = @p0 AND AccountID = @p1",
                    invoice["TaxInvoiceID"], id["ID"])) == 0)
                {
                    Dictionary<string, object> values = new Dictionary<string, object>();
                    values["TaxInvoiceID"] = invoice["TaxInvoiceID"];
                    values["AccountID"] = id["ID"];
                    Insert("TaxInvoiceAccount", values);
                }
                store.Execute("UPDATE Account SET TaxInvoiceID = @p0, TaxInvoiceNo = @p1 WHERE AccountID = @p2",
                    invoice["TaxInvoiceID"], invoice["TaxInvoiceNo"], id["ID"]);
            }
            UpdateTaxInvoiceAmount(invoice["TaxInvoiceID"]);
            if (taxInvoiceJobBalanceData != null)
            {
                foreach (DataRow row in taxInvoiceJobBalanceData.Tables["TaxInvoiceJobBalance"].Rows)
                {
                    if (row.RowState == DataRowState.Added) row["TaxInvoiceID"] = invoice["TaxInvoiceID"];
                }
                store.Save(taxInvoiceJobBalanceData);
            }
            return true;
        }

        /// <summary>
        /// Voids a tax invoice: its bills and fee lines are let go, so that they may be invoiced again.
        /// </summary>
        public bool DisableTaxInvoice(string taxInvoiceID)
        {
            int count = store.Execute("UPDATE TaxInvoice SET TaxInvoiceStatusID = 'Disabled' WHERE TaxInvoiceID = @p0", taxInvoiceID);
            UpdateTaxInvoiceAmount(taxInvoiceID);
            store.Execute("UPDATE Account SET TaxInvoiceID = NULL, TaxInvoiceNo = NULL WHERE TaxInvoiceID = @p0", taxInvoiceID);
            store.Execute("DELETE FROM TaxInvoiceAccount WHERE TaxInvoiceID = @p0", taxInvoiceID);
            store.Execute("DELETE FROM TaxInvoiceJobBalance WHERE TaxInvoiceID = @p0", taxInvoiceID);
            return count > 0;
        }

        /// <summary>
        /// The amount of each bill of a tax invoice that its tax invoices in force cover: a tax invoice of one bill
        /// covers its AccountAmount (a part of the bill may be invoiced), one of several bills covers each in full.
        /// </summary>
        void UpdateTaxInvoiceAmount(object taxInvoiceID)
        {
            store.Execute("UPDATE Account SET TaxInvoiceAmount = IFNULL((SELECT SUM(CASE WHEN (SELECT COUNT(*) FROM TaxInvoiceAccount x"
                + " WHERE x.TaxInvoiceID = t.TaxInvoiceID) = 1 THEN IFNULL(t.AccountAmount, Account.AccountAmount) ELSE Account.AccountAmount END)"
                + " FROM TaxInvoiceAccount ta JOIN TaxInvoice t ON ta.TaxInvoiceID = t.TaxInvoiceID"
                + " WHERE ta.AccountID = Account.AccountID AND t.TaxInvoiceStatusID <> 'Disabled'), 0)"
                + " WHERE AccountID IN (SELECT AccountID FROM TaxInvoiceAccount WHERE TaxInvoiceID = @p0)", taxInvoiceID);
        }

        /// <summary>
        /// The approver's answer to payment applications: Value "1" permits the bill's payment (with the
        /// note of Attribute1), any other value sends the bill back to Normal.
        /// </summary>
        public void SaveAccountPayApplyPermit(DataSet idData, string operatorID)
        {
            foreach (DataRow id in idData.Tables["ID"].Rows)
            {
                if (Convert.ToString(id["Value"]) == "1")
                {
                    store.Execute("UPDATE Account SET PayApplyResultID = 'Permit', PayApplyResultDesc = @p0, PayApplyHandler = @p1, PayApplyHandleDate = @p2,"
                        + " IsPayAuthorized = 1, PayAuthorizedDate = @p2, AuthorizeOp = @p1 WHERE AccountID = @p3", id["Attribute1"], operatorID, DateTime.Now, id["ID"]);
                }
                else
                {
                    store.Execute("UPDATE Account SET PayApplyResultID = 'Normal', PayApplyHandler = @p0, PayApplyHandleDate = @p1, IsPayAuthorized = 0"
                        + " WHERE AccountID = @p2", operatorID, DateTime.Now, id["ID"]);
                }
            }
        }

        public DataSet GetStatTaxInvoice(string whereString)
        {
            return GetByCondition("StatTaxInvoice", whereString);
        }

        /// <summary>
        /// A report's stored procedure stands as a view of the same name.
        /// </summary>
        public DataSet GetStatReport(string mode, string spName, string condition1, string condition2, string columnCondition)
        {
            DataSet ds = new DataSet();
            store.Fill(ds.Tables.Add(spName), "SELECT * FROM [" + spName + "] WHERE (" + condition1 + ") AND (" + condition2 + ") AND (" + columnCondition + ")");
            return ds;
        }
    }
}
