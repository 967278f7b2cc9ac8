namespace BxPPSBLLModules
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using BxDALInterfaces;

    /// <summary>
    /// Reads of the FlexProd schedule engine: the server clock and the production orders, their
    /// operations and their lines for a set of production order DocEntries.
    /// </summary>
    public partial class BxPPSBLLModule
    {
        #region FlexProd

        /// <summary>The clock of the database server.</summary>
        public DateTime ServerTimeGet(BxDBConnectionParams connectionParams)
        {
            return Convert.ToDateTime(ExecuteSQLScalar(connectionParams, "SELECT GETDATE()"), CultureInfo.InvariantCulture);
        }

        /// <summary>The production order headers (OWOR) of the DocEntries.</summary>
        public DataTable ProdOrdersTableQueryByDocEntries(BxDBConnectionParams connectionParams, List<int> docEntries)
        {
            return QueryByDocEntries(connectionParams, "OWOR", "DocEntry", docEntries, "DocEntry");
        }

        /// <summary>The operations of the production orders of the DocEntries.</summary>
        public DataTable ProdOrderOperationsTableQueryByDocEntries(BxDBConnectionParams connectionParams, List<int> docEntries)
        {
            return QueryByDocEntries(connectionParams, TAB_OPERATION, "U_BXPPrODE", docEntries, "Code");
        }

        /// <summary>The lines (WOR1) of the production orders of the DocEntries.</summary>
        public DataTable ProdOrderLinesTableQueryByDocEntries(BxDBConnectionParams connectionParams, List<int> docEntries)
        {
            return QueryByDocEntries(connectionParams, "WOR1", "DocEntry", docEntries, "DocEntry, VisOrder, LineNum");
        }

        protected DataTable QueryByDocEntries(BxDBConnectionParams connectionParams, string dbTable, string column, List<int> docEntries, string orderBy)
        {
            if (docEntries.Count == 0)
                return new DataTable();
            return Query<DataTable>(connectionParams, dbTable, column + " IN (" + ParamList(0, docEntries.Count) + ")", orderBy,
                docEntries.ConvertAll(d => (object)d).ToArray());
        }

        #endregion FlexProd
    }
}
