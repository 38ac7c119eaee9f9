// Stand-in for the application server's data layer: the tables of the client's data sets in one SQLite database.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace DormeVan.Service
{
    public class Store
    {
        private readonly SqliteConnection connection;
        private readonly List<string> stampedTables = new List<string>();
        private readonly Dictionary<string, Type> dataSetTypes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        static readonly string[] ClientTables = { "File", "CodeTable", "ID", "Select" };

        public Store(string databaseFile, string sqlFolder)
        {
            bool isNew = !File.Exists(databaseFile);
            connection = new SqliteConnection("Data Source=" + databaseFile + ";Version=3");
            connection.Open();
            Execute("CREATE TABLE IF NOT EXISTS IDSequence (Name TEXT PRIMARY KEY, LastValue INTEGER)");
            // The script first, so that its views stand in place of the class tables of the same name.
            RunScript(Path.Combine(sqlFolder, "schema.sql"));

            // One table for every table of every data set class of DormeVan.Common.Data, but for the
            // tables that only the client fills (print data sets, a code table's layout, key lists).
            foreach (Type type in LoadDataSetTypes())
            {
                dataSetTypes[type.Name] = type;
                DataSet ds = (DataSet)Activator.CreateInstance(type);
                foreach (DataTable table in ds.Tables)
                {
                    if (Array.IndexOf(ClientTables, table.TableName) < 0) CreateTable(table);
                    if (table.Columns.Contains("TimeStamp") && table.Columns["TimeStamp"].DataType == typeof(byte[]) && !stampedTables.Contains(table.TableName))
                    {
                        stampedTables.Add(table.TableName);
                    }
                }
            }
            if (isNew)
            {
                RunScript(Path.Combine(sqlFolder, "seed.sql"));
                // Rows that the seed inserts get a row version too.
                foreach (string name in stampedTables)
                {
                    if (Convert.ToInt64(Scalar("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @p0", name)) > 0) Execute("UPDATE [" + name + "] SET TimeStamp = @p0 WHERE TimeStamp IS NULL", NextTimeStamp());
                }
            }
        }

        static IEnumerable<Type> LoadDataSetTypes()
        {
            Type[] types;
            try
            {
                types = Assembly.Load("Common").GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                types = ex.Types;
            }
            catch (FileNotFoundException)
            {
                types = new Type[0];
            }
            foreach (Type type in types)
            {
                if (type != null && type.Namespace == "DormeVan.Common.Data" && typeof(DataSet).IsAssignableFrom(type)
                    && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)
                {
                    yield return type;
                }
            }
        }

        void CreateTable(DataTable table)
        {
            if (TableExists(table.TableName)) return;
            StringBuilder sql = new StringBuilder("CREATE TABLE [" + table.TableName + "] (");
            for (int i = 0; i < table.Columns.Count; i++)
            {
                if (i > 0) sql.Append(", ");
                sql.Append("[" + table.Columns[i].ColumnName + "] " + SqlType(table.Columns[i].DataType));
            }
            sql.Append(")");
            Execute(sql.ToString());
        }

        static string SqlType(Type type)
        {
            if (type == typeof(DateTime)) return "DATETIME";
            if (type == typeof(decimal)) return "DECIMAL";
            if (type == typeof(double) || type == typeof(float)) return "REAL";
            if (type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(byte)) return "INTEGER";
            if (type == typeof(bool)) return "BOOLEAN";
            if (type == typeof(byte[])) return "BLOB";
            return "TEXT";
        }

        /// <summary>
        /// Runs a script statement by statement, so that one statement that does not fit the tables
        /// leaves the others in force.
        /// </summary>
        void RunScript(string file)
        {
            if (!File.Exists(file)) return;
            foreach (string statement in SplitStatements(File.ReadAllText(file)))
            {
                try
                {
                    Execute(statement);
                }
                catch (SqliteException ex)
                {
                    Console.WriteLine(Path.GetFileName(file) + ": " + ex.Message.Replace(Environment.NewLine, " ") + " in: " + statement.Trim());
                }
            }
        }

        static IEnumerable<string> SplitStatements(string script)
        {
            StringBuilder current = new StringBuilder();
            foreach (string line in script.Replace("\r\n", "\n").Split('\n'))
            {
                current.Append(line).Append('\n');
                string text = current.ToString();
                bool trigger = text.IndexOf("CREATE TRIGGER", StringComparison.OrdinalIgnoreCase) >= 0;
                if (line.TrimEnd().EndsWith(";") && (!trigger || line.Trim().Equals("END;", StringComparison.OrdinalIgnoreCase)))
                {
                    yield return text;
                    current.Length = 0;
                }
            }
            if (current.ToString().Trim().Length > 0) yield return current.ToString();
        }

        public bool TableExists(string name)
        {
            return Convert.ToInt64(Scalar("SELECT COUNT(*) FROM sqlite_master WHERE type IN ('table','view') AND name = @p0 COLLATE NOCASE", name)) > 0;
        }

        public bool IsView(string name)
        {
            return Convert.ToInt64(Scalar("SELECT COUNT(*) FROM sqlite_master WHERE type = 'view' AND name = @p0 COLLATE NOCASE", name)) > 0;
        }

        public List<string> Columns(string table)
        {
            List<string> columns = new List<string>();
            using (SqliteCommand cmd = new SqliteCommand("PRAGMA table_info([" + table + "])", connection))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read()) columns.Add(reader.GetString(1));
            }
            return columns;
        }

        public Type DataSetType(string name)
        {
            Type type;
            dataSetTypes.TryGetValue(name + "Data", out type);
            return type;
        }

        SqliteCommand Command(string sql, object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return cmd;
        }

        public int Execute(string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(sql, values))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public object Scalar(string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(sql, values))
            {
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Fills a table with the rows of a query. Columns the table lacks are added with the type
        /// the query reports; values are converted to the column's type.
        /// </summary>
        public DataTable Fill(DataTable table, string sql, params object[] values)
        {
            sql = IsoDates(sql);
            using (SqliteCommand cmd = Command(sql, values))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                int[] map = new int[reader.FieldCount];
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    string name = reader.GetName(i);
                    if (!table.Columns.Contains(name))
                    {
                        Type type = typeof(string);
                        try { type = reader.GetFieldType(i) ?? typeof(string); } catch (Exception) { }
                        table.Columns.Add(name, type == typeof(object) ? typeof(string) : type);
                    }
                    map[i] = table.Columns.IndexOf(name);
                }
                table.BeginLoadData();
                while (reader.Read())
                {
                    DataRow row = table.NewRow();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        row[map[i]] = ToColumnType(ReadField(reader, i), table.Columns[map[i]].DataType);
                    }
                    table.Rows.Add(row);
                }
                table.EndLoadData();
            }
            table.AcceptChanges();
            return table;
        }

        // A date that the client writes into its WHERE text in the form of its culture ('12/15/2026 00:00:00',
        // '2026/12/15 0:00:00') is compared with dates stored as 'yyyy-MM-dd HH:mm:ss...', so it is rewritten so.
        static readonly Regex DateLiteral = new Regex(
            @"'(?:(?<m>\d{1,2})/(?<d>\d{1,2})/(?<y>\d{4})|(?<y>\d{4})[/-](?<m>\d{1,2})[/-](?<d>\d{1,2}))(?: (?<h>\d{1,2}):(?<n>\d{2})(?::(?<s>\d{2}))?(?: ?(?<p>[AP]M))?)?'");

        static string IsoDates(string sql)
        {
            return DateLiteral.Replace(sql, delegate (Match m)
            {
                string date = m.Groups["y"].Value + "-" + m.Groups["m"].Value.PadLeft(2, '0') + "-" + m.Groups["d"].Value.PadLeft(2, '0');
                if (!m.Groups["h"].Success) return "'" + date + "'";
                int hour = int.Parse(m.Groups["h"].Value) % (m.Groups["p"].Success ? 12 : 24) + (m.Groups["p"].Value == "PM" ? 12 : 0);
                return "'" + date + " " + hour.ToString("00") + ":" + m.Groups["n"].Value + ":" + (m.Groups["s"].Success ? m.Groups["s"].Value : "00") + "'";
            });
        }

        static object ReadField(SqliteDataReader reader, int i)
        {
            if (reader.IsDBNull(i)) return DBNull.Value;
            try
            {
                return reader.GetValue(i);
            }
            catch (FormatException)
            {
                return reader.GetString(i);
            }
        }

        static object ToColumnType(object value, Type type)
        {
            if (value == null || value == DBNull.Value) return DBNull.Value;
            if (type.IsInstanceOfType(value)) return value;
            try
            {
                if (type == typeof(DateTime) && value is string)
                    return DateTime.Parse((string)value, CultureInfo.InvariantCulture);
                if (type == typeof(bool) && value is string)
                    return (string)value == "1" || string.Equals((string)value, "true", StringComparison.OrdinalIgnoreCase);
                if (type == typeof(string) && value is DateTime)
                    return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return DBNull.Value;
            }
        }

        /// <summary>
        /// The data set for table (or view) <paramref name="name"/>: an instance of its data set class
        /// where one exists, else a plain data set with one table of that name.
        /// </summary>
        public DataSet NewDataSet(string name)
        {
            Type type = DataSetType(name);
            if (type != null) return (DataSet)Activator.CreateInstance(type);
            DataSet ds = new DataSet();
            DataTable table = ds.Tables.Add(name);
            if (TableExists(name)) Fill(table, "SELECT * FROM [" + name + "] WHERE 1 = 0");
            return ds;
        }

        /// <summary>
        /// The key of a table: its TableName+"ID" column, else its first column.
        /// </summary>
        public static string KeyColumn(DataTable table)
        {
            if (table.Columns.Contains(table.TableName + "ID")) return table.TableName + "ID";
            return table.Columns[0].ColumnName;
        }

        /// <summary>
        /// Applies the added, changed and deleted rows of every table of the data set, gives new
        /// rows without a key the next number, and accepts the changes.
        /// </summary>
        public void Save(DataSet ds)
        {
            if (ds == null) return;
            using (SqliteTransaction transaction = connection.BeginTransaction())
            {
                foreach (DataTable table in ds.Tables)
                {
                    // The "ID" table of IDData names the rows a call acts on; it is not stored.
                    if (table.TableName == "ID" || !TableExists(table.TableName) || table.Columns.Count == 0) continue;
                    List<string> columns = Columns(table.TableName);
                    string key = KeyColumn(table);
                    bool stamped = table.Columns.Contains("TimeStamp") && table.Columns["TimeStamp"].DataType == typeof(byte[]);
                    foreach (DataRow row in table.Rows)
                    {
                        // A SQL Server timestamp column gets a new value from the server on every
                        // insert and update of its row. Here only two kinds of rows get one: added
                        // or modified rows that Save writes from a table whose TimeStamp column is
                        // byte[], and rows of a new database's seed script whose TimeStamp is
                        // still null. Rows changed through Execute or a script keep their old
                        // value.
                        if (stamped && (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified))
                        {
                            row["TimeStamp"] = NextTimeStamp();
                        }
                        switch (row.RowState)
                        {
                            case DataRowState.Added:
                                if (row[key] == DBNull.Value || Convert.ToString(row[key]) == "")
                                {
                                    row[key] = ToColumnType(NextNumber(table.TableName, key), table.Columns[key].DataType);
                                }
                                Insert(table.TableName, columns, row);
                                break;
                            case DataRowState.Modified:
                                Update(table.TableName, columns, key, row);
                                break;
                            case DataRowState.Deleted:
                                Execute("DELETE FROM [" + table.TableName + "] WHERE [" + key + "] = @p0", row[key, DataRowVersion.Original]);
                                break;
                        }
                    }
                }
                transaction.Commit();
            }
            ds.AcceptChanges();
        }

        void Insert(string tableName, List<string> columns, DataRow row)
        {
            List<string> names = new List<string>();
            List<object> values = new List<object>();
            foreach (DataColumn column in row.Table.Columns)
            {
                if (columns.Contains(column.ColumnName))
                {
                    names.Add("[" + column.ColumnName + "]");
                    values.Add(row[column]);
                }
            }
            string[] marks = new string[values.Count];
            for (int i = 0; i < marks.Length; i++) marks[i] = "@p" + i;
            Execute("INSERT INTO [" + tableName + "] (" + string.Join(", ", names.ToArray()) + ") VALUES (" + string.Join(", ", marks) + ")", values.ToArray());
        }

        void Update(string tableName, List<string> columns, string key, DataRow row)
        {
            List<string> sets = new List<string>();
            List<object> values = new List<object>();
            foreach (DataColumn column in row.Table.Columns)
            {
                if (columns.Contains(column.ColumnName))
                {
                    sets.Add("[" + column.ColumnName + "] = @p" + values.Count);
                    values.Add(row[column]);
                }
            }
            values.Add(row[key, DataRowVersion.Original]);
            int count = Execute("UPDATE [" + tableName + "] SET " + string.Join(", ", sets.ToArray()) + " WHERE [" + key + "] = @p" + (values.Count - 1), values.ToArray());
            // A view's INSTEAD OF trigger writes the row, but SQLite counts no change on the view itself.
            if (count == 0 && !IsView(tableName))
            {
                throw new System.Web.Services.Protocols.SoapException("The row " + row[key, DataRowVersion.Original] + " of " + tableName + " is no longer there.",
                    System.Web.Services.Protocols.SoapException.ServerFaultCode, "Concurrency");
            }
        }

        /// <summary>
        /// The next row version: a counter of all saves as 8 bytes, most significant first, as a
        /// SQL Server timestamp column gives it.
        /// </summary>
        byte[] NextTimeStamp()
        {
            byte[] bytes = BitConverter.GetBytes(long.Parse(NextNumber("TimeStamp", null), CultureInfo.InvariantCulture));
            Array.Reverse(bytes);
            return bytes;
        }

        /// <summary>
        /// The next number of a sequence, skipping numbers that the table's key already holds.
        /// </summary>
        public string NextNumber(string sequence, string keyColumn)
        {
            bool check = keyColumn != null && TableExists(sequence);
            while (true)
            {
                object last = Scalar("SELECT LastValue FROM IDSequence WHERE Name = @p0", sequence);
                long next = (last == null || last == DBNull.Value ? 0 : Convert.ToInt64(last)) + 1;
                Execute("INSERT OR REPLACE INTO IDSequence (Name, LastValue) VALUES (@p0, @p1)", sequence, next);
                string id = next.ToString("00000000");
                if (!check || Convert.ToInt64(Scalar("SELECT COUNT(*) FROM [" + sequence + "] WHERE [" + keyColumn + "] = @p0", id)) == 0)
                {
                    return id;
                }
            }
        }
    }
}
