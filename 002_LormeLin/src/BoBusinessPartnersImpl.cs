/*
 * Looks up business partner data through one transaction object passed in at construction.
 * GetByCardCode loads the whole partner row through the transaction's typed table query.
 * QueryCardNameForCardCode reads only the name column, using a hand-built SELECT and a recordset.
 */
using System;
using CalriBex;
using BxLibCore;
using BxDALforSBODIAPI;
using BxDALInterfaces;
using BxDALforADONET;
using BxPPSBLLModules;
using System.Data.SqlTypes;

namespace LormeLin {
    public class BoBusinessPartnersImpl {
        BxDALInterfaces.BxIDALTransaction myTransaction;
        
        public BoBusinessPartnersImpl(BxDALInterfaces.BxIDALTransaction transaction) {
            myTransaction = transaction;
        }

        /// <summary>
        /// Returns the single row whose card code matches, or null when none matches. It throws
        /// when the filter matches more than one row, so a card code is expected to be unique.
        /// </summary>
        public virtual BxPPSDataSet.BusinessPartnersRow GetByCardCode(String cardCode) {
            String filter = BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.BusinessPartners.CardCodeSBOColumn, cardCode);
            BxPPSDataSet.BusinessPartnersDataTable BusinessPartnersData = myTransaction.QueryDataTable<BxPPSDataSet.BusinessPartnersDataTable>(filter, null);
            BxPPSDataSet.BusinessPartnersRow Result;
            if ((BusinessPartnersData != null) && (BusinessPartnersData.Count == 1))
                Result = BusinessPartnersData[0];
            else {
                if (BusinessPartnersData.Count > 1)
                    throw new Exception("More than one Item found for filter: " + filter);
                Result = null;
            }
            return Result;
        }

        /// <summary>
        /// Reads only the first record, and returns null when no partner has that code.
        /// </summary>
        public virtual String QueryCardNameForCardCode(String cardCode) {
            String sqlCmd = "SELECT " + BxCoreUtility.DBColumnName(BxPPSDataSet.Me.BusinessPartners.CardNameSBOColumn) +
                " FROM " + BxCoreUtility.QDBTableName(BxPPSDataSet.Me.BusinessPartners) + " WHERE " + 
                BxCoreUtility.ClauseEQ(BxPPSDataSet.Me.BusinessPartners.CardCodeSBOColumn, cardCode);
            using (TxISQLRecordset rs = myTransaction.GetRecordset(sqlCmd)) {
                if (!rs.EoF)
                    return rs.GetFieldString(BxCoreUtility.DBColumnName(BxPPSDataSet.Me.BusinessPartners.CardNameSBOColumn));
    
            }
            return null;
        }        
    }
}
