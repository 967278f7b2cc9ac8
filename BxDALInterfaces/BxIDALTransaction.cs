namespace BxDALInterfaces
{
    using System;
    using System.Data;
    using BxLibCore;

    /// <summary>
    /// A unit of work on the company database. Statements run at once; Commit or Rollback ends the
    /// unit, Dispose without Commit rolls it back.
    /// </summary>
    public interface BxIDALTransaction : IDisposable
    {
        /// <summary>The connection parameters this transaction was opened with.</summary>
        BxDBConnectionParams DBConnectionParams { get; }

        /// <summary>
        /// Runs the statement at once and returns its rows positioned on the first one (EoF when
        /// there is none, and always for a statement without rows). A null statement gives an empty
        /// recordset for DoQuery.
        /// </summary>
        TxISQLRecordset GetRecordset(string sql);

        /// <summary>
        /// Fills a typed table from a whole SELECT statement (its result columns are matched to
        /// the table's columns by name), or from the table itself with the given WHERE filter.
        /// </summary>
        T QueryDataTable<T>(string filterOrSelect) where T : DataTable, new();

        /// <summary>
        /// SELECT of the table's non-transient columns FROM its database table, with the filter
        /// (null or empty: none; it may end with its own ORDER BY) and the ORDER BY list.
        /// </summary>
        T QueryDataTable<T>(string filter, string orderBy) where T : DataTable, new();

        /// <summary>As QueryDataTable(filter, orderBy), returning at most maxRows rows.</summary>
        T QueryDataTable<T>(string filter, string orderBy, int maxRows) where T : DataTable, new();

        /// <summary>
        /// Writes the row states of a typed table to its database table: added rows are inserted,
        /// modified rows updated and deleted rows deleted by key; the changes are then accepted.
        /// </summary>
        void UpdateUserTable<T>(T table) where T : DataTable;

        /// <summary>Inserts the row into the database table of its typed table.</summary>
        void InsertDataRow(DataRow row);

        /// <summary>Runs a SQL script file in this transaction with the given command timeout in seconds.</summary>
        void ExecuteSQLFileInThisTransactionwithTimeout(string fileName, int timeoutSeconds, bool splitIntoBatches);

        void Commit();

        void Rollback();
    }

    /// <summary>
    /// Number sequence kept in the company database. Numbers are handed out as text.
    /// </summary>
    public interface BxISequenceService
    {
        /// <summary>Takes the next number of the sequence.</summary>
        string GetNextNumber();

        /// <summary>The last number handed out, without taking one.</summary>
        string QueryCurrentNumber();

        /// <summary>Moves the given sequence value step numbers on, in place (the sequence itself is not changed).</summary>
        void IncrementSequence(ref string value, int step);
    }
}
