namespace LormeLin.Tests
{
    using System;
    using System.Data;
    using System.IO;
    using BxDALforADONET;
    using BxDALInterfaces;
    using BxLibCore;

    /// <summary>
    /// A company database on the SQL Server stand-in in a new temporary file, with the ERP's
    /// standard tables, the add-on schema the data-access layer ships, and helpers to fill it.
    /// </summary>
    internal class Company
    {
        public readonly BxDBConnectionParams Params;
        public readonly BxPPSBusinessTransactions BT = new BxPPSBusinessTransactions();

        private static readonly string theDirectory = Path.Combine(Path.GetTempPath(), "lormelin-tests");

        static Company()
        {
            if (Directory.Exists(theDirectory))
                Directory.Delete(theDirectory, true);
            Directory.CreateDirectory(theDirectory);
        }

        public Company()
        {
            Environment.SetEnvironmentVariable("BXDAL_PROVIDER", "SqlServerStandIn.SqlServerStandInFactory, SqlServerStandIn");
            Params = new BxDBConnectionParams("local", Path.Combine(theDirectory, Guid.NewGuid() + ".db"), "manager", "", "ln_English", "sa", "");
            string addOnSchema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema", "AddOnSchema.sql");
            BxADONETTransaction.ExecuteSQLFile(addOnSchema, Params);
        }

        /// <summary>Runs the work in a read-write transaction and commits it.</summary>
        public void Run(Action<BxADONETTransaction> work)
        {
            using (BxADONETTransaction tx = new BxADONETTransaction(Params, false))
            {
                work(tx);
                tx.Commit();
            }
        }

        public void Exec(params string[] statements)
        {
            Run(tx => { foreach (string s in statements) tx.ExecuteSQL(s); });
        }

        /// <summary>Inserts the typed rows, each into its table's database table.</summary>
        public void Insert(params DataRow[] rows)
        {
            Run(tx => { foreach (DataRow r in rows) tx.InsertDataRow(r); });
        }

        public object Scalar(string sql)
        {
            object value = null;
            Run(tx => { using (TxISQLRecordset rs = tx.GetRecordset(sql)) value = rs.EoF ? null : rs.GetFieldString("V"); });
            return value;
        }
    }
}
