/*
 * Reads and updates sales order headers and lines through the one BxIDALTransaction passed to the
 * constructor, which every method uses for its queries and updates. Lookups build filter text with
 * BxCoreUtility.ClauseEQ and hand it to the transaction's typed QueryDataTable; the single-row
 * getters return null when nothing matches and throw when several rows match. Two methods convert
 * between a line number and a grid row number by counting rows of the [RDR10] table that sit after
 * lines in visual order. Other methods assign lines to an MTO scenario, clear those assignments,
 * and build a joined picker query over orders, lines, business partners and items. The transaction
 * is the only state kept, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using BxLibCore;
using BxDALforADONET;
using BxPPSLocalization;
using CalriBex;

using System.Data.SqlClient;
using BxDALInterfaces;

namespace LormeLin {
    /// <summary>
    /// Every member is virtual, so a subclass can override any single query; none of the methods
    /// keeps data between calls.
    /// </summary>
    public class BoSalesOrdersImpl {
        /// <summary>
        /// Runs every query and update in this class; it is set once by the constructor and never
        /// reassigned.
        /// </summary>
        BxIDALTransaction myTransaction;
        /// <summary>
        /// Stores the transaction without checking it; a null transaction is only noticed when a
        /// method first uses the field.
        /// </summary>
        public BoSalesOrdersImpl(BxIDALTransaction transaction) { 
            myTransaction = transaction;
        }

        /// <summary>
        /// Passes the filter and sort text straight to the transaction's typed query for the header
        /// table; GetByDocNumber and GetByDocEntry go through this method, so overriding it changes
        /// them too.
        /// </summary>
        public virtual BxPPSDataSet.SalesOrdersDataTable QueryDataTable(string filter, string orderBy) {
            return myTransaction.QueryDataTable<BxPPSDataSet.SalesOrdersDataTable>(filter, orderBy);
        }
        /// <summary>
        /// Line-table counterpart of QueryDataTable, used by the single-line lookups, the scenario
        /// query and both grid-row mappers; Lines_QueryByDocEntriesAndLineNumbers calls the
        /// transaction directly instead.
        /// </summary>
        public virtual BxPPSDataSet.SalesOrders_LinesDataTable Lines_QueryDataTable(string filter, string orderBy) {
            return myTransaction.QueryDataTable<BxPPSDataSet.SalesOrders_LinesDataTable>(filter, orderBy);
        }

        /// <summary>
        /// Looks up one header by document number: no rows gives null, exactly one row gives that
        /// row, and two or more rows throw with the filter text in the message.
        /// </summary>
        public virtual BxPPSDataSet.SalesOrdersRow GetByDocNumber(int docNumber) {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesOrders.DocNumSBOColumn, docNumber);
            BxPPSDataSet.SalesOrdersRow result = null;
            BxPPSDataSet.SalesOrdersDataTable salesOrdersDataTable = this.QueryDataTable(filter, null);
            // A duplicate document number is treated as an error rather than silently returning
            // the first match.
            if ((salesOrdersDataTable != null) && (salesOrdersDataTable.Count == 1))
                result = salesOrdersDataTable[0];
            else if (salesOrdersDataTable.Count > 1)
            { throw new Exception("More than one Sales Order found for filter: " + filter); }
            return result;
        }
        /// <summary>
        /// Same pattern as GetByDocNumber but keyed on the document entry; returns null when no
        /// header has that entry.
        /// </summary>
        public virtual BxPPSDataSet.SalesOrdersRow GetByDocEntry(int docEntry) {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesOrders.DocEntrySBOColumn, docEntry);
            BxPPSDataSet.SalesOrdersRow result = null;
            BxPPSDataSet.SalesOrdersDataTable salesOrdersDataTable = this.QueryDataTable(filter, null);
            if ((salesOrdersDataTable != null) && (salesOrdersDataTable.Count == 1))
                result = salesOrdersDataTable[0];
            else if (salesOrdersDataTable.Count > 1)
            { throw new Exception("More than one Sales Order found for filter: " + filter); }
            return result;
        }

        /// <summary>
        /// Fetches specific lines in one query: each entry and line pair becomes a parenthesized
        /// AND clause and the pairs are joined with OR. For {10: [0, 2]} the filter is shaped like
        /// (entry = 10 AND line = 0) OR (entry = 10 AND line = 2), using ClauseEQ's column syntax.
        /// </summary>
        public virtual BxPPSDataSet.SalesOrders_LinesDataTable Lines_QueryByDocEntriesAndLineNumbers(BxDictionary<int, List<int>> docEntriesAndLineNumbers) {
            // A null or empty dictionary returns a new empty lines table without querying, so
            // callers always get a table to iterate.
            if ((docEntriesAndLineNumbers == null) || (docEntriesAndLineNumbers.Count == 0))
                return BxPPSDataSet.Me.NewSalesOrders_LinesDataTable();

            string filter = "";
            foreach (int docEntry in docEntriesAndLineNumbers.Keys) {
                foreach (int lineNum in docEntriesAndLineNumbers[docEntry]) {
                    // The separator is only added once the filter already holds a clause, so the
                    // text never starts with OR.
                    if (!BxCoreUtility.IsEmpty(filter))
                        filter += " OR ";
                    filter += "(" + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesOrders_Lines.DocEntrySBOColumn, docEntry) +
                        " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesOrders_Lines.LineNumSBOColumn, lineNum) + ")";
                }
            }

            // Keys whose lists are all empty leave the filter empty; an empty table is returned
            // here instead of querying with an empty filter.
            if (BxCoreUtility.IsEmpty(filter))
                return BxPPSDataSet.Me.NewSalesOrders_LinesDataTable();
            return myTransaction.QueryDataTable<BxPPSDataSet.SalesOrders_LinesDataTable>(filter, null);
        }

        /// <summary>
        /// Returns every line of one order in whatever order the query yields, since no sort text
        /// is passed.
        /// </summary>
        public virtual BxPPSDataSet.SalesOrders_LinesDataTable Lines_QueryByDocEntry(int docEntry) {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesOrders_Lines.DocEntrySBOColumn, docEntry);
            BxPPSDataSet.SalesOrders_LinesDataTable result = this.Lines_QueryDataTable(filter, null);
            return result;
        }

        /// <summary>
        /// Returns the lines of all orders whose MTO scenario column equals the given code.
        /// </summary>
        public virtual BxPPSDataSet.SalesOrders_LinesDataTable Lines_QueryByScenarioCode(string scenarioCode) {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesOrders_Lines.MTOScenarioColumn, scenarioCode);
            BxPPSDataSet.SalesOrders_LinesDataTable result = this.Lines_QueryDataTable(filter, null);
            return result;
        }

        /// <summary>
        /// Entry and line number are combined with AND, so at most one line should match; zero
        /// matches give null and several matches throw.
        /// </summary>
        public virtual BxPPSDataSet.SalesOrders_LinesRow Lines_GetByDocEntryAndLineNumber(int docEntry, int lineNum) {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesOrders_Lines.DocEntrySBOColumn, docEntry) + " AND " +
                            BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesOrders_Lines.LineNumSBOColumn, lineNum);
            BxPPSDataSet.SalesOrders_LinesRow result = null;
            BxPPSDataSet.SalesOrders_LinesDataTable docLinesTable = this.Lines_QueryDataTable(filter, null);
            if ((docLinesTable != null) && (docLinesTable.Count == 1))
                result = docLinesTable[0];
            else if (docLinesTable.Count > 1)
            { throw new Exception("More than one Sales Order Line found for filter: " + filter); }
            return result;
        }

        /// <summary>
        /// Maps a 1-based grid row number to a line number. Lines are read sorted by visual order,
        /// and before each line after the first the counter also skips the number of [RDR10] rows
        /// whose AftLineNum equals the previous line's visual order. Returns -1 when no line lands
        /// on the requested row.
        /// </summary>
        public virtual int Lines_GetLineNumberFromGridRowNumber(int docEntry, int gridRowNumber)
        {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesOrders_Lines.DocEntrySBOColumn, docEntry);
            string orderby = BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.VisualOrderSBOColumn);
            BxPPSDataSet.SalesOrders_LinesDataTable lines = this.Lines_QueryDataTable(filter, orderby);
          
            // prevVisualOrder starts at -1 so the first line adds no [RDR10] rows; after each pass
            // it holds the visual order of the line just handled.
            int currentGridRowNumber = 0, prevVisualOrder=-1;
            foreach (BxPPSDataSet.SalesOrders_LinesRow line in lines)
            { 
                // Each line takes one grid row, and the [RDR10] rows that follow the previous line
                // are added on top of it.
                currentGridRowNumber++;             
                // The [RDR10] count runs once per line after the first, so an order with many
                // lines issues one extra query per line.
                if (prevVisualOrder >= 0)
                {
                    //look for child additional charges
                    string chargesQueryStr = "SELECT COUNT(1) as CC FROM [RDR10] WHERE DocEntry = " + BxCoreUtility.ToSQLString(docEntry) +
                        " AND AftLineNum = " + BxCoreUtility.ToSQLString(prevVisualOrder);
                    // The using block disposes the recordset; if it has no row, nothing is added.
                    using (TxISQLRecordset rst = myTransaction.GetRecordset(chargesQueryStr))
                    {
                        if (!rst.EoF)
                        {
                            // COUNT returns a single row, so this is the number of [RDR10] rows
                            // placed after the previous line.
                            int chargesCount = rst.GetFieldInt("CC");
                            currentGridRowNumber += chargesCount;                        
                        }
                    }
                }

                if (currentGridRowNumber == gridRowNumber)
                    return line.LineNumSBO;
                else if (currentGridRowNumber > gridRowNumber)
                    break;

                // Recorded after the checks so the next pass counts the [RDR10] rows that follow
                // this line.
                prevVisualOrder = line.VisualOrderSBO;
            }

            // Also reached when the order has no lines or gridRowNumber is zero or negative, since
            // the first line already lands on row 1.
            return -1;  //not found
        }

        /// <summary>
        /// Converts a line number to a grid row: visual order + 1 + the number of [RDR10] rows of
        /// this order whose AftLineNum is below the line's visual order. With visual order 2 and
        /// three such rows the result is 2 + 1 + 3 = 6. When visual orders run 0, 1, 2 without
        /// gaps, this counts the same rows the loop in Lines_GetLineNumberFromGridRowNumber adds
        /// before reaching the line.
        /// </summary>
        public virtual int Lines_GetGridRowNumberFromLineNumber(int docEntry, int lineNumber)
        {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesOrders_Lines.DocEntrySBOColumn, docEntry) + " AND " +
                            BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesOrders_Lines.LineNumSBOColumn, lineNumber);

            BxPPSDataSet.SalesOrders_LinesDataTable linesTable = this.Lines_QueryDataTable(filter, null);
            // Zero or several matching lines both give -1 rather than an exception, unlike
            // Lines_GetByDocEntryAndLineNumber.
            if (linesTable.Count != 1)
                return -1;

            BxPPSDataSet.SalesOrders_LinesRow line = linesTable[0];
            // Stays 0 when the count recordset has no row.
            int chargesCount=0;
            string chargesQueryStr = "SELECT COUNT(1) as CC FROM [RDR10] WHERE DocEntry = " + BxCoreUtility.ToSQLString(docEntry) +
                        " AND AftLineNum < " + BxCoreUtility.ToSQLString(line.VisualOrderSBO);
            using (TxISQLRecordset rst = myTransaction.GetRecordset(chargesQueryStr))
            {
                if (!rst.EoF)
                {
                    chargesCount = rst.GetFieldInt("CC");
                }
            }

            // The + 1 makes visual order 0, with no [RDR10] rows before it, map to grid row 1.
            return line.VisualOrderSBO + 1 + chargesCount;        
        }
        /// <summary>
        /// Collects the sales order lines referenced by the recommendation rows and, in one UPDATE,
        /// sets their MTO scenario to scenarioID and their manual-planning flag to true.
        /// Recommendation rows whose top order type is not SalesOrder are ignored.
        /// </summary>
        public virtual void Lines_SetMTOScenario(string scenarioID, BxPPSDataSet.OrderRecommendationDataTable table)
        {
            // Groups line numbers by document entry; the ContainsKey and Contains checks keep each
            // entry and each line number only once, so duplicate recommendations add no repeated
            // clauses.
            BxDictionary<int, List<int>> linesData = new BxDictionary<int, List<int>>();
            foreach (BxPPSDataSet.OrderRecommendationRow recom in table)
            {
                if (recom.TopOrderType == BxPPSDataSet.VVOrderTypeEnum.SalesOrder)
                {
                    if (!linesData.ContainsKey(recom.TopOrderDocEntry))
                        linesData.Add(recom.TopOrderDocEntry, new List<int>());

                    if (!linesData[recom.TopOrderDocEntry].Contains(recom.TopOrderDocLine))
                        linesData[recom.TopOrderDocEntry].Add(recom.TopOrderDocLine);
                }
            }
            string filter = "";
            foreach (int docEntry in linesData.Keys)
            {
                List<int> lines = linesData[docEntry];
                // An empty or null list is skipped before the separator is added, so it cannot
                // leave an OR with nothing after it.
                if (lines == null || lines.Count == 0 )
                    continue;

                if (!BxCoreUtility.IsEmpty(filter))
                    filter += " OR ";

                string orFilter = BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.DocEntrySBOColumn) +
                    " = " + BxCoreUtility.IntToSQLString(docEntry);

                string filter2 = "";
                foreach (int line in lines)
                {
                    if (!BxCoreUtility.IsEmpty(filter2))
                        filter2 += " OR ";
                    filter2 += BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.LineNumSBOColumn) +
                        " = " + BxCoreUtility.IntToSQLString(line);
                }
                orFilter += " AND (" + filter2 + ")";

                filter += " (" + orFilter + ")";
            }

            // When the table holds no sales order rows the filter stays empty and no UPDATE is
            // sent.
            if (!string.IsNullOrEmpty(filter))
            {
                string query = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.SalesOrders_Lines) + " SET " +
                    BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.MTOScenarioColumn) + " = " + BxCoreUtility.StringToSQLString(scenarioID) + ", " +
                    BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.ManualPlanningColumn) + " = " + BxCoreUtility.BoolToSQLString(true) +
                    " WHERE " + filter;
                // The UPDATE is run through GetRecordset, and the returned recordset is disposed
                // at once because there are no rows to read.
                using (myTransaction.GetRecordset(query)) { }
            }
        }

        /// <summary>
        /// Builds the picker query for open order lines not yet tied to MTO planning. It joins
        /// headers (o), lines (r), business partners (c) and items (i). It keeps lines whose header
        /// is not Closed, whose MTO scenario is null or empty, whose open quantity is above zero,
        /// whose item has MTO planning set, and that have no sales order row in the top-order-lines
        /// reference table. The optional arguments narrow this further.
        /// </summary>
        public virtual BxPPSDataSet.TopOrdersLinesForPickerDataTable QueryForPicker(bool isPPSRunning, int salesOrderDocEntry, int salesOrderLineNumber, string itemCode,
                                                string customerCode, string projectCode, DateTime dateFrom, DateTime dateTo)
        {
            string query = "SELECT cast(o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders.DocEntrySBOColumn) + " as varchar(100))  + cast(r." + 
                BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.LineNumSBOColumn) + " as varchar(100)) as " + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.TopOrdersLinesForPicker.CodeColumn) + 
                ", cast(o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders.DocEntrySBOColumn) + " as varchar(100))  + cast(r." +
                BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.LineNumSBOColumn) + " as varchar(100)) as " + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.TopOrdersLinesForPicker.NameColumn) +
                ", 'N' as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.SelectedTransColumn.ColumnName + 
                ", 1200 as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.DueTimeTransColumn.ColumnName +
                ", 'S' as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.OrderTypeTransColumn.ColumnName +
                ", o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders.DocNumSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.DocNumberTransColumn.ColumnName +
                ", o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders.DocEntrySBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.DocEntryTransColumn.ColumnName +
                ", o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders.CardCodeSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.CustomerCodeTransColumn.ColumnName +
                ", o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders.DocDueDateSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.DueDateTransColumn.ColumnName +
                ", o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders.CustomerRefNoSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.CustomerRefNoTransColumn.ColumnName +
                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.ItemCodeSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.ItemCodeTransColumn.ColumnName +
                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.OpenQuantitySBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.QuantityTransColumn.ColumnName +
                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.DeliveredQuantitySBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.DeliveredQuantityTransColumn.ColumnName +
                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.LineNumSBOColumn) + " + 1 as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.DocLineTransColumn.ColumnName +
                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.DiscountPercentPerRowSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.DiscountPercentTransColumn.ColumnName +

                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.WarehouseCodeSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.WarehouseTransColumn.ColumnName +
                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.UnitPriceSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.UnitPriceTransColumn.ColumnName +
                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.PriceCurrencySBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.CurrencyTransColumn.ColumnName +
                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowTotalSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.TotalPriceTransColumn.ColumnName +
                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowDeliveryDateSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.RowDeliveryDateTransColumn.ColumnName +
                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.CreditMemoAmountSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.CreditMemoAmountTransColumn.ColumnName +

                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.RowStatusSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.RowStatusTransColumn.ColumnName +
                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.UnitSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.UoMTransColumn.ColumnName +
                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.ProjectCodeSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.ProjectCodeTransColumn.ColumnName +
                ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.ConsumeSalesForecastSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.ConsumerSalesForecastTransColumn.ColumnName;


            // ReadyForDelivery is selected only when PPS is running; otherwise the method throws
            // before any query runs, so isPPSRunning set to false always fails.
            if (isPPSRunning)
                query += ", r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.ReadyForDeliveryColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.ReadyForDeliveryTransColumn.ColumnName;
            else
                throw new Exception("MTO Add-On cannot work as standalone. PPS Add-On is required.");

            // Item columns come from alias i and the customer name from alias c, both attached by
            // the joins below.
            query += ", i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.ItemNameSBOColumn) + " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.ItemNameTransColumn.ColumnName +
                ", i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.QuantityOnStockSBOColumn) +
                    " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.QuantityOnStockTransColumn.ColumnName +
                ", i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.QuantityOrderedByCustomersSBOColumn) +
                    " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.QuantityOrderedByCustomersTransColumn.ColumnName +
                ", i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.QuantityOrderedFromVendorsSBOColumn) +
                    " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.QuantityOrderedFromVendorsTransColumn.ColumnName +
                ", i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.ProcurementMethodSBOColumn) +
                    " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.ProcurementMethodTransColumn.ColumnName +
                ", i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.PlanningSystemSBOColumn) +
                    " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.PlanningSystemTransColumn.ColumnName +
                ", i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.LeadTimeSBOColumn) +
                    " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.LeadTimeTransColumn.ColumnName +
                ", i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.MinOrderQuantitySBOColumn) +
                    " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.MinimumOrderQuantityTransColumn.ColumnName +
                ", i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.OrderMultipleSBOColumn) +
                    " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.OrderMultipleTransColumn.ColumnName +
                ", i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.MainsupplierSBOColumn) +
                    " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.MainSupplierTransColumn.ColumnName +
                ", c." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.BusinessPartners.CardNameSBOColumn) +
                    " as " + BxPPSDataSet.Me.TopOrdersLinesForPicker.CustomerNameTransColumn.ColumnName;

            // The inner joins leave out any line whose header, customer or item row is missing.
            query += " FROM " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.SalesOrders) + " o " +
                " INNER JOIN " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.SalesOrders_Lines) + " r " +
                " ON o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders.DocEntrySBOColumn) + " = r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.DocEntrySBOColumn) +
                " INNER JOIN " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.BusinessPartners) + " c " +
                " ON o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders.CardCodeSBOColumn) + " = c." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.BusinessPartners.CardCodeSBOColumn) +
                " INNER JOIN " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.Items) + " i " +
                " ON r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.ItemCodeSBOColumn) + " = i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.ItemCodeSBOColumn);

            // Status is compared with the text form of the Closed enum value, and an MTO scenario
            // of empty text counts as unassigned just like NULL.
            query += " WHERE o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders.DocumentStatusSBOColumn) + " <> " +
                BxCoreUtility.ToSQLString(BxPPSDataSet.VVSalesOrderStatus.ToString(BxPPSDataSet.VVSalesOrderStatusEnum.Closed)) +
                " AND ( r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.MTOScenarioColumn) + " IS NULL " +
                " OR r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.MTOScenarioColumn) + " = '' ) " +
                " AND r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.OpenQuantitySBOColumn) + " > 0" + 
                " AND i." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.MTOPlanningColumn) + " = " + BxCoreUtility.BoolToSQLString(true);

            // Leaves out lines already referenced by an order recommendation of sales order type,
            // matched on document entry and line number.
            query += " AND NOT EXISTS ( SELECT 1 FROM " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference) +
                    " ref " +
                    " WHERE ref." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopOrderTypeColumn) +
                    " = " + BxCoreUtility.ToSQLString(BxPPSDataSet.VVOrderType.ToString(BxPPSDataSet.VVOrderTypeEnum.SalesOrder)) +
                    " AND ref." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopSalesOrderDocEntryColumn) +
                    " = r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders.DocEntrySBOColumn) +
                    " AND ref." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.OrderRecomTopOrderLinesReference.TopOrderDocLineColumn) +
                    " = r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.LineNumSBOColumn) + ")";

            if (salesOrderDocEntry > 0)
            {
                query += " AND r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.DocEntrySBOColumn) + " = " + salesOrderDocEntry;
                if (salesOrderLineNumber >= 0)
                {
                    query += " AND r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.LineNumSBOColumn) + " = " + salesOrderLineNumber;
                }
            }

            // Empty item and customer codes add no condition.
            if (!BxCoreUtility.IsEmpty(itemCode))
                query += " AND r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.ItemCodeSBOColumn) + " = " + BxCoreUtility.StringToSQLString(itemCode);

            if (!BxCoreUtility.IsEmpty(customerCode))
                query += " AND o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders.CardCodeSBOColumn) + " = " + BxCoreUtility.StringToSQLString(customerCode);

            if (!BxCoreUtility.IsEmpty(projectCode))
            {
                // A line matches the project if its own project equals it, or if its own project
                // is null or empty and the header's project equals it.
                query += " AND ((( r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.ProjectCodeSBOColumn) + " IS NULL " +
                    " OR r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.ProjectCodeSBOColumn) + " = '' )" +
                    " AND o." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders.ProjectCodeSBOColumn) + " = " + BxCoreUtility.StringToSQLString(projectCode) + 
                    ") OR ( r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.ProjectCodeSBOColumn) + 
                    " = " + BxCoreUtility.StringToSQLString(projectCode) + "))";
            }

            // Both date bounds are exclusive and compared against ShipDate; a date that IsNullDate
            // accepts leaves that side open.
            if (!BxCoreUtility.IsNullDate(dateFrom))
                query += " AND r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.ShipDateColumn) + " > " + BxCoreUtility.DateToSQLString(dateFrom);

            if (!BxCoreUtility.IsNullDate(dateTo))
                query += " AND r." + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.ShipDateColumn) + " < " + BxCoreUtility.DateToSQLString(dateTo);

            // Rows are sorted by document number, then by line number.
            query += " ORDER BY " + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders.DocNumSBOColumn) +
                ", " + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.SalesOrders_Lines.LineNumSBOColumn);

            // This overload takes the full SQL text instead of a filter and sort pair.
            BxPPSDataSet.TopOrdersLinesForPickerDataTable result = myTransaction.QueryDataTable<BxPPSDataSet.TopOrdersLinesForPickerDataTable>(query);
            return result;
        }


        /// <summary>
        /// Detaches every line assigned to scenarioCode in one UPDATE: it clears the
        /// manual-planning flag and sets the scenario and all production order, purchase order,
        /// purchase quotation and purchase request references to null. Lines of other scenarios are
        /// untouched, and once cleared a line meets the picker's empty-scenario condition again.
        /// </summary>
        public virtual void Lines_RemoveMTOReferencesForScenario(string scenarioCode)
        {
            string query = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.SalesOrders_Lines) + " SET " +
                            BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.SalesOrders_Lines.ManualPlanningColumn, false) + ", " +
                            BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.SalesOrders_Lines.MTOScenarioColumn, null) + ", " +
                            BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.SalesOrders_Lines.ProductionOrderDocEntryColumn, null) + ", " +
                            BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.SalesOrders_Lines.ProductionOrderDocNumberColumn, null) + ", " +
                            BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.SalesOrders_Lines.PurchaseOrderDocEntryColumn, null) + ", " +
                            BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.SalesOrders_Lines.PurchaseOrderDocNumberColumn, null) + ", " +
                            BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.SalesOrders_Lines.PurchaseOrderLineNumberColumn, null) + ", " +
                            BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.SalesOrders_Lines.PurchaseQuotationDocEntryColumn, null) + ", " +
                            BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.SalesOrders_Lines.PurchaseQuotationDocNumberColumn, null) + ", " +
                            BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.SalesOrders_Lines.PurchaseQuotationLineNumberColumn, null) + ", " +
                            BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.SalesOrders_Lines.PurchaseRequestDocEntryColumn, null) + ", " +
                            BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.SalesOrders_Lines.PurchaseRequestDocNumberColumn, null) + ", " +
                            BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.SalesOrders_Lines.PurchaseRequestLineNumberColumn, null) +
                            " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesOrders_Lines.MTOScenarioColumn, scenarioCode);

            // As in Lines_SetMTOScenario, the recordset is disposed at once because the UPDATE
            // returns no rows.
            using (myTransaction.GetRecordset(query)) { }
        }
    }
}
