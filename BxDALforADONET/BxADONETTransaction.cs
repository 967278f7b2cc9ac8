namespace BxDALforADONET
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data;
    using System.Data.Common;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;
    using BxDALInterfaces;
    using BxLibCore;

    /// <summary>
    /// ADO.NET transaction on the company database. The ADO.NET provider is the setting
    /// "BxDAL.Provider" (environment variable BXDAL_PROVIDER first, then appSettings): an invariant
    /// name registered with DbProviderFactories (default System.Data.SqlClient) or the
    /// assembly-qualified name of a DbProviderFactory with a static Instance field. Relative SQL
    /// script names are read from the setting "BxDAL.ScriptDir" (BXDAL_SCRIPTDIR), default the
    /// program's folder.
    /// A read-write transaction runs its statements in one database transaction; a read-only one
    /// runs them as they come (in a read-uncommitted transaction when the connection parameters
    /// ask for it). Dispose without Commit rolls back.
    /// </summary>
    public class BxADONETTransaction : BxIDALTransaction
    {
        #region Declarations

        /// <summary>The read-write transaction open on this thread, which sequence services join.</summary>
        [ThreadStatic]
        private static BxADONETTransaction theCurrent;

        private readonly BxDBConnectionParams myParams;
        private readonly bool myReadOnly;
        private DbConnection myConnection;
        private DbTransaction myTransaction;
        private BxADONETTransaction myOuter;
        private BxISequenceService mySequenceService;
        private int myTimeout = -1;

        #endregion

        public BxADONETTransaction(BxDBConnectionParams dbConnectionParams, bool readOnly)
        {
            myParams = dbConnectionParams;
            myReadOnly = readOnly;
            BxCoreUtility.DBTYPE_HANA = dbConnectionParams.DbServerType == BxDBConnectionParams.DbServerTypeEnum.HANADB;
            if (!readOnly || dbConnectionParams.SBOVersion == BxSBOVersion.Unknown)
                Connection.GetType();
        }

        #region Settings

        private static string Setting(string name, string environmentName, string defaultValue)
        {
            string value = Environment.GetEnvironmentVariable(environmentName);
            if (string.IsNullOrEmpty(value))
                value = ConfigurationManager.AppSettings[name];
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }

        /// <summary>The ADO.NET provider the setting BxDAL.Provider names.</summary>
        public static DbProviderFactory ProviderFactory
        {
            get
            {
                string name = Setting("BxDAL.Provider", "BXDAL_PROVIDER", "System.Data.SqlClient");
                if (name.IndexOf(',') < 0)
                    return DbProviderFactories.GetFactory(name);
                Type type = Type.GetType(name, true);
                return (DbProviderFactory)type.GetField("Instance").GetValue(null);
            }
        }

        /// <summary>SQL Server connection string of the company database (SQL login SAUser, else Windows login).</summary>
        public static string ConnectionString(BxDBConnectionParams p)
        {
            DbConnectionStringBuilder b = new DbConnectionStringBuilder();
            b["Data Source"] = p.Server;
            b["Initial Catalog"] = p.CompanyDB;
            if (string.IsNullOrEmpty(p.SAUser))
                b["Integrated Security"] = "SSPI";
            else
            {
                b["User ID"] = p.SAUser;
                b["Password"] = p.SAPassword;
            }
            return b.ConnectionString;
        }

        private static string ScriptPath(string fileName)
        {
            return Path.IsPathRooted(fileName) ? fileName
                : Path.Combine(Setting("BxDAL.ScriptDir", "BXDAL_SCRIPTDIR", AppDomain.CurrentDomain.BaseDirectory), fileName);
        }

        #endregion

        #region Connection

        public BxDBConnectionParams DBConnectionParams
        {
            get { return myParams; }
        }

        /// <summary>Opens the connection (and the transaction) on first use; a read-write transaction, or one whose parameters lack the version, opens at once.</summary>
        private DbConnection Connection
        {
            get
            {
                if (myConnection != null)
                    return myConnection;
                myConnection = ProviderFactory.CreateConnection();
                myConnection.ConnectionString = ConnectionString(myParams);
                myConnection.Open();
                if (myParams.SBOVersion == BxSBOVersion.Unknown)
                {
                    using (DbCommand cmd = CreateCommand("SELECT Version FROM CINF", null))
                        myParams.SBOVersion = (BxSBOVersion)Convert.ToInt32(cmd.ExecuteScalar());
                }
                if (!myReadOnly)
                {
                    myTransaction = myConnection.BeginTransaction();
                    myOuter = theCurrent;
                    theCurrent = this;
                }
                else if (myParams.UseReadUncommittedIsolationLevelWhenPossible)
                    myTransaction = myConnection.BeginTransaction(IsolationLevel.ReadUncommitted);
                return myConnection;
            }
        }

        /// <summary>The open read-write transaction of this thread on the same company, or null.</summary>
        internal static BxADONETTransaction CurrentFor(BxDBConnectionParams p)
        {
            return theCurrent != null && theCurrent.myParams.Key == p.Key ? theCurrent : null;
        }

        private DbCommand CreateCommand(string sql, object[] values)
        {
            DbCommand cmd = Connection.CreateCommand();
            cmd.Transaction = myTransaction;
            cmd.CommandText = sql;
            if (myTimeout >= 0)
                cmd.CommandTimeout = myTimeout;
            for (int i = 0; values != null && i < values.Length; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = "@p" + i;
                // NULL_Int and NULL_Date are the typed rows' "no value", written as NULL like BxCoreUtility.ToSQLString does
                p.Value = values[i] == null || Equals(values[i], BxCoreUtility.NULL_Int) || Equals(values[i], BxCoreUtility.NULL_Date) ? DBNull.Value : values[i];
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>Runs a statement and returns the number of rows it changed.</summary>
        internal int ExecuteNonQuery(string sql, params object[] values)
        {
            using (DbCommand cmd = CreateCommand(sql, values))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Runs a statement (values bound to @p0, @p1, ...) and loads its rows into the table as
        /// unchanged rows, matching result columns to the table's columns by name (a table without
        /// columns gets one per result column). As with a data adapter, a row whose primary key is
        /// already in the table replaces it and columns the result lacks get their default value (else
        /// NULL); a column that must not be NULL accepts the NULLs the database and the result give.
        /// </summary>
        public T FillDataTable<T>(T table, string sql, params object[] values) where T : DataTable
        {
            using (DbCommand cmd = CreateCommand(sql, values))
            using (DbDataReader reader = cmd.ExecuteReader())
            {
                if (table.Columns.Count == 0)
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        if (!table.Columns.Contains(reader.GetName(i)))
                            table.Columns.Add(reader.GetName(i), typeof(object));
                    }
                }
                int[] map = new int[reader.FieldCount];
                for (int i = 0; i < map.Length; i++)
                {
                    map[i] = table.Columns.IndexOf(reader.GetName(i));
                    if (Array.IndexOf(map, map[i]) < i)
                        map[i] = -1;
                }
                foreach (DataColumn column in table.Columns)
                {
                    if (Array.IndexOf(map, column.Ordinal) < 0 && column.DefaultValue is DBNull)
                        column.AllowDBNull = true;
                }
                table.BeginLoadData();
                while (reader.Read())
                {
                    object[] row = new object[table.Columns.Count];
                    for (int i = 0; i < map.Length; i++)
                    {
                        if (map[i] < 0)
                            continue;
                        row[map[i]] = reader.GetValue(i);
                        if (row[map[i]] is DBNull)
                            table.Columns[map[i]].AllowDBNull = true;
                    }
                    table.LoadDataRow(row, true);
                }
                table.EndLoadData();
            }
            return table;
        }

        #endregion

        #region Queries

        public TxISQLRecordset GetRecordset(string sql)
        {
            BxADONETRecordset recordset = new BxADONETRecordset(this);
            if (sql != null)
                recordset.DoQuery(sql);
            return recordset;
        }

        /// <summary>Runs a statement that returns no rows.</summary>
        public void ExecuteSQL(string sql)
        {
            ExecuteNonQuery(sql);
        }

        public T QueryDataTable<T>(string filterOrSelect) where T : DataTable, new()
        {
            if (filterOrSelect != null && Regex.IsMatch(filterOrSelect, @"^\s*SELECT\b", RegexOptions.IgnoreCase))
                return FillDataTable(new T(), filterOrSelect);
            return QueryDataTable<T>(filterOrSelect, null);
        }

        public T QueryDataTable<T>(string filter, string orderBy) where T : DataTable, new()
        {
            return QueryDataTable<T>(filter, orderBy, 0);
        }

        public T QueryDataTable<T>(string filter, string orderBy, int maxRows) where T : DataTable, new()
        {
            T table = new T();
            StringBuilder sql = new StringBuilder("SELECT ");
            if (maxRows > 0)
                sql.Append("TOP ").Append(maxRows).Append(' ');
            sql.Append(ColumnList(table, null)).Append(" FROM ").Append(BxCoreUtility.QDBTableName(table));
            if (!string.IsNullOrEmpty(filter))
                sql.Append(" WHERE ").Append(filter);
            if (!string.IsNullOrEmpty(orderBy))
                sql.Append(" ORDER BY ").Append(orderBy);
            return FillDataTable(table, sql.ToString());
        }

        /// <summary>The table's non-transient columns, quoted and comma-separated (each followed by suffix(i)).</summary>
        private static string ColumnList(DataTable table, Func<int, string> suffix)
        {
            StringBuilder sb = new StringBuilder();
            int i = 0;
            foreach (DataColumn column in PersistentColumns(table))
            {
                sb.Append(sb.Length == 0 ? "" : ", ").Append(BxCoreUtility.QDBColumnName(column));
                if (suffix != null)
                    sb.Append(suffix(i++));
            }
            return sb.ToString();
        }

        private static List<DataColumn> PersistentColumns(DataTable table)
        {
            List<DataColumn> columns = new List<DataColumn>();
            foreach (DataColumn column in table.Columns)
            {
                if (!BxCoreUtility.IsTransientColumn(column))
                    columns.Add(column);
            }
            return columns;
        }

        #endregion

        #region Writes

        public void InsertDataRow(DataRow row)
        {
            List<DataColumn> columns = PersistentColumns(row.Table);
            string sql = "INSERT INTO " + BxCoreUtility.QDBTableName(row.Table) + " (" + ColumnList(row.Table, null)
                         + ") VALUES (" + string.Join(", ", columns.ConvertAll(c => "@p" + columns.IndexOf(c)).ToArray()) + ")";
            ExecuteNonQuery(sql, columns.ConvertAll(c => row[c]).ToArray());
        }

        /// <summary>
        /// Key of a table's rows: its primary key, else Code (user tables), else DocEntry with
        /// LineNum where the table has one.
        /// </summary>
        private static DataColumn[] KeyColumns(DataTable table)
        {
            if (table.PrimaryKey.Length > 0)
                return table.PrimaryKey;
            if (table.Columns.Contains("Code"))
                return new[] { table.Columns["Code"] };
            return table.Columns.Contains("LineNum")
                ? new[] { table.Columns["DocEntry"], table.Columns["LineNum"] }
                : new[] { table.Columns["DocEntry"] };
        }

        public void UpdateUserTable<T>(T table) where T : DataTable
        {
            DataColumn[] keys = KeyColumns(table);
            List<DataColumn> columns = PersistentColumns(table);
            string where = " WHERE " + string.Join(" AND ", Array.ConvertAll(keys, k => BxCoreUtility.QDBColumnName(k) + " = @p" + (columns.Count + Array.IndexOf(keys, k))));
            string update = "UPDATE " + BxCoreUtility.QDBTableName(table) + " SET " + ColumnList(table, i => " = @p" + i) + where;
            string delete = "DELETE FROM " + BxCoreUtility.QDBTableName(table) + where;
            foreach (DataRow row in new List<DataRow>(table.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted)))
            {
                if (row.RowState == DataRowState.Added)
                {
                    InsertDataRow(row);
                    continue;
                }
                List<object> values = columns.ConvertAll(c => row.RowState == DataRowState.Deleted ? null : row[c]);
                values.AddRange(Array.ConvertAll(keys, k => row[k, DataRowVersion.Original]));
                ExecuteNonQuery(row.RowState == DataRowState.Deleted ? delete : update, values.ToArray());
            }
            table.AcceptChanges();
        }

        #endregion

        #region Scripts

        /// <summary>Runs a SQL script file in its own transaction and commits it.</summary>
        public static void ExecuteSQLFile(string fileName, BxDBConnectionParams dbConnectionParams)
        {
            ExecuteSQLFileWithTimeout(fileName, dbConnectionParams, -1, true);
        }

        /// <summary>Runs a SQL script file in its own transaction with the given command timeout in seconds, and commits it.</summary>
        public static void ExecuteSQLFileWithTimeout(string fileName, BxDBConnectionParams dbConnectionParams, int timeoutSeconds, bool splitIntoBatches)
        {
            using (BxADONETTransaction tx = new BxADONETTransaction(dbConnectionParams, false))
            {
                tx.ExecuteSQLFileInThisTransactionwithTimeout(fileName, timeoutSeconds, splitIntoBatches);
                tx.Commit();
            }
        }

        /// <summary>
        /// Runs a SQL script file in this transaction; with splitIntoBatches the file is run in
        /// batches separated by lines holding only GO.
        /// </summary>
        public void ExecuteSQLFileInThisTransactionwithTimeout(string fileName, int timeoutSeconds, bool splitIntoBatches)
        {
            string script = File.ReadAllText(ScriptPath(fileName));
            string[] batches = splitIntoBatches
                ? Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase)
                : new[] { script };
            int timeout = myTimeout;
            myTimeout = timeoutSeconds;
            try
            {
                foreach (string batch in batches)
                {
                    if (batch.Trim().Length > 0)
                        ExecuteNonQuery(batch);
                }
            }
            finally
            {
                myTimeout = timeout;
            }
        }

        #endregion

        #region Sequences

        /// <summary>
        /// Checks, when a program connects, that the company database holds the sequence table
        /// the sequence services count in.
        /// </summary>
        public static void AuditSequenceServiceInitialize(BxDBConnectionParams dbConnectionParams)
        {
            using (BxADONETTransaction tx = new BxADONETTransaction(dbConnectionParams, true))
            {
                try
                {
                    tx.ExecuteNonQuery("SELECT COUNT(*) FROM " + BxADONETSequenceService.TABLE);
                }
                catch (DbException e)
                {
                    throw new Exception("The sequence table " + BxADONETSequenceService.TABLE + " is missing in company " + dbConnectionParams.CompanyDB + ": install the add-on schema first.", e);
                }
            }
        }

        /// <summary>Sets up the global sequence (keys of the documents the add-on creates) for this connection.</summary>
        public void InitializeSequenceService()
        {
            BxADONETSequenceService service = new BxADONETSequenceService(myParams, BxADONETSequenceService.GLOBAL);
            service.SetUpSequence();
            mySequenceService = service;
        }

        /// <summary>The global sequence service, once InitializeSequenceService has run.</summary>
        public BxISequenceService SequenceService
        {
            get { return mySequenceService; }
        }

        #endregion

        #region Commit and Rollback

        public void Commit()
        {
            if (myTransaction != null)
                myTransaction.Commit();
            Close();
        }

        public void Rollback()
        {
            if (myTransaction != null)
                myTransaction.Rollback();
            Close();
        }

        private void Close()
        {
            if (theCurrent == this)
                theCurrent = myOuter;
            if (myTransaction != null)
                myTransaction.Dispose();
            myTransaction = null;
            if (myConnection != null)
                myConnection.Dispose();
            myConnection = null;
        }

        public void Dispose()
        {
            if (myTransaction != null)
                Rollback();
            Close();
        }

        #endregion
    }
}
