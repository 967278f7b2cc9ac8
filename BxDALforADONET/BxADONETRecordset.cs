/*
 * Serves a statement's rows one at a time from a DataTable filled by the owning transaction's
 * FillDataTable, with myPosition as the cursor into it. Until DoQuery runs, the table is empty and
 * EoF is true.
 */
namespace BxDALforADONET
{
    using System;
    using System.Data;
    using BxLibCore;

    /// <summary>
    /// Recordset of an ADO.NET transaction: the rows of the last statement, read at once, so the
    /// connection is free for the next statement while the rows are walked.
    /// </summary>
    internal class BxADONETRecordset : TxISQLRecordset
    {
        private readonly BxADONETTransaction myTransaction;
        private DataTable myRows = new DataTable();
        private int myPosition;

        internal BxADONETRecordset(BxADONETTransaction transaction)
        {
            myTransaction = transaction;
        }

        public bool EoF
        {
            get { return myPosition >= myRows.Rows.Count; }
        }

        public void MoveNext()
        {
            myPosition++;
        }

        private object Field(string columnName)
        {
            // Reading with no current row throws, rather than indexing past the rows.
            if (EoF)
                throw new InvalidOperationException("The recordset has no current row.");
            return myRows.Rows[myPosition][columnName];
        }

        public string GetFieldString(string columnName)
        {
            object value = Field(columnName);
            // DBNull reads as an empty string, and the invariant culture makes, for example,
            // decimal 1.5 give "1.5" whatever the thread culture is.
            return value is DBNull ? "" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        public int GetFieldInt(string columnName)
        {
            object value = Field(columnName);
            // DBNull reads as 0.
            return value is DBNull ? 0 : Convert.ToInt32(value);
        }

        public void DoQuery(string sql)
        {
            DoQuery(sql, null);
        }

        public void DoQuery(string sql, params object[] values)
        {
            // The values bind to @p0, @p1, ... in order, and the cursor goes back to the first
            // row.
            myRows = myTransaction.FillDataTable(new DataTable(), sql, values);
            myPosition = 0;
        }

        public void Dispose()
        {
            myRows.Dispose();
        }
    }
}
