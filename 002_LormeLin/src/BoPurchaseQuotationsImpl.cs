/*
 * Reads purchase quotation headers and lines through the transaction passed to the constructor,
 * and converts between a line number and the line's position in a grid. Each single-row lookup
 * builds an equality filter, runs it through a typed query, returns null when nothing matches and
 * throws when several rows match. The two grid methods walk the document's lines in visual order
 * and add the [PQT10] rows tied to a line through AftLineNum, because those rows take up grid
 * positions between the lines.
 */
using System;
using System.Collections.Generic;
using BxLibCore;
using CalriBex;
using BxDALInterfaces;
using BxPPSBLLModules;
namespace LormeLin
{
    public class BoPurchaseQuotationsImpl
    {
        /// <summary>
        /// Every query in the class runs through this transaction; the class stores it but never
        /// commits or disposes it.
        /// </summary>
        private BxIDALTransaction myTransaction;

        public BoPurchaseQuotationsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        public virtual BxPPSDataSet.PurchaseQuotationsDataTable QueryDataTable(string filter, string orderBy)
        {
            return myTransaction.QueryDataTable<BxPPSDataSet.PurchaseQuotationsDataTable>(filter, orderBy);
        }

        /// <summary>
        /// Filters on the document number column and returns the one matching header. Returns null
        /// when there is no match and throws when two or more headers match, with the filter text
        /// in the message.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseQuotationsRow GetByDocNumber(int docNumber)
        {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseQuotations.DocNumSBOColumn, docNumber);
            BxPPSDataSet.PurchaseQuotationsRow row = null;
            BxPPSDataSet.PurchaseQuotationsDataTable table = QueryDataTable(filter, null);
            if (table != null && table.Count == 1) row = table[0];
            else if (table.Count > 1) throw new Exception("More than one Purchase Quotations found for filter: " + filter);
            return row;
        }

        /// <summary>
        /// Keyed on the document entry column instead, with the same null-or-throw rule.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseQuotationsRow GetByDocEntry(int docEntry)
        {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseQuotations.DocEntrySBOColumn, docEntry);
            BxPPSDataSet.PurchaseQuotationsRow row = null;
            BxPPSDataSet.PurchaseQuotationsDataTable table = QueryDataTable(filter, null);
            if (table != null && table.Count == 1) row = table[0];
            else if (table.Count > 1) throw new Exception("More than one Purchase Quotations found for filter: " + filter);
            return row;
        }

        /// <summary>
        /// Builds one filter of bracketed (DocEntry AND LineNum) clauses joined by OR, so all
        /// requested lines come back in a single query; for example {5: [0, 2]} yields two clauses.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseQuotations_LinesDataTable Lines_QueryByDocEntriesAndLineNumbers(BxDictionary<int, List<int>> docEntriesAndLineNumbers)
        {
            // A null or empty dictionary returns a new, empty lines table without running a query.
            if (docEntriesAndLineNumbers == null || docEntriesAndLineNumbers.Count == 0) return BxPPSDataSet.Me.NewPurchaseQuotations_LinesDataTable();
            string filter = "";
            foreach (int docEntry in docEntriesAndLineNumbers.Keys)
            {
                foreach (int lineNumber in docEntriesAndLineNumbers[docEntry])
                {
                    if(!BxCoreUtility.IsEmpty(filter)) filter += " OR ";
                    filter += "(" + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseQuotations_Lines.DocEntrySBOColumn, docEntry) + " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseQuotations_Lines.LineNumSBOColumn, lineNumber) + ")";
                }
            }
            // If every list was empty the filter is still blank, so an empty table is returned
            // rather than querying with no filter.
            if (BxCoreUtility.IsEmpty(filter)) return BxPPSDataSet.Me.NewPurchaseQuotations_LinesDataTable();
            return myTransaction.QueryDataTable<BxPPSDataSet.PurchaseQuotations_LinesDataTable>(filter, null);
        }

        /// <summary>
        /// Queries the lines table directly with a combined entry-and-line filter; returns null
        /// when no line matches and throws when more than one matches.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseQuotations_LinesRow Lines_GetByDocEntryAndLineNumber(int docEntry, int lineNumber)
        {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseQuotations_Lines.DocEntrySBOColumn, docEntry) + " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseQuotations_Lines.LineNumSBOColumn, lineNumber);
            BxPPSDataSet.PurchaseQuotations_LinesRow row = null;
            BxPPSDataSet.PurchaseQuotations_LinesDataTable table = myTransaction.QueryDataTable<BxPPSDataSet.PurchaseQuotations_LinesDataTable>(filter, null);
            if (table != null && table.Count == 1) row = table[0];
            else if (table.Count > 1) throw new Exception("More than one Purchase Quotations Line found for filter: " + filter);
            return row;
        }

        public virtual BxPPSDataSet.PurchaseQuotations_LinesDataTable Lines_QueryDataTable(string filter, string orderBy)
        {
            return myTransaction.QueryDataTable<BxPPSDataSet.PurchaseQuotations_LinesDataTable>(filter, orderBy);
        }

        /// <summary>
        /// Maps a 1-based grid row to a line number by counting lines and the [PQT10] rows placed
        /// after each line. Returns -1 when the row falls on one of those rows or lies past the
        /// last line.
        /// </summary>
        public virtual int Lines_GetLineNumberFromGridRowNumber(int docEntry, int gridRowNumber)
        {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseQuotations_Lines.DocEntrySBOColumn, docEntry);
            string orderBy = BxCoreUtility.DBColumnName(BxPPSDataSet.Me.PurchaseQuotations_Lines.VisualOrderSBOColumn);
            BxPPSDataSet.PurchaseQuotations_LinesDataTable table = Lines_QueryDataTable(filter, orderBy);
            // readRowNum is the grid row of the current line. prevVisKey holds the previous line's
            // visual order and starts at -1, so nothing is added before the first line.
            int readRowNum = 0;
            int prevVisKey = -1;
            foreach (BxPPSDataSet.PurchaseQuotations_LinesRow row in table)
            {
                readRowNum++;
                // Rows attached after the previous line push this line further down. Example: with
                // visual orders 0 and 1 and two [PQT10] rows at AftLineNum 0, the first line is
                // grid row 1 and the second is 2 + 2 = 4.
                if (prevVisKey >= 0)
                {
                    string q = "SELECT COUNT(1) as CC FROM [PQT10] WHERE DocEntry = " + BxCoreUtility.ToSQLString(docEntry) + " AND AftLineNum = " + BxCoreUtility.ToSQLString(prevVisKey);
                    using (TxISQLRecordset rst = myTransaction.GetRecordset(q))
                    {
                        if (!rst.EoF)
                        {
                            int linesInPreviousDistribution = rst.GetFieldInt("CC");
                            readRowNum += linesInPreviousDistribution;
                        }
                    }
                }
                if(readRowNum == gridRowNumber) return row.LineNumSBO;
                // The counter has passed the requested row, so that row belongs to an attached row
                // rather than a line; rows 2 and 3 in the example above end here.
                if (readRowNum > gridRowNumber) return -1;
                prevVisKey = row.VisualOrderSBO;
            }
            // Also reached for a document without lines and for rows attached after the last line,
            // which the loop never counts.
            return -1;
        }

        /// <summary>
        /// Reverses the grid mapping: the line's grid row is its visual order plus one, plus every
        /// [PQT10] row attached after an earlier line. The two mappings agree only when visual
        /// orders run 0, 1, 2 and so on without gaps.
        /// </summary>
        public virtual int Lines_GetGridRowNumberFromLineNumber(int docEntry, int lineNumber)
        {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseQuotations_Lines.DocEntrySBOColumn, docEntry) + " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.PurchaseQuotations_Lines.LineNumSBOColumn, lineNumber);
            BxPPSDataSet.PurchaseQuotations_LinesDataTable table = Lines_QueryDataTable(filter, null);
            // A missing line, or more than one match, gives -1.
            if (table.Count != 1) return -1;
            BxPPSDataSet.PurchaseQuotations_LinesRow row = table[0];
            int previousLinesInStandardDistributions = 0;
            string q2 = "SELECT COUNT(1) as CC FROM [PQT10] WHERE DocEntry = " + BxCoreUtility.ToSQLString(docEntry) + " AND AftLineNum < " + BxCoreUtility.ToSQLString(row.VisualOrderSBO);
            using (TxISQLRecordset rst = myTransaction.GetRecordset(q2))
            {
                if (!rst.EoF)
                {
                    previousLinesInStandardDistributions = rst.GetFieldInt("CC");
                }
            }
            // Example: visual order 1 with two [PQT10] rows at AftLineNum 0 gives 1 + 1 + 2 = 4.
            return row.VisualOrderSBO + 1 + previousLinesInStandardDistributions;
        }
    }
}
