/*
 * Looks up single values from the database through the transaction given at construction: a
 * project's name from its code, a user's internal key from the user code, and the company's
 * holiday code. Each method builds a SELECT, reads at most the first row, and returns a default
 * when no row comes back.
 */
using System;
using BxDALInterfaces;
using BxPPSBLLModules;
using CalriBex;
using BxLibCore;

namespace LormeLin
{
    public class BoGeneralImpl
    {
        /// <summary>
        /// Every query in this class runs on this transaction; the class only holds it and never
        /// disposes it.
        /// </summary>
        private BxIDALTransaction myTransaction;

        public BoGeneralImpl(BxIDALTransaction transaction)
        {
            this.myTransaction = transaction;
        }

        public virtual string ProjectNameGetByCode(string projectCode)
        {
            string ProjectName = null;

            // The project code is turned into a SQL literal by BxCoreUtility.StringToSQLString
            // before being appended to the query text.
            String sqlStringProject = "SELECT PrjName FROM [OPRJ] WHERE PrjCode = " + BxCoreUtility.StringToSQLString(projectCode);
            using (TxISQLRecordset recProject = myTransaction.GetRecordset(sqlStringProject))
            {
                // When no project matches, ProjectName stays null and null is returned.
                if (!recProject.EoF)
                    ProjectName = recProject.GetFieldString("PrjName");
            }
            return ProjectName;
        }

        public virtual int UserGetInternalKeyByUserCode(string userCode)
        {
            int internalKey = 0;

            String sqlString = "SELECT INTERNAL_K FROM [OUSR] WHERE USER_CODE = " + BxCoreUtility.StringToSQLString(userCode);
            using (TxISQLRecordset recProject = myTransaction.GetRecordset(sqlString))
            {
                // When no user matches, the method returns 0.
                if (!recProject.EoF)
                    internalKey = recProject.GetFieldInt("INTERNAL_K");
            }
            return internalKey;
        }

        public virtual string CompanyGetHolidayCode()
        {
            string HolidayCode = null;

            // There is no WHERE clause, so the HldCode of the first OADM row read is taken as the
            // company's.
            String sqlStringHoliday = "SELECT HldCode from OADM";
            using (TxISQLRecordset recHoliday = myTransaction.GetRecordset(sqlStringHoliday))
            {
                if (!recHoliday.EoF)
                    HolidayCode = recHoliday.GetFieldString("HldCode");
            }
            return HolidayCode;
        }

    }
}
