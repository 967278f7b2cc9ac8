/*
 * Business operations for production operation parameters, quality assurance journals,
 * caller-supplied SQL and stored user queries. Reads go through the shared Query helper, which
 * takes a table, a filter with @p0-style placeholders, a sort order and the values. Writes open a
 * BxADONETTransaction on the connection parameters resolved by Params and commit only after every
 * step has run. Journal heads are inserted before their lines so that each line can carry the
 * head's new code. Parameter rows get their unit and value type copied from the parameter type
 * table, which is loaded once per call.
 */
namespace BxPPSBLLModules
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using BxDALforADONET;
    using BxDALInterfaces;
    using BxLibCore;
    using CalriBex;
    using PostingCode = CalriBex.BxPPSDataSet.VVPDCPostingCodeEnum;

    /// <summary>
    /// Operation parameters and quality assurance, caller SQL and the add-on's user queries.
    /// </summary>
    public partial class BxPPSBLLModule
    {
        #region Operation parameters

        public BxPPSDataSet.OperationParameterTypesDataTable OperationParameterTypesQueryAll(BxDBConnectionParams connectionParams)
        {
            // All parameter types, with no filter, sorted by Code; LoadParameterTypeFields uses
            // this list as its lookup table.
            return Query<BxPPSDataSet.OperationParameterTypesDataTable>(connectionParams, TAB_PARAMTYPES, null, "Code");
        }

        /// <summary>The parameters (not deleted) of a production order operation (its ID).</summary>
        public BxPPSDataSet.ProductionOrderOperationParametersDataTable ProdOrderOperationParametersQueryByObjEntry(BxDBConnectionParams connectionParams, string operationID)
        {
            // A null U_BXPIsDel counts as not deleted, because COALESCE turns it into 'N'. Rows
            // are sorted by U_BXPNR, with Code breaking ties.
            return Query<BxPPSDataSet.ProductionOrderOperationParametersDataTable>(connectionParams, TAB_OPERATIONPARAMS,
                "U_BXPPrOOI = @p0 AND COALESCE(U_BXPIsDel, 'N') <> 'Y'", "U_BXPNR, Code", operationID);
        }

        /// <summary>The parameters (copies) to be entered with a booking of the posting code (their PDC state).</summary>
        public BxPPSDataSet.ProductionOrderOperationParametersDataTable ProdOrderOperationParametersFilterByBookingCode(BxPPSDataSet.ProductionOrderOperationParametersDataTable parameters, PostingCode postingCode)
        {
            // The result is a new table, and ImportRow copies each match, so the caller's table is
            // left unchanged.
            BxPPSDataSet.ProductionOrderOperationParametersDataTable filtered = new BxPPSDataSet.ProductionOrderOperationParametersDataTable();
            foreach (DataRow row in parameters.Rows)
                if (Int(row, "U_BXPPDC") == (int)postingCode)
                    filtered.ImportRow(row);
            return filtered;
        }

        /// <summary>Fills the unit and value type of each parameter from its parameter type.</summary>
        public void ProdOrderOperationParametersLoadTransientFields(BxDBConnectionParams connectionParams, BxPPSDataSet.ProductionOrderOperationParametersDataTable parameters)
        {
            LoadParameterTypeFields(connectionParams, parameters);
        }

        public void ManufacturingOperationParametersLoadTransientFields(BxDBConnectionParams connectionParams, BxPPSDataSet.ManufacturingOperationParametersDataTable parameters)
        {
            LoadParameterTypeFields(connectionParams, parameters);
        }

        /// <summary>
        /// Shared by the production order and manufacturing parameter tables, which is why it takes
        /// a plain DataTable.
        /// </summary>
        protected void LoadParameterTypeFields(BxDBConnectionParams connectionParams, DataTable parameters)
        {
            // Loaded once for the whole table rather than once per row.
            BxPPSDataSet.OperationParameterTypesDataTable types = OperationParameterTypesQueryAll(connectionParams);
            foreach (DataRow row in parameters.Rows)
            {
                // Single quotes in the type code are doubled to keep the Select filter valid; for
                // example O'K becomes Code = 'O''K'. A null type is searched as an empty string.
                DataRow[] type = types.Select("Code = '" + (Str(row, "U_BXPType") ?? "").Replace("'", "''") + "'");
                // A row whose type is not found keeps whatever T_BXPUoM and T_BXPVTypE values it
                // already had.
                if (type.Length == 0)
                    continue;
                Set(row, "T_BXPUoM", Str(type[0], "U_BXPUoM"));
                Set(row, "T_BXPVTypE", Str(type[0], "U_BXPVType"));
            }
        }

        /// <summary>
        /// The manufacturing operation with the operation code, optionally with its resource
        /// requirements, its item's group and series, and its parameters (not deleted).
        /// </summary>
        public BxPPSDataSet.ManufacturingOperationRow ManufacturingOperationGetByItemCode(BxDBConnectionParams connectionParams, string operationCode,
            bool loadResourceRequirements, bool loadItemData, bool loadParameters)
        {
            // Nothing else is loaded when no operation row matches, and the method returns null.
            BxPPSDataSet.ManufacturingOperationRow operation = Single<BxPPSDataSet.ManufacturingOperationRow>(
                Query<BxPPSDataSet.ManufacturingOperationDataTable>(connectionParams, TAB_MANUFOPER, "U_BXPOpCod = @p0", null, operationCode));
            if (operation == null)
                return null;
            if (loadResourceRequirements)
                operation.ResourceRequirements = Query<BxPPSDataSet.OperationResourceRequirementsDataTable>(connectionParams, TAB_MANUFOPERREQS, "U_BXPOpCod = @p0", "Code", operationCode);
            if (loadItemData)
            {
                // The operation code is also used as the ItemCode in OITM. Only the item group is
                // copied; when no item matches, ItemGroupCodeTrans is left as it was.
                DataRow item = Single<DataRow>(Query<BxPPSDataSet.ItemsDataTable>(connectionParams, "OITM", "ItemCode = @p0", null, operationCode));
                if (item != null)
                    operation.ItemGroupCodeTrans = Int(item, "ItmsGrpCod");
            }
            if (loadParameters)
                operation.Parameters = Query<BxPPSDataSet.ManufacturingOperationParametersDataTable>(connectionParams, TAB_MANUFOPERPARAMS,
                    "U_BXPOpCod = @p0 AND COALESCE(U_BXPIsDel, 'N') <> 'Y'", "U_BXPNR, Code", operationCode);
            return operation;
        }

        #endregion Operation parameters

        #region Quality assurance

        public void QualityAssuranceJournalAdd(BxDBConnectionParams connectionParams, BxPPSDataSet.QualityAssuranceJournalDataTable lines)
        {
            // Adds lines with no head, so each line's U_BXPHDCod stays as the caller set it.
            QualityAssuranceJournalAdd(connectionParams, null, lines);
        }

        /// <summary>
        /// Stores the journal head and its lines with new codes; the lines refer to the head, and
        /// rows without a date get the current date and time.
        /// </summary>
        public void QualityAssuranceJournalAdd(BxDBConnectionParams connectionParams, BxPPSDataSet.QualityAssuranceJournalHeadDataTable heads, BxPPSDataSet.QualityAssuranceJournalDataTable lines)
        {
            // Every head and line goes into one transaction, and all of them are committed
            // together at the end.
            using (BxADONETTransaction tx = new BxADONETTransaction(Params(connectionParams), false))
            {
                string headCode = null;
                if (heads != null)
                    foreach (DataRow head in heads.Rows)
                        headCode = InsertJournalRow(tx, head);
                if (lines != null)
                    foreach (DataRow line in lines.Rows)
                    {
                        // When there are no heads, the line's existing head reference is left
                        // untouched.
                        if (headCode != null)
                            Set(line, "U_BXPHDCod", headCode);
                        InsertJournalRow(tx, line);
                    }
                tx.Commit();
            }
        }

        /// <summary>
        /// Returns the new code so that the caller can link lines to the head.
        /// </summary>
        protected static string InsertJournalRow(BxADONETTransaction tx, DataRow row)
        {
            // Code and Name both receive the same newly generated value.
            string code = NextCode(tx.DBConnectionParams);
            Set(row, "Code", code);
            Set(row, "Name", code);
            // The time is set only together with a missing date, so a row that already has a date
            // keeps its own time.
            if (row.IsNull("U_BXPDate"))
            {
                Set(row, "U_BXPDate", DateTime.Now.Date);
                Set(row, "U_BXPTime", TimeOfDay(DateTime.Now));
            }
            // Defaults are applied after the code and date are filled in, just before the insert.
            SetDefaults(row);
            tx.InsertDataRow(row);
            return code;
        }

        #endregion Quality assurance

        #region Caller SQL

        /// <summary>Runs the statement (committed) and returns the first column of its first row, or null.</summary>
        public object ExecuteSQLScalar(BxDBConnectionParams connectionParams, string sql)
        {
            using (BxADONETTransaction tx = new BxADONETTransaction(Params(connectionParams), false))
            {
                DataTable result = tx.FillDataTable(new DataTable(), sql);
                tx.Commit();
                // Returns null in three cases: when there are no rows, no columns, or the first
                // value is DBNull. Otherwise it returns the first cell as the provider typed it.
                return result.Rows.Count == 0 || result.Columns.Count == 0 || result.Rows[0].IsNull(0) ? null : result.Rows[0][0];
            }
        }

        /// <summary>Runs the query; its rows as XML: &lt;Result&gt;&lt;Row&gt;&lt;column&gt;value...</summary>
        public string ExecuteSQLQueryXML(BxDBConnectionParams connectionParams, string sql)
        {
            DataTable rows;
            // Opened with true and never committed; the transaction is disposed once the table is
            // filled.
            using (BxADONETTransaction tx = new BxADONETTransaction(Params(connectionParams), true))
                rows = tx.FillDataTable(new DataTable(), sql);
            DataSet result = new DataSet("Result");
            DataTable xmlRows = result.Tables.Add("Row");
            foreach (DataColumn column in rows.Columns)
                xmlRows.Columns.Add(column.ColumnName, typeof(string));
            foreach (DataRow row in rows.Rows)
                xmlRows.Rows.Add(Array.ConvertAll(row.ItemArray, v => v is DBNull ? v : Convert.ToString(v, CultureInfo.InvariantCulture)));
            StringWriter writer = new StringWriter();
            // Produces a Result root element containing one Row element per row, with child
            // elements named after the columns.
            result.WriteXml(writer);
            return writer.ToString();
        }

        #endregion Caller SQL

        #region User queries

        /// <summary>The number of the query category with the name; a new category is added when there is none.</summary>
        public int QueryCategoriesAdd(BxDBConnectionParams connectionParams, string categoryName)
        {
            using (BxADONETTransaction tx = new BxADONETTransaction(Params(connectionParams), false))
            {
                DataTable found = tx.FillDataTable(new DataTable(), "SELECT Code FROM " + TAB_QUERYCATEGORY + " WHERE Name = @p0", categoryName);
                if (found.Rows.Count > 0)
                    return Convert.ToInt32(found.Rows[0][0]);
                // Codes are compared as integers: if the maximum is 7, the new code is 8. An empty
                // table gives DBNull, so the first category gets code 1.
                object max = tx.FillDataTable(new DataTable(), "SELECT MAX(CAST(Code AS int)) FROM " + TAB_QUERYCATEGORY).Rows[0][0];
                int code = max is DBNull ? 1 : Convert.ToInt32(max) + 1;
                tx.GetRecordset(null).DoQuery("INSERT INTO " + TAB_QUERYCATEGORY + " (Code, Name) VALUES (@p0, @p1)", code, categoryName);
                tx.Commit();
                return code;
            }
        }

        public bool UserQueriesExists(BxDBConnectionParams connectionParams, string queryName)
        {
            return Query<DataTable>(connectionParams, TAB_USERQUERY, "Name = @p0", null, queryName).Rows.Count > 0;
        }

        public bool UserQueriesExists(BxDBConnectionParams connectionParams, string queryName, int categoryCode)
        {
            return Query<DataTable>(connectionParams, TAB_USERQUERY, "Name = @p0 AND U_BXPQCat = @p1", null, queryName, categoryCode).Rows.Count > 0;
        }

        /// <summary>Stores the query under the name in the category, replacing the SQL of one already there.</summary>
        public void UserQueriesCreateOrUpdate(BxDBConnectionParams connectionParams, string queryName, string sql, int categoryCode)
        {
            // Resolved once, so the existence check, NextCode and the transaction all use the same
            // parameters.
            connectionParams = Params(connectionParams);
            using (BxADONETTransaction tx = new BxADONETTransaction(connectionParams, false))
            {
                TxISQLRecordset rs = tx.GetRecordset(null);
                // The existence check runs through Query rather than through tx, and it matches on
                // both the name and the category.
                if (UserQueriesExists(connectionParams, queryName, categoryCode))
                    rs.DoQuery("UPDATE " + TAB_USERQUERY + " SET U_BXPQuery = @p0 WHERE Name = @p1 AND U_BXPQCat = @p2", sql, queryName, categoryCode);
                else
                    rs.DoQuery("INSERT INTO " + TAB_USERQUERY + " (Code, Name, U_BXPQCat, U_BXPQuery) VALUES (@p0, @p1, @p2, @p3)",
                        NextCode(connectionParams), queryName, categoryCode, sql);
                tx.Commit();
            }
        }

        /// <summary>
        /// Runs the stored query with the name; each placeholder key (e.g. "[%0]") in its SQL is bound
        /// to its value as a parameter. Returns the rows as value lists and the column names.
        /// </summary>
        public List<List<object>> UserQueryExecute_General(BxDBConnectionParams connectionParams, string queryName, Dictionary<string, string> parameterValues, out List<string> resultColumns)
        {
            // If several queries share the name, the one with the lowest Code is used.
            DataTable query = Query<DataTable>(connectionParams, TAB_USERQUERY, "Name = @p0", "Code", queryName);
            if (query.Rows.Count == 0)
                throw new Exception("User query not found: " + queryName);
            string sql = Str(query.Rows[0], "U_BXPQuery");
            List<object> values = new List<object>();
            if (parameterValues != null)
                foreach (KeyValuePair<string, string> parameter in parameterValues)
                {
                    // Keys are numbered in the order the dictionary enumerates them. For example,
                    // {"[%0]": "A", "[%1]": "B"} turns [%0] into @p0 and [%1] into @p1, and binds
                    // the values A and B. Every occurrence of a key maps to the same parameter.
                    sql = sql.Replace(parameter.Key, "@p" + values.Count);
                    // Values are bound as strings; any conversion is left to the database.
                    values.Add(parameter.Value);
                }
            DataTable result;
            // Like ExecuteSQLQueryXML, this opens the transaction with true and only fills a
            // table, never committing.
            using (BxADONETTransaction tx = new BxADONETTransaction(Params(connectionParams), true))
                result = tx.FillDataTable(new DataTable(), sql, values.ToArray());
            resultColumns = new List<string>();
            foreach (DataColumn column in result.Columns)
                resultColumns.Add(column.ColumnName);
            List<List<object>> rows = new List<List<object>>();
            foreach (DataRow row in result.Rows)
                rows.Add(new List<object>(row.ItemArray));
            return rows;
        }

        #endregion User queries
    }
}
