/*
 * Sets up a company database file when it does not exist and connects the PDC server object to it.
 * It then takes one booking through the whole flow: query allocations, build a booking row as XML,
 * fill it in through the typed data set, post it, list the employee's last bookings, print a label
 * and check licensing. The booking code returned by posting is the key that the label print uses.
 */
using System;
using System.Data;
using System.IO;
using BxDALforADONET;
using BxDALInterfaces;
using BXPPSCOM;
using CalriBex;

namespace BXPPSCOMExample
{
    /// <summary>
    /// A shop-floor terminal's flow through the PDC server, without COM: the class is created
    /// directly and connected to a company database of the SQL Server stand-in (a new one, set up
    /// with the add-on schema and a demo company, unless a database file is given).
    /// Usage: BXPPSCOMExample.exe [company.db]
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            // Selects the data provider for every ADO.NET connection made afterwards, so it is set
            // before the setup scripts run.
            Environment.SetEnvironmentVariable("BXDAL_PROVIDER", "SqlServerStandIn.SqlServerStandInFactory, SqlServerStandIn");
            // Without an argument each run gets a new unique file, so that file is always set up;
            // a given file is set up only if it does not exist yet.
            string db = args.Length > 0 ? Path.GetFullPath(args[0]) : Path.Combine(Path.GetTempPath(), "BXPPSCOMExample-" + Guid.NewGuid() + ".db");
            if (!File.Exists(db))
            {
                BxDBConnectionParams p = new BxDBConnectionParams("localhost", db, "manager", "", "ln_English", "sa", "");
                // The schema runs first because the demo company rows go into its tables.
                BxADONETTransaction.ExecuteSQLFile(Path.Combine(baseDir, "Schema", "AddOnSchema.sql"), p);
                BxADONETTransaction.ExecuteSQLFile(Path.Combine(baseDir, "DemoCompany.sql"), p);
            }

            IBXPPSPDCCOM com = new BXPPSPDCCOM();
            Console.WriteLine("PDC server version " + com.GetVersion() + ", company database " + db);
            // Uses the same server, file and logins as the setup, so the server works on the
            // database just filled.
            com.InitializeConnectionWithDBType("localhost", db, "manager", "", "ln_English", "sa", "", false, com.GetDBType_MSSQL2012());

            string allocations = com.AllocationsQueryForOperationAndWorkCenter("OP1", "WC01");
            Console.WriteLine("Allocations of OP1 on WC01:\n" + allocations);
            string row = com.PDCBookingRowInitialize(com.AllocationGetByCode("A1"), com.ProdOrderLineGetByObjEntry("OP1"));
            Console.WriteLine("Allowed posting codes: " + com.PostingCodesGetAllowed(row, 0, 0));

            BxPPSDataSetModel booking = new BxPPSDataSetModel();
            booking.ReadXml(new StringReader(row));
            // The booking XML is read into the typed data set, its first PDCBooking row is filled
            // in, and the set is written back out as XML for posting.
            DataRow bookingRow = booking.Tables["PDCBooking"].Rows[0];
            bookingRow["EmployeeID"] = 7;
            bookingRow["PostingCode"] = (int)BxPPSDataSet.VVPDCPostingCodeEnum.CompletedJob;
            bookingRow["CompletedQuantity"] = 10m;
            StringWriter xml = new StringWriter();
            booking.WriteXml(xml);

            string message, code;
            bool processed = com.PDCBookingCreateProcess(xml.ToString(), null, null, null, null, out message, out code, true);
            Console.WriteLine("Booking " + code + " processed: " + processed + (message == null ? "" : " (" + message + ")"));
            Console.WriteLine("Bookings of employee 7:\n" + com.PDCBookingsQueryLastPDCBookingsByEmployeeID(7, 5));

            string printed = com.PrintLabelBasedOnBooking(Path.Combine(baseDir, "Label.rpt"), "LabelPrinter", code, 1);
            // An empty result counts as printed; the job is then written as an XML record into the
            // folder that CRYSTAL_STANDIN_SPOOL_DIR names, or into a default folder under the temp
            // path.
            Console.WriteLine("Label sent to the printer" + (printed == "" ? " (recorded in the print spool, CRYSTAL_STANDIN_SPOOL_DIR)" : ": " + printed));

            // Licensing is initialized before the module check asks about it.
            com.LicensingInitialize();
            Console.WriteLine("PDC licensed for employee 7: " + com.LicensingCheckModuleTagForEmployee(new[] { "PDC" }, 7));
        }
    }
}
