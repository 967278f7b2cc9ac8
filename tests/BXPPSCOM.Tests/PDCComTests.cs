using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using BxDALforADONET;
using BxDALInterfaces;
using BXPPSCOM;
using CalriBex;
using Xunit;

namespace BXPPSCOM.Tests
{
    /// <summary>
    /// The PDC COM server, called through its interface as a terminal calls it, on a company
    /// database of the SQL Server stand-in filled from Company.sql.
    /// </summary>
    public class PDCComTests
    {
        /// <summary>
        /// The test output folder, from which the schema, Company.sql and Label.rpt are read.
        /// </summary>
        private static readonly string Base = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// A unique path that the test never creates: WaitForPrintJob polls until it exists, and
        /// one test puts a file here instead of a folder.
        /// </summary>
        private readonly string mySpool = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly BxDBConnectionParams myParams;
        private readonly IBXPPSPDCCOM myCom = new BXPPSPDCCOM();

        public PDCComTests()
        {
            // These process-wide settings are made ahead of the first database call below. The
            // provider value has the form type name, assembly name.
            Environment.SetEnvironmentVariable("BXDAL_PROVIDER", "SqlServerStandIn.SqlServerStandInFactory, SqlServerStandIn");
            Environment.SetEnvironmentVariable("CRYSTAL_STANDIN_SPOOL_DIR", mySpool);
            // A new file for every instance, so a test that alters the schema, as
            // UserDefinedFieldsReachTheBooking does, leaves the others untouched.
            string db = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
            myParams = new BxDBConnectionParams("local", db, "manager", "", "ln_English", "sa", "");
            // The schema goes in before Company.sql, whose rows (A1, OP1, WC01, employee 7, items
            // M1 and P100) the tests below rely on.
            BxADONETTransaction.ExecuteSQLFile(Path.Combine(Base, "Schema", "AddOnSchema.sql"), myParams);
            BxADONETTransaction.ExecuteSQLFile(Path.Combine(Base, "Company.sql"), myParams);
            // The same server, file and login as myParams, so the COM object sees the data the
            // scripts just loaded.
            myCom.InitializeConnectionWithDBType("local", db, "manager", "", "ln_English", "sa", "", false, myCom.GetDBType_MSSQL2012());
        }

        #region Helpers

        /// <summary>
        /// Returns null rather than throwing when the XML holds no table of that name, since the
        /// DataTableCollection indexer does so.
        /// </summary>
        private static DataTable Read(string xml, string table)
        {
            BxPPSDataSetModel model = new BxPPSDataSetModel();
            model.ReadXml(new StringReader(xml));
            return model.Tables[table];
        }

        /// <summary>The model XML with the first row of the table changed.</summary>
        private static string Edit(string xml, string table, Action<DataRow> edit)
        {
            BxPPSDataSetModel model = new BxPPSDataSetModel();
            model.ReadXml(new StringReader(xml));
            // Only row 0 is changed. XML without a row of that table makes Rows[0] throw before
            // edit is called.
            edit(model.Tables[table].Rows[0]);
            StringWriter writer = new StringWriter();
            model.WriteXml(writer);
            return writer.ToString();
        }

        /// <summary>Adds a new row (without a code yet) with the values given as name, value, name, value ...</summary>
        private static void AddRow(DataTable table, params object[] values)
        {
            DataRow row = table.NewRow();
            // Code and Name start as empty strings, and a pair naming either column replaces that
            // value.
            row["Code"] = row["Name"] = "";
            // Values are taken in pairs: AddRow(t, "ProductCode", "P100", "CompletedQuantity", 2m)
            // sets two columns. An odd count makes values[i + 1] run past the end.
            for (int i = 0; i < values.Length; i += 2)
                row[(string)values[i]] = values[i + 1];
            table.Rows.Add(row);
        }

        /// <summary>A booking row of the employee for OP1 on WC01 with the posting code.</summary>
        private string Booking(BxPPSDataSet.VVPDCPostingCodeEnum postingCode, decimal completed = 0)
        {
            // The server builds the row from allocation A1 and line OP1. The edit then sets
            // employee 7, the posting code as its int value, and the completed quantity, which
            // defaults to 0.
            string row = myCom.PDCBookingRowInitialize(myCom.AllocationGetByCode("A1"), myCom.ProdOrderLineGetByObjEntry("OP1"));
            return Edit(row, "PDCBooking", r => { r["EmployeeID"] = 7; r["PostingCode"] = (int)postingCode; r["CompletedQuantity"] = completed; });
        }

        private string CreateProcess(string booking, bool processNow)
        {
            string message, code;
            // On failure the server's message becomes the assertion text. The returned code is
            // that of the new booking.
            Assert.True(myCom.PDCBookingCreateProcess(booking, null, null, null, null, out message, out code, processNow), message);
            return code;
        }

        /// <summary>
        /// Runs through the COM object's own connection, so checks read the same database the
        /// server writes.
        /// </summary>
        private object Scalar(string sql)
        {
            return myCom.ExecuteSQLScalar(sql);
        }

        #endregion Helpers

        [Fact]
        public void LookupsAnswerInModelXml()
        {
            Assert.Equal("A1", Read(myCom.AllocationsQueryForOperationAndWorkCenter("OP1", "WC01"), "ResourceAllocation").Rows[0]["Code"]);
            Assert.Equal("WC01", Read(myCom.WorkCenterQueryForOperationID("OP1"), "WorkCenter").Rows[0]["Code"]);
            Assert.Single(Read(myCom.WorkCenterQueryAllForPDC(), "WorkCenter").Rows.Cast<DataRow>());
            Assert.Contains("Ada", myCom.EmployeeGetByEmployeeID(7));
            // An unknown employee gives an empty string, while an unknown operation, at the end of
            // RulesAndErrorPaths, gives null.
            Assert.Equal("", myCom.EmployeeGetByEmployeeID(8));
            Assert.Equal(3, Read(myCom.ProdOrderLinesQueryByDocEntry(1), "ProductionOrders_Lines").Rows.Count);
            Assert.Contains("1001", myCom.ProductionOrdersQueryByDocEntries(new[] { 1 }));
            Assert.Contains("Cutting", myCom.ProductionOrderOperationGetByCode("OP1"));
            Assert.True(myCom.SerialNumberExistsForItemCode("SN-1", "P100"));
            Assert.False(myCom.BatchNumberExistsForItemCode("B-9", "M1"));
        }

        [Fact]
        public void ItemsInsertedWithCodeNameAndUnitAreFound()
        {
            // Asked for P100 then M1, the result lists M1 first.
            Assert.Equal(new[] { "M1", "P100" }, Read(myCom.ItemsQueryByCodes(new[] { "P100", "M1" }), "Items").Rows.Cast<DataRow>().Select(r => (string)r["ItemCode"]));
        }

        [Fact]
        public void RequiredMaterialsAndProductsFollowTheRowTypes()
        {
            // Adds lines L3 (row type 6) and L4 (row type 8) to operation OP1 of order 1.
            // Afterwards L3 joins the products beside L2, while L4 appears in neither list, and
            // materials stay L1 alone.
            myCom.ExecuteSQLCommand("INSERT INTO [WOR1] ([DocEntry], [LineNum], [VisOrder], [ItemCode], [PlannedQty], [ItemType], [IssueType], [U_BXPManPl], [U_BXPMSTyp], [U_BXPMRPRs], [U_BXPBxID], [U_BXPRowTy], [U_BXPOpRef]) "
                + "VALUES (1, 3, 3, 'U1', 1, 4, 'M', 'N', 0, 0, 'L3', 6, 'OP1'), (1, 4, 4, 'F1', 1, 4, 'M', 'N', 0, 0, 'L4', 8, 'OP1')");
            string materials, products, main, parameters;
            myCom.BookingGetRequiredMaterialsAndProducts(Booking(BxPPSDataSet.VVPDCPostingCodeEnum.CompletedJob), myCom.ProdOrderLineGetByObjEntry("OP1"), out materials, out products, out main, out parameters);
            Assert.Equal(new[] { "L1" }, Read(materials, "ProductionOrders_Lines").Rows.Cast<DataRow>().Select(r => (string)r["BxID"]));
            Assert.Equal(new[] { "L2", "L3" }, Read(products, "ProductionOrders_Lines").Rows.Cast<DataRow>().Select(r => (string)r["BxID"]));
        }

        [Fact]
        public void TerminalBooksAJobAndProcessesIt()
        {
            // A start job processed at once shows up as employee 7's open job, under the code just
            // returned.
            string start = CreateProcess(Booking(BxPPSDataSet.VVPDCPostingCodeEnum.StartJob), true);
            Assert.Equal(start, Read(myCom.PDCBookingsQueryOpenJobsByEmployeeID(7), "PDCBooking").Rows[0]["Code"]);

            // Trace of the completed job: quantity 4 with machine duration 120 leaves inventory
            // state 2, sets OP1's U_BXPBCQty to 4 and A1's U_BXPBoJob to 120, and marks OP1
            // complete with Y. It also closes the open job. After it, with setup 600 and teardown
            // 300, the allowed codes are "9;12".
            string done = CreateProcess(Edit(Booking(BxPPSDataSet.VVPDCPostingCodeEnum.CompletedJob, 4), "PDCBooking", r => r["MachineDuration"] = 120m), true);
            DataRow stored = Read(myCom.PDCBookingGetByCode(done), "PDCBooking").Rows[0];
            Assert.Equal(2, Convert.ToInt32(stored["InventoryProcessState"]));
            Assert.Equal(4m, Convert.ToDecimal(Scalar("SELECT U_BXPBCQty FROM [@BXPPRODORDEROPER] WHERE Code = 'OP1'")));
            Assert.Equal(120m, Convert.ToDecimal(Scalar("SELECT U_BXPBoJob FROM [@BXPRESALLOCATION] WHERE Code = 'A1'")));
            Assert.Equal("Y", Scalar("SELECT U_BXPIsCmp FROM [@BXPPRODORDEROPER] WHERE Code = 'OP1'"));
            Assert.Equal(0, Read(myCom.PDCBookingsQueryOpenJobsByEmployeeID(7), "PDCBooking").Rows.Count);
            Assert.Equal("9;12", myCom.PostingCodesGetAllowed(myCom.PDCBookingGetLastForWorkCenter("WC01", "OP1", 7), 600, 300));
        }

        [Fact]
        public void UserDefinedFieldsReachTheBooking()
        {
            // The column must exist before a UDF can be stored in it.
            myCom.ExecuteSQLCommand("ALTER TABLE [@BXPPDCBOOKING] ADD [U_Shift] nvarchar(10)");
            IUDFArray udfs = new BXPPSPDCCOM.UDFArray(new IUDF[] { new BXPPSPDCCOM.UDF("U_Shift", "A") });
            // Two entries now share the name U_Shift: the array keeps both, and the stored value
            // is A, the first one's.
            udfs.Add(new BXPPSPDCCOM.UDF("U_Shift", "B"));
            string message, code;
            Assert.True(myCom.PDCBookingCreateProcessWithUDF(Booking(BxPPSDataSet.VVPDCPostingCodeEnum.StartJob), null, null, null, null, udfs, out message, out code, false));
            Assert.Equal(2, udfs.Size());
            Assert.Equal("A", Scalar("SELECT U_Shift FROM [@BXPPDCBOOKING] WHERE Code = '" + code + "'"));
        }

        [Fact]
        public void JobBookingsStartAndBreakWhereNeeded()
        {
            // Only one booking is created here, yet two come back, posting codes 7 then 6, so
            // creating this one adds a second booking of its own.
            CreateProcess(Booking(BxPPSDataSet.VVPDCPostingCodeEnum.PartialJob, 1), false);
            DataTable booked = Read(myCom.PDCBookingsQueryLastPDCBookingsByEmployeeID(7, 5), "PDCBooking");
            Assert.Equal(new[] { 7, 6 }, booked.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["PostingCode"])));

            // With nothing excluded, one active booking is broken, and the last booking at WC01
            // for OP1 then carries posting code 14. A second call finds nothing left to break and
            // returns 0.
            Assert.Equal(1, myCom.PDCBookingBreakActiveForEmployeeID(7, new string[0]));
            Assert.Equal(14, Convert.ToInt32(Read(myCom.PDCBookingGetLastForWorkCenter("WC01", "OP1"), "PDCBooking").Rows[0]["PostingCode"]));
            Assert.Equal(0, myCom.PDCBookingBreakActiveForEmployeeID(7, new string[0]));
        }

        /// <summary>
        /// Each row gives the last posting code, the setup and teardown times, and the allowed
        /// codes joined by ';'. After code 0, setup 600 allows "3;6" but setup 0 allows only "6",
        /// so a zero setup drops code 3. After 12, nothing is allowed.
        /// </summary>
        [Theory]
        [InlineData(0, 600, 300, "3;6")]
        [InlineData(0, 0, 300, "6")]
        [InlineData(3, 600, 300, "4;5;15")]
        [InlineData(5, 600, 300, "6")]
        [InlineData(14, 600, 300, "17")]
        [InlineData(8, 600, 0, "12")]
        [InlineData(11, 600, 300, "12")]
        [InlineData(12, 600, 300, "")]
        public void PostingCodesFollowThePhases(int lastCode, double setup, double teardown, string allowed)
        {
            // The int is cast straight to the enum, so a number with no named member, such as 0,
            // still makes a booking.
            string last = Booking((BxPPSDataSet.VVPDCPostingCodeEnum)lastCode);
            Assert.Equal(allowed, myCom.PostingCodesGetAllowed(last, setup, teardown));
        }

        [Fact]
        public void BookingWithProductsPrintsItsLabel()
        {
            // The model is built by hand to add a by-product row: P100 on line L2 with quantity 2.
            // The booking is created first and processed separately; after processing, line L2's
            // U_BXPCoQty holds 2.
            BxPPSDataSetModel model = new BxPPSDataSetModel();
            model.ReadXml(new StringReader(Booking(BxPPSDataSet.VVPDCPostingCodeEnum.CompletedJob, 2)));
            AddRow(model.Tables["PDCProductQuantities"], "ProductCode", "P100", "ProductionOrderProductLineID", "L2", "CompletedQuantity", 2m,
                "ProductType", (int)BxPPSDataSet.VVProductTypeEnum.ByProduct);
            StringWriter xml = new StringWriter();
            model.WriteXml(xml);
            string code = myCom.PDCBookingCreate(xml.ToString());

            string message;
            Assert.True(myCom.PDCBookingProcess(myCom.PDCBookingGetByCode(code), out message), message);
            Assert.Equal(2m, Convert.ToDecimal(Scalar("SELECT U_BXPCoQty FROM WOR1 WHERE U_BXPBxID = 'L2'")));

            // An empty string means no error. The job file is then polled for, not read at once.
            // It names the printer, carries two Parameter values (the booking code and 2) and
            // holds two ReportUserData elements.
            Assert.Equal("", myCom.PrintLabelBasedOnBooking(Path.Combine(Base, "Label.rpt"), "LabelPrinter", code, 2));
            XElement job = WaitForPrintJob();
            Assert.Equal("LabelPrinter", (string)job.Attribute("Printer"));
            Assert.Equal(new[] { code, "2" }, job.Elements("Parameter").Select(p => (string)p.Element("Value")));
            Assert.Equal(2, job.Descendants().Count(e => e.Name.LocalName == "ReportUserData"));
            Assert.Contains(job.Descendants(), e => e.Name.LocalName == "ProductCode" && e.Value == "P100");

            // Parameters go as name, value pairs. This second job lands beside the first, so the
            // check searches every spool file.
            Assert.Equal("", myCom.PrintReportWithParameters(Path.Combine(Base, "Label.rpt"), "P2", 3, new[] { "bookingcode", "X" }));
            Assert.Contains(Directory.GetFiles(mySpool).Select(XElement.Load), j => (string)j.Attribute("Copies") == "3" && (string)j.Element("Parameter").Element("Value") == "X");
        }

        [Fact]
        public void LabelPrintFailingOnItsThreadLeavesTheProcessRunning()
        {
            // A file where the spool folder should be: the print job fails, as with a printer that is not there.
            File.WriteAllText(mySpool, "");
            // The handler is process-wide, catching an unhandled exception from any thread. It is
            // removed in finally so it cannot outlive this test.
            ManualResetEvent unhandled = new ManualResetEvent(false);
            UnhandledExceptionEventHandler onUnhandled = (sender, e) => unhandled.Set();
            AppDomain.CurrentDomain.UnhandledException += onUnhandled;
            try
            {
                // The call reports no error even though the job later fails. The three-second wait
                // then shows that the failure escaped on no thread.
                Assert.Equal("", myCom.PrintLabelBasedOnBooking(Path.Combine(Base, "Label.rpt"), "LabelPrinter", "1", 1));
                Assert.False(unhandled.WaitOne(3000));
            }
            finally
            {
                AppDomain.CurrentDomain.UnhandledException -= onUnhandled;
            }
        }

        private XElement WaitForPrintJob()
        {
            // Polls at most 100 times, 100 ms apart, about ten seconds in all, for the folder to
            // hold a file, then waits 200 ms more before reading. Single throws unless exactly one
            // file is there, so this helper serves only the first print of a test.
            for (int i = 0; i < 100 && !(Directory.Exists(mySpool) && Directory.GetFiles(mySpool).Length > 0); i++)
                Thread.Sleep(100);
            Thread.Sleep(200);
            return XElement.Load(Directory.GetFiles(mySpool).Single());
        }

        [Fact]
        public void QualityAssuranceReadsParametersAndStoresTheJournal()
        {
            // OP1 has exactly one parameter, Length, measured in mm.
            DataTable parameters = Read(myCom.QualityAssuranceGetParametersForProductionOrderOperationLine("OP1"), "ProductionOrderOperationParameters");
            Assert.Equal("Length", Assert.Single(parameters.Rows.Cast<DataRow>())["ParameterName"]);
            Assert.Equal("mm", parameters.Rows[0]["UoM"]);
            Assert.Single(Read(myCom.QualityAssuranceGetParametersForManufacturingOperation("CUT"), "ManufacturingOperationParameters").Rows.Cast<DataRow>());
            Assert.Equal("mm", Assert.Single(Read(myCom.OperationParameterTypesQueryAll(), "OperationParameterTypes").Rows.Cast<DataRow>())["UoM"]);

            BxPPSDataSetModel model = new BxPPSDataSetModel();
            // Head and journal row share row type, PDC state 8 and an empty quality code. The head
            // then names operation OP1, and the row holds Length = 12.
            object[] journal = { "JournalRowType", (int)BxPPSDataSet.VVQAJournalRowTypeEnum.ProductionOrderOperation, "PDCState", 8, "QualityCode", "" };
            AddRow(model.Tables["QualityAssuranceJournalHead"], journal.Concat(new object[] { "ProductionOrderOperationID", "OP1" }).ToArray());
            AddRow(model.Tables["QualityAssuranceJournal"], journal.Concat(new object[] { "ParameterName", "Length", "ParameterValue", "12" }).ToArray());
            StringWriter xml = new StringWriter();
            model.WriteXml(xml);
            // The same XML, holding both tables, goes in as both arguments. The check below links
            // a journal row to its head through U_BXPHDCod.
            myCom.QualityAssuranceSaveParameterValuesWithHead(xml.ToString(), xml.ToString());
            Assert.Equal("12", Scalar("SELECT j.U_BXPValue FROM [@BXPQAPARAMSJRNL] j JOIN [@BXPQAPARAMSJHEAD] h ON h.Code = j.U_BXPHDCod WHERE h.U_BXPPrOOI = 'OP1'"));
        }

        [Fact]
        public void SqlAndUserQueries()
        {
            // Query results come back as XML text with one element per column.
            Assert.Contains("<ItemCode>M1</ItemCode>", myCom.ExecuteSQLQuery("SELECT ItemCode FROM OITM ORDER BY ItemCode"));
            // The second call, with false as its last argument, leaves the first query in place.
            // That is why the run below returns item M1's name, Board, under column ItemName, with
            // [%0] replaced by M1. The later call with true replaces the text.
            myCom.UserQueryCreateOrUpdate("Q1", "SELECT ItemName FROM OITM WHERE ItemCode = [%0]", "PDC", false);
            myCom.UserQueryCreateOrUpdate("Q1", "SELECT 1", "PDC", false);
            List<string> columns;
            // The user query is run on the business layer, opened for the same connection
            // parameters.
            var rows = BxPPS_BLL.BxPPS_BLLModulesManager.Get(myParams).GetBLLModule()
                .UserQueryExecute_General(null, "Q1", new Dictionary<string, string> { { "[%0]", "M1" } }, out columns);
            Assert.Equal("Board", rows.Single().Single());
            Assert.Equal(new[] { "ItemName" }, columns);
            myCom.UserQueryCreateOrUpdate("Q1", "SELECT 1", "PDC", true);
            Assert.Equal("SELECT 1", Scalar("SELECT U_BXPQuery FROM [@BXPUSERQUERY] WHERE Name = 'Q1'"));
        }

        [Fact]
        public void ProcessingErrorsAreKeptOnTheBooking()
        {
            // The booking points at an operation that does not exist. Create-and-process returns
            // false with a message naming NOPE, yet still gives a code. After this attempt and the
            // failing PDCBookingProcess below, the booking holds state 1 and retry number 2.
            string booking = Edit(Booking(BxPPSDataSet.VVPDCPostingCodeEnum.StartJob), "PDCBooking", r => r["ProductionOrderOperationID"] = "NOPE");
            string message, code;
            Assert.False(myCom.PDCBookingCreateProcess(booking, null, null, null, null, out message, out code, true));
            Assert.Contains("NOPE", message);
            Assert.False(myCom.PDCBookingProcess(myCom.PDCBookingGetByCode(code), out message));
            DataRow stored = Read(myCom.PDCBookingGetByCode(code), "PDCBooking").Rows[0];
            Assert.Equal(new object[] { 1, 2 }, new object[] { Convert.ToInt32(stored["InventoryProcessState"]), Convert.ToInt32(stored["InventoryProcessRetryNumber"]) });
        }

        [Fact]
        public void RulesAndErrorPaths()
        {
            IBXPPSPDCCOM fresh = new BXPPSPDCCOM();
            Assert.Contains("must be initialized with InitializeConnection", Assert.Throws<Exception>(() => fresh.PDCBookingGetByCode("1")).Message);
            Assert.Contains("Licensing not initialized", Assert.Throws<Exception>(() => myCom.LicensingCheckModuleTagForServer(new[] { "PDC" })).Message);
            myCom.LicensingInitialize();
            Assert.False(myCom.LicensingCheckModuleTagForEmployee(new[] { "PDC" }, 7));
            Assert.False(myCom.LicensingCheckModuleTagForTerminalStatic(new[] { "PDC" }, "T1", true));
            Assert.Equal(0, myCom.LicensingGetTerminalList().Size());
            Assert.Equal(0, myCom.LicensingGetActiveLicensesForServer().Size());
            Assert.Equal("", myCom.LicensingGetHardwareKeyForMachine());

            Assert.Equal("", myCom.AllocationGetByCode("NOPE"));
            Assert.Null(myCom.ProductionOrderOperationGetByCode("NOPE"));
            // A row read from XML is in the Added state, so Delete removes it outright. The XML
            // then holds no PDCBooking row, and processing throws with "No row 0".
            Assert.Contains("No row 0", Assert.Throws<Exception>(() => myCom.PDCBookingProcess(Edit(Booking(0), "PDCBooking", r => r.Delete()), out _)).Message);
        }
    }
}
