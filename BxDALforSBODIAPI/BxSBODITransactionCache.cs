/*
 * Hands out DI API transactions on a company object that is connected once per
 * BxDBConnectionParams.Key and kept in a shared dictionary. StartTransaction finds the company, or
 * connects and stores it, under a lock. It then wraps the company in a BxSBODITransaction, which
 * starts a company transaction unless it is read-only. Commit and Rollback end the company's
 * transaction only when the company reports one open.
 */
namespace BxDALforSBODIAPI
{
    using System;
    using System.Collections.Generic;
    using BxDALInterfaces;
    using SBODIAPI;

    /// <summary>
    /// Transaction in the ERP's DI API company: documents posted through the API between start
    /// and Commit are committed together.
    /// </summary>
    public interface BxISBODITransaction : IDisposable
    {
        void Commit();

        void Rollback();
    }

    /// <summary>
    /// Keeps one connected DI API company per company and user, so each business call gets its
    /// transaction without connecting a new company.
    /// </summary>
    public class BxSBODITransactionCache
    {
        public static readonly BxSBODITransactionCache Me = new BxSBODITransactionCache();

        private readonly Dictionary<string, DICompany> myCompanies = new Dictionary<string, DICompany>();

        public BxISBODITransaction StartTransaction(BxDBConnectionParams dbConnectionParams, bool readOnly)
        {
            DICompany company;
            lock (myCompanies)
            {
                // The key is Server|CompanyDB|UserName, so parameter sets that differ only in
                // password or language reuse the company connected for the first of them.
                if (!myCompanies.TryGetValue(dbConnectionParams.Key, out company))
                {
                    company = new DICompany
                    {
                        Server = dbConnectionParams.Server,
                        CompanyDB = dbConnectionParams.CompanyDB,
                        UserName = dbConnectionParams.UserName,
                        Password = dbConnectionParams.Password,
                        DbUserName = dbConnectionParams.SAUser,
                        DbPassword = dbConnectionParams.SAPassword,
                        UseTrusted = !dbConnectionParams.ForceUnTrustedConnectionWithSBODI && string.IsNullOrEmpty(dbConnectionParams.SAUser)
                    };
                    // Connect returns nonzero on failure; the company is then not cached, so the
                    // next call connects again.
                    if (company.Connect() != 0)
                        throw new Exception(company.GetLastErrorDescription());
                    myCompanies.Add(dbConnectionParams.Key, company);
                }
            }
            // Each call gets its own wrapper, created outside the lock, over the shared company.
            return new BxSBODITransaction(company, readOnly);
        }

        private class BxSBODITransaction : BxISBODITransaction
        {
            private readonly DICompany myCompany;

            internal BxSBODITransaction(DICompany company, bool readOnly)
            {
                myCompany = company;
                if (!readOnly)
                    myCompany.StartTransaction();
            }

            public void Commit()
            {
                if (myCompany.InTransaction)
                    myCompany.EndTransaction(true);
            }

            public void Rollback()
            {
                if (myCompany.InTransaction)
                    myCompany.EndTransaction(false);
            }

            public void Dispose()
            {
                // Dispose rolls back whatever transaction the company still has open, so a
                // transaction disposed without Commit discards its postings.
                Rollback();
            }
        }
    }
}
