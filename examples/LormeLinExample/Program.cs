namespace LormeLinExample
{
    using System;
    using System.IO;
    using BxDALforADONET;
    using BxDALInterfaces;
    using LormeLin;

    /// <summary>
    /// Opens a company database on the SQL Server stand-in (argument: its file; a new one gets the
    /// add-on schema and a purchase order) and calls a few of 002's business transactions.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // The provider is chosen before any connection is opened.
            Environment.SetEnvironmentVariable("BXDAL_PROVIDER", "SqlServerStandIn.SqlServerStandInFactory, SqlServerStandIn");
            string file = Path.GetFullPath(args.Length > 0 ? args[0] : "lormelin-example.db");
            // Checked before the schema runs, so an existing file is used as it is.
            bool isNew = !File.Exists(file);
            BxDBConnectionParams company = new BxDBConnectionParams("local", file, "manager", "", "ln_English", "sa", "");
            if (isNew)
            {
                BxADONETTransaction.ExecuteSQLFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema", "AddOnSchema.sql"), company);
                using (BxADONETTransaction tx = new BxADONETTransaction(company, false))
                {
                    tx.ExecuteSQL("INSERT INTO [OPRJ] (PrjCode, PrjName) VALUES ('P1', 'Project One')");
                    tx.ExecuteSQL("INSERT INTO [OPOR] (DocEntry, DocNum, CANCELED, DocStatus, U_BXPState, DocDueDate) VALUES (1, 1, 'N', 'O', 0, '2027-01-10 00:00:00')");
                    tx.ExecuteSQL("INSERT INTO [POR1] (DocEntry, LineNum, VisOrder, ItemCode) VALUES (1, 0, 0, 'A')");
                    tx.ExecuteSQL("INSERT INTO [POR1] (DocEntry, LineNum, VisOrder, ItemCode) VALUES (1, 1, 1, 'B')");
                    tx.ExecuteSQL("INSERT INTO [POR10] (DocEntry, AftLineNum) VALUES (1, 0)");
                    tx.Commit();
                }
            }

            BxPPSBusinessTransactions bt = new BxPPSBusinessTransactions();
            Console.WriteLine("Project P1: " + bt.Projects_NameGetByCode(company, "P1"));
            bt.PurchaseOrder_UpdateStatusAndLinesSBOCreatedProdOrders(company);
            Console.WriteLine("Purchase order 1 state: " + bt.PurchaseOrder_GetByDocEntry(company, 1).State);
            Console.WriteLine("Purchase order 1, line 1 is grid row " + bt.PurchaseOrderLines_GetGridRowNumberFromLineNumber(company, 1, 1));

            // Returns the module kept for this company's key and creates it on first use; its
            // sequence service is initialized before it is handed to the business transactions.
            BxADONETTransaction module = BxPPS_DAL.BxPPS_DALModulesManager.Get(company);
            module.InitializeSequenceService();
            bt.InitializeSequenceServiceFromExisting(module.SequenceService);
            // Reads the next global number without moving the sequence on.
            Console.WriteLine("Next global number: " + bt.QueryNextGlobalSequenceNumberWithoutUpdate());
            Console.WriteLine("MTO references: " + bt.SOLReferences_QueryAll(company).Count);
        }
    }
}
