// Stand-in for Microsoft SQL Server and its ADO.NET client (System.Data.SqlClient), which hold the
// ERP company database in production. No SQL Server runs here: this provider hands each statement
// to SQLite (Mono.Data.Sqlite over Debian's libsqlite3), after TSqlTranslator has turned the few
// T-SQL forms SQLite lacks into SQLite's.
//
// The connection string is the SQL Server one the data-access code builds. "Initial Catalog" names
// the company database: a path (holding a '/' or '\' or ending in ".db") is used as the SQLite file,
// any other name becomes <dir>/<name>.db, where <dir> is the environment variable
// SQLSERVER_STANDIN_DIR (default: the current directory). A new, empty database file gets the
// ERP's standard tables the jobs touch (ErpStandardSchema.sql, embedded).
namespace SqlServerStandIn
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.IO;
    using Mono.Data.Sqlite;

    /// <summary>
    /// The provider factory the data-access code gets from its provider setting.
    /// </summary>
    public sealed class SqlServerStandInFactory : DbProviderFactory
    {
        public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

        public override DbConnection CreateConnection() { return new StandInConnection(); }
        public override DbCommand CreateCommand() { return new StandInCommand(new SqliteCommand(), null); }
        public override DbParameter CreateParameter() { return new SqliteParameter(); }
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return new DbConnectionStringBuilder(); }
    }

    public sealed class StandInConnection : DbConnection
    {
        private string myConnectionString = "";
        private SqliteConnection myInner;
        private string myFile;

        public StandInConnection() { }

        public StandInConnection(string connectionString) { ConnectionString = connectionString; }

        /// <summary>Maps a company database name to its SQLite file, as described at the top of this file.</summary>
        public static string DatabaseFile(string catalog)
        {
            if (catalog.IndexOfAny(new[] { '/', '\\' }) >= 0 || catalog.EndsWith(".db", StringComparison.OrdinalIgnoreCase))
                return Path.GetFullPath(catalog);
            string dir = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_DIR");
            return Path.GetFullPath(Path.Combine(string.IsNullOrEmpty(dir) ? "." : dir, catalog + ".db"));
        }

        public override string ConnectionString
        {
            get { return myConnectionString; }
            set
            {
                myConnectionString = value ?? "";
                DbConnectionStringBuilder b = new DbConnectionStringBuilder { ConnectionString = myConnectionString };
                object catalog;
                if (!b.TryGetValue("Initial Catalog", out catalog) && !b.TryGetValue("Database", out catalog))
                    catalog = "company";
                myFile = DatabaseFile(catalog.ToString());
            }
        }

        public override string Database { get { return myFile; } }
        public override string DataSource { get { return myFile; } }
        public override string ServerVersion { get { return "SQLite " + (myInner != null ? myInner.ServerVersion : ""); } }
        public override ConnectionState State { get { return myInner == null ? ConnectionState.Closed : myInner.State; } }
        internal SqliteConnection Inner { get { return myInner; } }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        public override void Open()
        {
            bool isNew = !File.Exists(myFile) || new FileInfo(myFile).Length == 0;
            myInner = new SqliteConnection("Data Source=" + myFile + ";Version=3;Journal Mode=WAL");  // WAL also here: the default would switch the file back (and lock while another connection writes)
            myInner.Open();
            using (SqliteCommand cmd = myInner.CreateCommand())
            {
                cmd.CommandText = "PRAGMA busy_timeout=10000; PRAGMA journal_mode=WAL;";
                cmd.ExecuteNonQuery();
                if (isNew)
                {
                    using (Stream s = typeof(StandInConnection).Assembly.GetManifestResourceStream("ErpStandardSchema.sql"))
                    using (StreamReader r = new StreamReader(s))
                        cmd.CommandText = r.ReadToEnd();
                    cmd.ExecuteNonQuery();
                }
            }
        }

        public override void Close()
        {
            if (myInner != null)
            {
                myInner.Dispose();
                myInner = null;
            }
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // SQLite knows one isolation level; a read-uncommitted request gets the default.
            return myInner.BeginTransaction();
        }

        protected override DbCommand CreateDbCommand() { return new StandInCommand(myInner.CreateCommand(), this); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Runs its T-SQL text on SQLite after translation. DateTime parameters are passed as
    /// 'yyyy-MM-dd HH:mm:ss' text, the form the date literals of the data-access code use.
    /// </summary>
    public sealed class StandInCommand : DbCommand
    {
        private readonly SqliteCommand myInner;
        private StandInConnection myConnection;

        internal StandInCommand(SqliteCommand inner, StandInConnection connection)
        {
            myInner = inner;
            myConnection = connection;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get { return myInner.CommandTimeout; } set { myInner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return myInner.CommandType; } set { myInner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return myInner.UpdatedRowSource; } set { myInner.UpdatedRowSource = value; } }
        protected override DbParameterCollection DbParameterCollection { get { return myInner.Parameters; } }

        protected override DbConnection DbConnection
        {
            get { return myConnection; }
            set
            {
                myConnection = (StandInConnection)value;
                myInner.Connection = myConnection == null ? null : myConnection.Inner;
            }
        }

        protected override DbTransaction DbTransaction
        {
            get { return myInner.Transaction; }
            set { myInner.Transaction = (SqliteTransaction)value; }
        }

        public override void Cancel() { myInner.Cancel(); }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return myInner.CreateParameter(); }

        private void PrepareInner()
        {
            if (myInner.Connection == null && myConnection != null)
                myInner.Connection = myConnection.Inner;
            myInner.CommandText = TSqlTranslator.Translate(CommandText);
            foreach (SqliteParameter p in myInner.Parameters)
            {
                if (p.Value is DateTime)
                    p.Value = ((DateTime)p.Value).ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            PrepareInner();
            return myInner.ExecuteReader(behavior);
        }

        public override int ExecuteNonQuery()
        {
            PrepareInner();
            return myInner.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            PrepareInner();
            return myInner.ExecuteScalar();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                myInner.Dispose();
            base.Dispose(disposing);
        }
    }
}
