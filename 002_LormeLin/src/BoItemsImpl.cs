/*
 * Reads item rows through the transaction passed to the constructor, which every method here uses.
 * The lookups build a filter on the item-code column. The multi-code lookup hands its filter to
 * Query, which sorts results by item code. The name lookup instead runs a hand-built SQL statement
 * and reads one field from a recordset.
 */
using System;
using System.Collections.Generic;
using BxDALInterfaces;
using CalriBex;        
using BxLibCore;
using BxPPSBLLModules;

namespace LormeLin
{
    public class BoItemsImpl
    {
        BxIDALTransaction myTransaction;

        public BoItemsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }



        /// <summary>
        /// Returns the single row for the code, or null when none matches.
        /// </summary>
        public virtual BxPPSDataSet.ItemsRow GetByItemCode(string itemCode)
        {
            BxPPSDataSet.ItemsRow itemRef;
            string filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.Items.ItemCodeSBOColumn, itemCode);
			BxPPSDataSet.ItemsDataTable itemTbl = myTransaction.QueryDataTable<BxPPSDataSet.ItemsDataTable>(filter);
            if (itemTbl != null && itemTbl.Count == 1)
                itemRef = itemTbl[0];
            else
            {
                // Two or more rows for one code throws, with the filter text in the message,
                // rather than picking one.
                if (itemTbl.Count > 1)
                    throw new Exception("More than one Item found for filter: " + filter);
                else
                    itemRef = null;
            }
            return itemRef;
        }

        public virtual BxPPSDataSet.ItemsDataTable QueryByItemCodes(List<string> itemCodes)
        {
            string itemFilter = null;
            // An empty list leaves the filter null, and Query receives it unchanged.
            if (itemCodes.Count>0)
                itemFilter=BxCoreUtility.ClauseIN<string>(BxPPSDataSet.Me.Items.ItemCodeSBOColumn, itemCodes);
            return Query(itemFilter);
        }

        public virtual BxPPSDataSet.ItemsDataTable Query(string filter)
        {
            // Every result from Query is ordered by the quoted item-code column, so
            // QueryByItemCodes also returns rows sorted by code.
            string orderBy = BxCoreUtility.QDBColumnName(BxPPSDataSet.Me.Items.ItemCodeSBOColumn);
            BxPPSDataSet.ItemsDataTable result = myTransaction.QueryDataTable<BxPPSDataSet.ItemsDataTable>(filter, orderBy);
            return result;
        }

        public virtual string QueryItemNameForItemCode(string itemCode)
        {
            string sql = "SELECT " + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.ItemNameSBOColumn) +
                " FROM " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.Items) +
                " WHERE " + BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.Items.ItemCodeSBOColumn, itemCode);
            // The using block disposes the recordset on both return paths. Only the first row's
            // name is read, and null means no row matched.
            using (TxISQLRecordset rset = myTransaction.GetRecordset(sql))
            {
                if (!rset.EoF)
                    return rset.GetFieldString(BxCoreUtility.DBColumnName(BxPPSDataSet.Me.Items.ItemNameSBOColumn));
                else
                    return null;
            }
        }
    }
}
