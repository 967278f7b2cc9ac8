/*
 * Reads purchase order headers and lines, and converts between two numberings of a document's
 * lines. One is the line number stored on each line; the other is its 1-based row in a grid where
 * text rows from table POR10 sit after the lines they follow. All queries and updates run through
 * one transaction given to the constructor. The single-row getters return null on no match and
 * throw on more than one. The status update runs its statements in order, and the last two touch
 * only the orders its SELECT found.
 */
using System;
using System.Collections.Generic;
using CalriBex;
using BxLibCore;
using BxDALforSBODIAPI;
using BxDALInterfaces;
using BxDALforADONET;
using BxPPSBLLModules;
using System.Data.SqlTypes;

namespace LormeLin {
    public class BoPurchaseOrdersImpl {
        /// <summary>
        /// Every query and update in this class goes through this transaction.
        /// </summary>
        BxDALInterfaces.BxIDALTransaction myTransaction;
        
        public BoPurchaseOrdersImpl(BxDALInterfaces.BxIDALTransaction transaction) {
            myTransaction = transaction;
        }

        public virtual BxPPSDataSet.PurchaseOrdersDataTable QueryDataTable(String filter, String orderBy) {
            return myTransaction.QueryDataTable<BxPPSDataSet.PurchaseOrdersDataTable>(filter, orderBy);
        }
        
        /// <summary>
        /// Filters on the document number; if two orders match, it raises an exception rather than
        /// picking one.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseOrdersRow GetByDocNumber(int docNumber) {
            String filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrders.DocNumSBOColumn, docNumber);
            
            BxPPSDataSet.PurchaseOrdersRow row = null;
            BxPPSDataSet.PurchaseOrdersDataTable data = QueryDataTable(filter, null);
            if ((data != null) && (data.Count == 1))
                row = data[0];
            else {
                if (data.Count > 1)
                    throw new Exception("More than one Purchase Order found for filter: " + filter);
            }
            return row;
        }

        /// <summary>
        /// Follows the same rules as GetByDocNumber, but is keyed on the document entry.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseOrdersRow GetByDocEntry(int docEntry) {
            String filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrders.DocEntrySBOColumn, docEntry);
            
            BxPPSDataSet.PurchaseOrdersRow row = null;
            BxPPSDataSet.PurchaseOrdersDataTable data = QueryDataTable(filter, null);
            if ((data != null) && (data.Count == 1))
                row = data[0];
            else {
                if (data.Count > 1)
                    throw new Exception("More than one Purchase Order found for filter: " + filter);
            }
            return row;
        }

        /// <summary>
        /// Builds one OR-joined filter with a DocEntry-and-LineNum pair for each listed line, so
        /// all lines come back in one query; for example, {5: [0, 2]} gives a filter with two
        /// pairs. Null or empty input returns an empty table without querying.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseOrders_LinesDataTable Lines_QueryByDocEntriesAndLineNumbers(BxDictionary<int, List<int>> docEntriesAndLineNumbers) {
            if ((docEntriesAndLineNumbers == null) || (docEntriesAndLineNumbers.Count == 0))
                return BxPPSDataSet.Me.NewPurchaseOrders_LinesDataTable();
            
            // (DocEntry = X AND Line = A) OR (DocEntry = X AND Line = B) OR ...
            String filter = "";
            foreach (int docEntry in docEntriesAndLineNumbers.Keys) {
                foreach (int lineNumber in docEntriesAndLineNumbers[docEntry]) {
                    if (!BxCoreUtility.IsEmpty(filter))
                        filter += " OR ";
                    filter += "(" + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn, docEntry) +
                        " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrders_Lines.LineNumSBOColumn, lineNumber) + ")";
                }
            }
            // Keys whose lists are empty add no pair, so the filter can still be empty here; in
            // that case an empty table is returned instead of running a query.
            if (BxCoreUtility.IsEmpty(filter))
                return BxPPSDataSet.Me.NewPurchaseOrders_LinesDataTable();
            return myTransaction.QueryDataTable<BxPPSDataSet.PurchaseOrders_LinesDataTable>(filter, null);
        }

        /// <summary>
        /// Matches the line on both DocEntry and LineNum, returning null when it is missing and
        /// throwing when more than one line matches.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseOrders_LinesRow Lines_GetByDocEntryAndLineNumber(int docEntry, int lineNumber) {
            String filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn, docEntry) +
                " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrders_Lines.LineNumSBOColumn, lineNumber);

            BxPPSDataSet.PurchaseOrders_LinesRow row = null;
            BxPPSDataSet.PurchaseOrders_LinesDataTable data = myTransaction.QueryDataTable<BxPPSDataSet.PurchaseOrders_LinesDataTable>(filter, null);
            if ((data != null) && (data.Count == 1))
                row = data[0];
            else {
                if (data.Count > 1)
                    throw new Exception("More than one Purchase Order Line found for filter: " + filter);
            }
            return row;
        }

        public virtual BxPPSDataSet.PurchaseOrders_LinesDataTable Lines_QueryDataTable(String filter, String orderBy) {
            return myTransaction.QueryDataTable<BxPPSDataSet.PurchaseOrders_LinesDataTable>(filter, orderBy);
        }
        
        public virtual int Lines_GetLineNumberFromGridRowNumber(int docEntry, int gridRowNumber) {
            String filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn, docEntry);
            String orderBy = BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseOrders_Lines.VisualOrderSBOColumn);
            BxPPSDataSet.PurchaseOrders_LinesDataTable purchaseOrderLinesData = Lines_QueryDataTable(filter, orderBy);
            int rowNumber = 0;
            int lastLine = -1;
            foreach (BxPPSDataSet.PurchaseOrders_LinesRow purchaseOrderLinesRow in purchaseOrderLinesData) {
                ++rowNumber;
                
                // No text rows are looked up before the first line, because lastLine is still -1
                // at that point.
                if (lastLine >= 0) {
                    String textLineSQLCmd = "SELECT COUNT(1) as CC FROM [POR10] WHERE DocEntry = " + BxCoreUtility.ToSQLString(docEntry) + " AND AftLineNum = " + BxCoreUtility.ToSQLString(lastLine);
                    using (TxISQLRecordset rs = myTransaction.GetRecordset(textLineSQLCmd)) {
                        if (!rs.EoF) {
                            int textRowCount = rs.GetFieldInt("CC");
                            rowNumber += textRowCount;
                        }
                    }
                }
            
                if (rowNumber == gridRowNumber)
                    return purchaseOrderLinesRow.LineNumSBO;
                if (rowNumber > gridRowNumber)
                    return -1;
                // The next count compares AftLineNum with the visual order, so the visual order is
                // kept here rather than LineNum.
                lastLine = purchaseOrderLinesRow.VisualOrderSBO;
            }
            return -1;
        }

        public virtual int Lines_GetGridRowNumberFromLineNumber(int docEntry, int lineNumber) {
            String filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn, docEntry) + " AND " + 
                BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrders_Lines.LineNumSBOColumn, lineNumber);
            BxPPSDataSet.PurchaseOrders_LinesDataTable pordLinesData = Lines_QueryDataTable(filter, null);
            if (pordLinesData.Count != 1)
                return -1;
            BxPPSDataSet.PurchaseOrders_LinesRow pordLinesRow = pordLinesData[0];
            int rowCount = 0;
            String textLineSQLCmd = "SELECT COUNT(1) as CC FROM [POR10] WHERE DocEntry = " + BxCoreUtility.ToSQLString(docEntry) + " AND AftLineNum < " + BxCoreUtility.ToSQLString(pordLinesRow.VisualOrderSBO);
            using (TxISQLRecordset rs = myTransaction.GetRecordset(textLineSQLCmd)) {
                if (!rs.EoF) {                    
                    rowCount = rs.GetFieldInt("CC");
                }
            }
            return pordLinesRow.VisualOrderSBO + 1 + rowCount;
        }

        /// <summary>
        /// Works in order: normalise ManualPlanning on the lines, then collect the open,
        /// uncancelled orders still in state 0. For those orders, it sets every line's delivery
        /// time to 23:59 and moves the header to state 1.
        /// </summary>
        public virtual void UpdatePurchaseOrderStatusAndLinesForSBOCreatedProdOrders() {
            //Alle Zeilen die noch nicht manuell eingeplant sind, auf N setzen.
            //(Der Standardfall kommt von der SBO Auftragserfassung, es sind aber auch Altdaten möglich wo fälschlicherweise null steht.)
            String sqlCmd = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.PurchaseOrders_Lines) + 
                " SET " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.PurchaseOrders_Lines.ManualPlanningColumn, "N") + 
                " WHERE " + BxCoreUtility.ClauseNE(BxPPSDataSet.Me.PurchaseOrders_Lines.ManualPlanningColumn, "N") + 
                " AND " + BxCoreUtility.ClauseNE(BxPPSDataSet.Me.PurchaseOrders_Lines.ManualPlanningColumn, "Y");
            
            // The UPDATE runs through GetRecordset; no record is read, and the using block only
            // disposes the recordset.
            using (TxISQLRecordset rs = myTransaction.GetRecordset(sqlCmd)) {
            }
            
            //Aufträge die Status 0 (Neu), nicht gelöscht und Status offen haben, zu Status 1 (In Arbeit) wechseln
            sqlCmd = "SELECT DocEntry FROM " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.PurchaseOrders) +
                " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrders.StateColumn, 0) +
                " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrders.CancelledSBOColumn, "N") +
                " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseOrders.DocStatusSBOColumn, "O") +
                " ORDER BY " + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseOrders.DocDueDateSBOColumn) + " DESC ";
            // The list is filled before either update, so both updates act on the same orders,
            // even though the header update changes the State the SELECT filtered on.
            List<int> docEntries = new List<int>();
            using (TxISQLRecordset rs = myTransaction.GetRecordset(sqlCmd)) {
                while (!rs.EoF) {
                    int docEntry = rs.GetFieldInt("DocEntry");
                    docEntries.Add(docEntry);

                    rs.MoveNext();
                }
            }
            
            // When no order matches, both updates are skipped, so no IN clause is built from an
            // empty list.
            if (docEntries.Count > 0) {
                BxTime maxTime = new BxTime(23, 59);
                sqlCmd = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.PurchaseOrders_Lines) + 
                    " SET " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.PurchaseOrders_Lines.DeliveryTimeColumn, maxTime) + 
                    " WHERE " + BxCoreUtility.ClauseIN(BxPPSDataSet.Me.PurchaseOrders_Lines.DocEntryColumn, docEntries);
                
                using (TxISQLRecordset rs = myTransaction.GetRecordset(sqlCmd)) {
                }
    
                sqlCmd = "UPDATE " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.PurchaseOrders) +
                    " SET " + BxCoreUtility.ClauseEQForUpdate(BxPPSDataSet.Me.PurchaseOrders.StateColumn, 1) + 
                    " WHERE " + BxCoreUtility.ClauseIN(BxPPSDataSet.Me.PurchaseOrders.DocEntrySBOColumn, docEntries);
                
                using (TxISQLRecordset rs = myTransaction.GetRecordset(sqlCmd)) {
                }   
            }
        }
    }
}
