/*
 * Reads the production add-on's user tables and the company's standard tables (OWOR, WOR1, OITM,
 * OIBT, OSRI, OHEM) into typed DataTables, single rows or object lists. Every lookup resolves its
 * connection through Params, then goes through Query, which builds a SELECT * with optional WHERE
 * and ORDER BY clauses and binds its values by position as @p0, @p1 and so on. The list lookups
 * build their IN placeholders with ParamList and return an empty result for an empty list without
 * querying. Single turns the first row of a result into a one-row table of its own. Str, Int, Dec
 * and Date give null, 0 or DateTime.MinValue for a database null.
 */
namespace BxPPSBLLModules
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using BxDALforADONET;
    using BxDALInterfaces;
    using BxLibCore;
    using CalriBex;
    using CalriBex.DataObjects;

    /// <summary>
    /// Business logic of the production add-on over the company database: production data
    /// collection (PDC) bookings and their processing, lookups of allocations, production orders,
    /// their operations, items, work centres and employees, quality assurance, caller SQL and the
    /// add-on's stored user queries. Each method works on the connection parameters it is given;
    /// null stands for the module's own.
    /// </summary>
    public partial class BxPPSBLLModule
    {
        #region Tables

        /// <summary>
        /// Only values are bound as parameters; these names are pasted into the SQL text. The
        /// brackets make the leading @ part of the table name rather than a variable reference.
        /// </summary>
        protected const string TAB_BOOKING = "[@BXPPDCBOOKING]";
        protected const string TAB_SERIALBATCH = "[@BXPPDCSERBATCH]";
        protected const string TAB_MATERIALQTY = "[@BXPPDCMATQTY]";
        protected const string TAB_PRODUCTQTY = "[@BXPPDCPRODQTY]";
        protected const string TAB_BOOKINGPARAMS = "[@BXPPDCOPERPARAM]";
        protected const string TAB_ALLOCATION = "[@BXPRESALLOCATION]";
        protected const string TAB_OPERATION = "[@BXPPRODORDEROPER]";
        protected const string TAB_OPERATIONREQS = "[@BXPPRODORDERREQU]";
        protected const string TAB_OPERATIONPARAMS = "[@BXPPRODORDEROPERPAR]";
        protected const string TAB_MANUFOPER = "[@BXPMANUFOPER]";
        protected const string TAB_MANUFOPERPARAMS = "[@BXPMANUFOPERPARAM]";
        protected const string TAB_MANUFOPERREQS = "[@BXPOPERREQU]";
        protected const string TAB_PARAMTYPES = "[@BXPOPERPARTYP]";
        protected const string TAB_QAJOURNAL = "[@BXPQAPARAMSJRNL]";
        protected const string TAB_QAJOURNALHEAD = "[@BXPQAPARAMSJHEAD]";
        protected const string TAB_WORKCENTER = "[@BXPWORKCENTER]";
        protected const string TAB_WORKCENTERFEAT = "[@BXPWORKCENTERFEAT]";
        protected const string TAB_USERQUERY = "[@BXPUSERQUERY]";
        protected const string TAB_QUERYCATEGORY = "[@BXPQUERYCAT]";

        #endregion Tables

        /// <summary>
        /// Used by Params whenever a method is handed null. If it is null too, every such call
        /// throws.
        /// </summary>
        protected BxDBConnectionParams myConnectionParams;

        public BxPPSBLLModule(BxDBConnectionParams connectionParams)
        {
            myConnectionParams = connectionParams;
        }

        #region Data access

        /// <summary>
        /// The caller's parameters win over the module's own, so one module can serve a different
        /// company connection per call. With neither set it throws before any connection is opened.
        /// </summary>
        protected BxDBConnectionParams Params(BxDBConnectionParams connectionParams)
        {
            if (connectionParams == null)
                connectionParams = myConnectionParams;
            if (connectionParams == null)
                throw new Exception("No connection parameters given to the business logic module");
            return connectionParams;
        }

        /// <summary>Rows of a database table, with the filter's values bound to @p0, @p1 ...</summary>
        protected T Query<T>(BxDBConnectionParams connectionParams, string dbTable, string filter, string orderBy, params object[] values) where T : DataTable, new()
        {
            // Each call opens its own transaction and disposes it once the table is filled, so
            // separate calls share nothing. The static overload lets a caller read inside a
            // transaction it already holds, as BatchNumberGet does.
            using (BxADONETTransaction tx = new BxADONETTransaction(Params(connectionParams), true))
                return Query<T>(tx, dbTable, filter, orderBy, values);
        }

        protected static T Query<T>(BxADONETTransaction tx, string dbTable, string filter, string orderBy, params object[] values) where T : DataTable, new()
        {
            // filter and orderBy go into the text unchanged, and an empty one leaves its clause
            // out. values[0] binds @p0, values[1] binds @p1, so a filter's placeholders must
            // follow the order of the values.
            string sql = "SELECT * FROM " + dbTable
                         + (BxCoreUtility.IsEmpty(filter) ? "" : " WHERE " + filter)
                         + (BxCoreUtility.IsEmpty(orderBy) ? "" : " ORDER BY " + orderBy);
            // A new instance of the requested typed table receives the rows, which lets callers
            // cast its rows to the matching typed row class.
            return tx.FillDataTable(new T(), sql, values);
        }

        /// <summary>"@pN, @pN+1 ..." for count values bound from parameter N on.</summary>
        protected static string ParamList(int first, int count)
        {
            // Example: ParamList(2, 3) gives "@p2, @p3, @p4". With a count of 0 the result is an
            // empty string, which is why callers check for empty lists before building an IN
            // clause.
            string[] names = new string[count];
            for (int i = 0; i < count; i++)
                names[i] = "@p" + (first + i);
            return string.Join(", ", names);
        }

        /// <summary>The row alone in a new table of its type (callers serialize a row's whole table), or null.</summary>
        protected static TR Single<TR>(DataTable table) where TR : DataRow
        {
            // Only the first row is used; any further rows of the query are dropped.
            if (table == null || table.Rows.Count == 0)
                return null;
            // Clone copies the typed table's schema without rows, and ImportRow copies the row's
            // values into it. The cast to TR therefore works, and the returned row lives in its
            // own one-row table.
            DataTable single = table.Clone();
            single.ImportRow(table.Rows[0]);
            return (TR)single.Rows[0];
        }

        protected static string Str(DataRow row, string column)
        {
            // DataRow.IsNull throws for a column name the table lacks, so these readers require
            // the column to exist. Only a database null maps to the default.
            return row.IsNull(column) ? null : Convert.ToString(row[column]);
        }

        protected static int Int(DataRow row, string column)
        {
            return row.IsNull(column) ? 0 : Convert.ToInt32(row[column]);
        }

        protected static decimal Dec(DataRow row, string column)
        {
            return row.IsNull(column) ? 0m : Convert.ToDecimal(row[column]);
        }

        protected static DateTime Date(DataRow row, string column)
        {
            return row.IsNull(column) ? DateTime.MinValue : Convert.ToDateTime(row[column]);
        }

        /// <summary>
        /// A DataRow column takes DBNull.Value, not null, to hold no value, so null arguments are
        /// translated here.
        /// </summary>
        protected static void Set(DataRow row, string column, object value)
        {
            row[column] = value ?? DBNull.Value;
        }

        /// <summary>An ERP time of day: hours * 100 + minutes.</summary>
        protected static short TimeOfDay(DateTime time)
        {
            // Example: 14:35 becomes 1435. Seconds are dropped, and the largest value, 2359, fits
            // a short.
            return (short)(time.Hour * 100 + time.Minute);
        }

        /// <summary>
        /// Gives the empty yes/no and valid-value columns of a new row their defaults ('N', 0), which
        /// the add-on's fields hold in the company database.
        /// </summary>
        protected static void SetDefaults(DataRow row)
        {
            foreach (DataColumn column in row.Table.Columns)
            {
                // Columns that already hold a value, and transient columns, are left alone, so the
                // method can run after some fields have been filled without overwriting them.
                if (!row.IsNull(column) || BxCoreUtility.IsTransientColumn(column))
                    continue;
                // The field kinds are read from the column's extended properties. Only a BXISBOOL
                // of "Y" gets 'N', and a valid-value column gets 0 only if it is an int column;
                // any other empty column stays null.
                if ("Y".Equals(column.ExtendedProperties["BXISBOOL"]))
                    row[column] = "N";
                else if (column.ExtendedProperties["BXVVCLASSOBJ"] != null && column.DataType == typeof(int))
                    row[column] = 0;
            }
        }

        /// <summary>The next key of the documents the add-on creates.</summary>
        protected static string NextCode(BxDBConnectionParams connectionParams)
        {
            // A new service over the GLOBAL sequence is created on each call and set up before the
            // number is drawn. The key comes back as a string.
            BxADONETSequenceService sequence = new BxADONETSequenceService(connectionParams, BxADONETSequenceService.GLOBAL);
            sequence.SetUpSequence();
            return sequence.GetNextNumber();
        }

        #endregion Data access

        #region Allocations

        public BxPPSDataSet.ResourceAllocationRow ResourceAllocationGetByCode(BxDBConnectionParams connectionParams, string code)
        {
            // Returns null when no allocation has the code.
            return Single<BxPPSDataSet.ResourceAllocationRow>(Query<BxPPSDataSet.ResourceAllocationDataTable>(connectionParams, TAB_ALLOCATION, "Code = @p0", null, code));
        }

        /// <summary>The caller's WHERE and ORDER BY fragments are used as given.</summary>
        public BxPPSDataSet.ResourceAllocationDataTable ResourceAllocationQuery(BxDBConnectionParams connectionParams, string where, string orderBy)
        {
            // No values are passed, so the where fragment must not contain @p placeholders.
            return Query<BxPPSDataSet.ResourceAllocationDataTable>(connectionParams, TAB_ALLOCATION, where, orderBy);
        }

        public BxPPSDataSet.ResourceAllocationDataTable ResourceAllocationsQueryByOperationID(BxDBConnectionParams connectionParams, string operationID)
        {
            // Start date and start time are separate columns, so ordering by both gives
            // chronological order.
            return Query<BxPPSDataSet.ResourceAllocationDataTable>(connectionParams, TAB_ALLOCATION, "U_BXPPrOOI = @p0", "U_BXPDtFr, U_BXPTmFr", operationID);
        }

        /// <summary>
        /// Allocations of the work centre that end on or after the day and on which nothing has been
        /// booked yet, optionally only those of operations with the operation code.
        /// </summary>
        public BxPPSDataSet.ResourceAllocationDataTable ResourceAllocationsQueryNotStartedForWorkCenter(BxDBConnectionParams connectionParams, DateTime beginDate, string workCenter, string operationCode)
        {
            // beginDate.Date drops the time, so an allocation ending any time on that day still
            // matches. COALESCE makes a null in any of the three booking columns count as 0, so
            // rows where those columns were never written count as not started.
            string filter = "U_BXPWCCd = @p0 AND U_BXPDtTo >= @p1"
                            + " AND COALESCE(U_BXPBSetu, 0) = 0 AND COALESCE(U_BXPBoJob, 0) = 0 AND COALESCE(U_BXPBTear, 0) = 0";
            // The operation code is matched through a subquery on the operation table. It is
            // passed as @p2 in both cases but only referenced when this clause is added.
            if (!BxCoreUtility.IsEmpty(operationCode))
                filter += " AND U_BXPPrOOI IN (SELECT Code FROM " + TAB_OPERATION + " WHERE U_BXPOpCod = @p2)";
            return Query<BxPPSDataSet.ResourceAllocationDataTable>(connectionParams, TAB_ALLOCATION, filter, "U_BXPDtFr, U_BXPTmFr", workCenter, beginDate.Date, operationCode);
        }

        /// <summary>
        /// Allocations of any of the resources (work centre, tool, employee or constraint codes)
        /// whose days overlap the days from dateFrom to dateTo.
        /// </summary>
        public BxPPSDataSet.ResourceAllocationDataTable ResourceAllocationQueryByDateAndResourceIdentifiers(BxDBConnectionParams connectionParams, List<string> resourceIdentifiers, DateTime dateFrom, DateTime dateTo)
        {
            // With no identifiers there is nothing to match, and an empty IN list would not be
            // valid SQL, so an empty table is returned without a query.
            if (resourceIdentifiers.Count == 0)
                return new BxPPSDataSet.ResourceAllocationDataTable();
            // The identifiers start at @p2 because @p0 and @p1 hold the dates. The same
            // placeholder list appears in all four IN clauses, so one identifier matches whichever
            // resource column holds it. Example: three identifiers give "@p2, @p3, @p4" four
            // times.
            string list = ParamList(2, resourceIdentifiers.Count);
            // Overlap test: the allocation starts on or before dateTo and ends on or after
            // dateFrom. Example: an allocation from day 3 to day 5 matches the range day 5 to day
            // 6.
            string filter = "U_BXPDtFr <= @p1 AND U_BXPDtTo >= @p0 AND (U_BXPWCCd IN (" + list + ") OR U_BXPTlCd IN (" + list
                            + ") OR U_BXPEmpCd IN (" + list + ") OR U_BXPCsCd IN (" + list + "))";
            // The order of the values must match the placeholders: dateFrom as @p0, dateTo as @p1,
            // then the identifiers. .Date strips the times, so whole days are compared.
            List<object> values = new List<object> { dateFrom.Date, dateTo.Date };
            values.AddRange(resourceIdentifiers.ConvertAll(id => (object)id));
            return Query<BxPPSDataSet.ResourceAllocationDataTable>(connectionParams, TAB_ALLOCATION, filter, "U_BXPDtFr, U_BXPTmFr", values.ToArray());
        }

        #endregion Allocations

        #region Production orders and operations

        /// <summary>The operation; with loadResourceRequirements also its resource requirements.</summary>
        public BxPPSDataObjectSet.ProductionOrderOperationObjectRow ProdOrderOperationGetByCode(BxDBConnectionParams connectionParams, string code, bool loadResourceRequirements)
        {
            // Returns null when no operation has the code, before any object is built.
            BxPPSDataSet.ProductionOrderOperationRow row = Single<BxPPSDataSet.ProductionOrderOperationRow>(
                Query<BxPPSDataSet.ProductionOrderOperationDataTable>(connectionParams, TAB_OPERATION, "Code = @p0", null, code));
            if (row == null)
                return null;
            BxPPSDataObjectSet.ProductionOrderOperationObjectRow operation = new BxPPSDataObjectSet.ProductionOrderOperationObjectRow();
            operation.LoadFromDataRowWithAllProperties(row);
            if (loadResourceRequirements)
                operation.ResourceRequirements = ProdOrderOperationResourceRequirementsQueryByObjEntry(connectionParams, code);
            return operation;
        }

        public BxPPSDataObjectSet.ProductionOrderOperationObjectList ProdOrderOperationsQueryByCodes(BxDBConnectionParams connectionParams, List<string> codes)
        {
            BxPPSDataObjectSet.ProductionOrderOperationObjectList operations = new BxPPSDataObjectSet.ProductionOrderOperationObjectList();
            // An empty list gives an empty object list without a query.
            if (codes.Count > 0)
                operations.LoadFromDataTableWithAllProperties(Query<BxPPSDataSet.ProductionOrderOperationDataTable>(connectionParams, TAB_OPERATION,
                    "Code IN (" + ParamList(0, codes.Count) + ")", "Code", codes.ConvertAll(c => (object)c).ToArray()));
            return operations;
        }

        /// <summary>The resource requirements of a production order operation (its ID).</summary>
        public BxPPSDataObjectSet.ProductionOrderOperationResourceRequirementsObjectList ProdOrderOperationResourceRequirementsQueryByObjEntry(BxDBConnectionParams connectionParams, string operationID)
        {
            BxPPSDataObjectSet.ProductionOrderOperationResourceRequirementsObjectList requirements = new BxPPSDataObjectSet.ProductionOrderOperationResourceRequirementsObjectList();
            requirements.LoadFromDataTableWithAllProperties(Query<BxPPSDataSet.ProductionOrderOperationResourceRequirementsDataTable>(connectionParams, TAB_OPERATIONREQS,
                "U_BXPPrOOI = @p0", "Code", operationID));
            return requirements;
        }

        /// <summary>The production order line (WOR1) of an operation: the line whose BxID is the operation ID.</summary>
        public BxPPSDataSet.ProductionOrders_LinesRow ProdOrderLineGetByObjEntry(BxDBConnectionParams connectionParams, string operationID)
        {
            // Returns null when no line carries the operation ID. If several lines do, Single
            // keeps the first.
            return Single<BxPPSDataSet.ProductionOrders_LinesRow>(Query<BxPPSDataSet.ProductionOrders_LinesDataTable>(connectionParams, "WOR1", "U_BXPBxID = @p0", null, operationID));
        }

        public BxPPSDataObjectSet.ProductionOrders_LinesObjectList ProdOrderLinesQueryByDocEntry(BxDBConnectionParams connectionParams, int docEntry)
        {
            BxPPSDataObjectSet.ProductionOrders_LinesObjectList lines = new BxPPSDataObjectSet.ProductionOrders_LinesObjectList();
            // VisOrder first, so the lines come back in their display order, with LineNum breaking
            // ties.
            lines.LoadFromDataTableWithAllProperties(Query<BxPPSDataSet.ProductionOrders_LinesDataTable>(connectionParams, "WOR1", "DocEntry = @p0", "VisOrder, LineNum", docEntry));
            return lines;
        }

        public BxPPSDataObjectSet.ProductionOrdersObjectList ProdOrdersQueryByDocEntries(BxDBConnectionParams connectionParams, List<int> docEntries)
        {
            BxPPSDataObjectSet.ProductionOrdersObjectList orders = new BxPPSDataObjectSet.ProductionOrdersObjectList();
            // An empty list gives an empty object list without a query.
            if (docEntries.Count > 0)
                orders.LoadFromDataTableWithAllProperties(Query<BxPPSDataSet.ProductionOrdersDataTable>(connectionParams, "OWOR",
                    "DocEntry IN (" + ParamList(0, docEntries.Count) + ")", "DocEntry", docEntries.ConvertAll(d => (object)d).ToArray()));
            return orders;
        }

        #endregion Production orders and operations

        #region Items, batches, serial numbers, employees

        public BxPPSDataSet.ItemsDataTable ItemsQueryByItemCodes(BxDBConnectionParams connectionParams, List<string> itemCodes)
        {
            // An empty list gives an empty table without a query.
            if (itemCodes.Count == 0)
                return new BxPPSDataSet.ItemsDataTable();
            return Query<BxPPSDataSet.ItemsDataTable>(connectionParams, "OITM", "ItemCode IN (" + ParamList(0, itemCodes.Count) + ")", "ItemCode",
                itemCodes.ConvertAll(c => (object)c).ToArray());
        }

        /// <summary>The batch of the item (any warehouse), with onlyInStock one that still has a quantity.</summary>
        public BxPPSDataSet.BatchNumbersRow BatchNumberGet(BxDBConnectionParams connectionParams, string batchNumber, string itemCode, bool onlyInStock, BxIDALTransaction transaction)
        {
            // No warehouse is filtered on, so when the batch has rows in several warehouses Single
            // keeps the first one returned.
            string filter = "BatchNum = @p0 AND ItemCode = @p1" + (onlyInStock ? " AND Quantity > 0" : "");
            // The transaction must be the ADO.NET implementation; any other BxIDALTransaction
            // makes the cast throw an InvalidCastException.
            if (transaction != null)
                return Single<BxPPSDataSet.BatchNumbersRow>(Query<BxPPSDataSet.BatchNumbersDataTable>((BxADONETTransaction)transaction, "OIBT", filter, null, batchNumber, itemCode));
            return Single<BxPPSDataSet.BatchNumbersRow>(Query<BxPPSDataSet.BatchNumbersDataTable>(connectionParams, "OIBT", filter, null, batchNumber, itemCode));
        }

        public BxPPSDataSet.SerialNumbersRow SerialNumberGet(BxDBConnectionParams connectionParams, string serialNumber, string itemCode)
        {
            // The serial number is matched on IntrSerial together with the item. Returns null when
            // no row matches.
            return Single<BxPPSDataSet.SerialNumbersRow>(Query<BxPPSDataSet.SerialNumbersDataTable>(connectionParams, "OSRI", "IntrSerial = @p0 AND ItemCode = @p1", null, serialNumber, itemCode));
        }

        public BxPPSDataSet.EmployeesDataTable EmployeesQueryByEmployeeIDs(BxDBConnectionParams connectionParams, List<int> employeeIDs)
        {
            // An empty list gives an empty table without a query.
            if (employeeIDs.Count == 0)
                return new BxPPSDataSet.EmployeesDataTable();
            return Query<BxPPSDataSet.EmployeesDataTable>(connectionParams, "OHEM", "empID IN (" + ParamList(0, employeeIDs.Count) + ")", "empID",
                employeeIDs.ConvertAll(id => (object)id).ToArray());
        }

        #endregion Items, batches, serial numbers, employees

        #region Work centres

        public BxPPSDataSet.WorkCenterRow WorkCenterGetByCode(BxDBConnectionParams connectionParams, string code)
        {
            // Returns null when no work centre has the code.
            return Single<BxPPSDataSet.WorkCenterRow>(Query<BxPPSDataSet.WorkCenterDataTable>(connectionParams, TAB_WORKCENTER, "Code = @p0", null, code));
        }

        /// <summary>The caller's WHERE and ORDER BY fragments are used as given.</summary>
        public BxPPSDataSet.WorkCenterDataTable WorkCentersQuery(BxDBConnectionParams connectionParams, string where, string orderBy)
        {
            // No values are passed, so the where fragment must not contain @p placeholders.
            return Query<BxPPSDataSet.WorkCenterDataTable>(connectionParams, TAB_WORKCENTER, where, orderBy);
        }

        public BxPPSDataSet.WorkCenterDataTable WorkCentersQueryByWorkCenterCodes(BxDBConnectionParams connectionParams, List<string> codes)
        {
            if (codes.Count == 0)
                return new BxPPSDataSet.WorkCenterDataTable();
            // An empty list gives an empty table without a query.
            return Query<BxPPSDataSet.WorkCenterDataTable>(connectionParams, TAB_WORKCENTER, "Code IN (" + ParamList(0, codes.Count) + ")", "Code",
                codes.ConvertAll(c => (object)c).ToArray());
        }

        /// <summary>
        /// The work centres that have the feature (through an active feature assignment); without a
        /// feature all work centres. With onlyActive only the active work centres.
        /// </summary>
        public BxPPSDataSet.WorkCenterDataTable WorkCentersQueryForFeature(BxDBConnectionParams connectionParams, string featureCode, bool onlyActive)
        {
            // The conditions are collected and joined with AND. With neither condition the joined
            // filter is empty and the whole table is read. featureCode is always passed as @p0,
            // even when unused.
            List<string> filter = new List<string>();
            // Inside the assignment subquery, a null active flag counts as active, because only
            // 'N' excludes a row.
            if (!BxCoreUtility.IsEmpty(featureCode))
                filter.Add("Code IN (SELECT U_BXPWCent FROM " + TAB_WORKCENTERFEAT + " WHERE U_BXPFeat = @p0 AND COALESCE(U_BXPIsAct, 'Y') <> 'N')");
            // On the work centre itself only an exact 'Y' counts, so a null flag there is treated
            // as inactive.
            if (onlyActive)
                filter.Add("U_BXPIsAct = 'Y'");
            return Query<BxPPSDataSet.WorkCenterDataTable>(connectionParams, TAB_WORKCENTER, string.Join(" AND ", filter.ToArray()), "Code", featureCode);
        }

        #endregion Work centres
    }
}
