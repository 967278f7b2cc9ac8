/*
 * Queries sales quotation headers and lines through the transaction given at construction. The
 * single-row getters build an equality filter and query through QueryDataTable or
 * Lines_QueryDataTable with no ordering. They return the one row, return null when there is none,
 * or throw when there are several. The batch line lookup turns a map of document entries to line
 * numbers into one filter joined with OR, so all requested lines come back from a single query.
 */
using System;
using System.Collections.Generic;
using BxDALInterfaces;
using CalriBex;
using BxLibCore;

namespace LormeLin
{
    public class BoSalesQuotationsImpl
    {
        BxIDALTransaction myTransaction;

        public BoSalesQuotationsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// This and Lines_QueryDataTable pass filter and order unchanged to the transaction.
        /// Several lookups below go through them, so overriding either changes those lookups too.
        /// </summary>
        public virtual BxPPSDataSet.SalesQuotationsDataTable QueryDataTable(string filter, string orderBy)
        {
            return myTransaction.QueryDataTable<BxPPSDataSet.SalesQuotationsDataTable>(filter, orderBy);
        }

        public virtual BxPPSDataSet.SalesQuotations_LinesDataTable Lines_QueryDataTable(string filter, string orderBy)
        {
            return myTransaction.QueryDataTable<BxPPSDataSet.SalesQuotations_LinesDataTable>(filter, orderBy);
        }


        /// <summary>
        /// Looks up a header by its document entry.
        /// </summary>
        public virtual BxPPSDataSet.SalesQuotationsRow GetByDocEntry(int docEntry)
        {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesQuotations.DocEntrySBOColumn, docEntry);
            BxPPSDataSet.SalesQuotationsRow itemRef = null;
            BxPPSDataSet.SalesQuotationsDataTable itemTbl = QueryDataTable(filter, null);
            // One row is returned. Zero rows leaves the null default. More than one throws, with
            // the filter in the message.
            if (itemTbl != null && itemTbl.Count == 1)
                itemRef = itemTbl[0];
            else if (itemTbl.Count > 1)
                throw new Exception("More than one Sales Quotation found for filter: " + filter);
            return itemRef;
        }


        public virtual BxPPSDataSet.SalesQuotations_LinesDataTable Lines_QueryByDocEntriesAndLineNumbers(BxDictionary<int, List<int>> docEntriesAndLineNumbers)
        {
            // A null or empty map returns a fresh empty lines table without running a query.
            if (docEntriesAndLineNumbers == null || docEntriesAndLineNumbers.Count == 0)
                return BxPPSDataSet.Me.NewSalesQuotations_LinesDataTable();
            
            // Example: a map of 10 to [0, 2] and 11 to [1] yields three parenthesised
            // entry-AND-line pairs joined by OR: (10, 0), (10, 2) and (11, 1). A duplicated line
            // number in one list just repeats its pair.
            string filter = "";
            foreach (int docEntry in docEntriesAndLineNumbers.Keys)
                foreach (int lineNumber in docEntriesAndLineNumbers[docEntry])
                {
                    // The OR separator goes before every pair except the first, which is detected
                    // by the filter still being empty.
                    if (!BxCoreUtility.IsEmpty(filter))
                        filter += " OR ";
                    filter += "(" + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesQuotations_Lines.DocEntrySBOColumn, docEntry) +
                      " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesQuotations_Lines.LineNumSBOColumn, lineNumber) + ")";
                }
            // If every key has an empty list, the filter is still empty and an empty table is returned.
            if (BxCoreUtility.IsEmpty(filter))
                return BxPPSDataSet.Me.NewSalesQuotations_LinesDataTable();
            // This uses the transaction's filter-only overload, so no ordering is requested.
            return myTransaction.QueryDataTable<BxPPSDataSet.SalesQuotations_LinesDataTable>(filter);
        }

        /// <summary>
        /// Returns all lines of one document, with no ordering. A document with no lines gives
        /// whatever empty result the transaction returns.
        /// </summary>
        public virtual BxPPSDataSet.SalesQuotations_LinesDataTable Lines_QueryByDocEntry(int docEntry)
        {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesQuotations_Lines.DocEntrySBOColumn, docEntry);
            BxPPSDataSet.SalesQuotations_LinesDataTable tbl = Lines_QueryDataTable(filter, null);
            return tbl;
        }

        /// <summary>
        /// Selects lines whose MTO scenario column equals the given code, across all documents.
        /// </summary>
        public virtual BxPPSDataSet.SalesQuotations_LinesDataTable Lines_QueryByScenarioCode(string scenarioCode)
        {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesQuotations_Lines.MTOScenarioColumn, scenarioCode);
            BxPPSDataSet.SalesQuotations_LinesDataTable tbl = Lines_QueryDataTable(filter, null);
            return tbl;
        }

        /// <summary>
        /// Both key parts are joined with AND. Zero, one and many matches are handled the same way
        /// as in GetByDocEntry.
        /// </summary>
        public virtual BxPPSDataSet.SalesQuotations_LinesRow Lines_GetByDocEntryAndLineNumber(int docEntry, int lineNum)
        {
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesQuotations_Lines.DocEntrySBOColumn, docEntry) +
             " AND " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.SalesQuotations_Lines.LineNumSBOColumn, lineNum);
            BxPPSDataSet.SalesQuotations_LinesRow itemRef = null;
            BxPPSDataSet.SalesQuotations_LinesDataTable itemTbl = Lines_QueryDataTable(filter, null);
            if (itemTbl != null && itemTbl.Count == 1)
                itemRef = itemTbl[0];
            else if (itemTbl.Count > 1)
                throw new Exception("More than one Sales Quotation Line found for filter: " + filter);
            return itemRef;
        }

    }
}
