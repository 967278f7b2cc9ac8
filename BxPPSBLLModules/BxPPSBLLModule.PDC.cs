namespace BxPPSBLLModules
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using BxDALforADONET;
    using BxDALInterfaces;
    using BxLibCore;
    using CalriBex;
    using CalriBex.DataObjects;
    using PostingCode = CalriBex.BxPPSDataSet.VVPDCPostingCodeEnum;
    using ProcessState = CalriBex.BxPPSDataSet.VVPDCProcessStateEnum;

    /// <summary>
    /// PDC bookings. A terminal books the phases of a production order operation on a work centre:
    /// setup, job and teardown are each started, reported partially, completed, broken off and
    /// resumed; Close ends the operation. Processing a booking adds its durations and quantities to
    /// the operation and its allocation and to the product lines it reports, and records the
    /// processing state, error, retry count, date and time on the booking.
    /// </summary>
    public partial class BxPPSBLLModule
    {
        #region Posting codes

        protected const int STEP_START = 0;
        protected const int STEP_PARTIAL = 1;
        protected const int STEP_COMPLETED = 2;
        protected const int STEP_BREAK = 3;
        protected const int STEP_RESUME = 4;

        protected const int PHASE_SETUP = 0;
        protected const int PHASE_JOB = 1;
        protected const int PHASE_TEARDOWN = 2;

        /// <summary>The posting codes by phase (setup, job, teardown) and step (start, partial, completed, break, resume).</summary>
        protected static readonly PostingCode[,] thePhaseCodes =
        {
            { PostingCode.StartSetup, PostingCode.PartialSetup, PostingCode.CompletedSetup, PostingCode.BreakSetup, PostingCode.ResumeSetup },
            { PostingCode.StartJob, PostingCode.PartialJob, PostingCode.CompletedJob, PostingCode.BreakJob, PostingCode.ResumeJob },
            { PostingCode.StartTeardown, PostingCode.PartialTeardown, PostingCode.CompletedTeardown, PostingCode.BreakTeardown, PostingCode.ResumeTeardown }
        };

        /// <summary>The phase of a posting code, -1 for None, Problem and Close.</summary>
        protected static int Phase(PostingCode code, out int step)
        {
            for (int phase = 0; phase < 3; phase++)
                for (step = 0; step < 5; step++)
                    if (thePhaseCodes[phase, step] == code)
                        return phase;
            step = -1;
            return -1;
        }

        protected static PostingCode CodeOf(DataRow booking)
        {
            return (PostingCode)Int(booking, "U_BXPPstCd");
        }

        /// <summary>True when the booking leaves its phase running (start, partial or resume).</summary>
        protected static bool IsRunning(DataRow booking)
        {
            int step;
            return Phase(CodeOf(booking), out step) >= 0 && step != STEP_COMPLETED && step != STEP_BREAK;
        }

        /// <summary>
        /// The posting codes allowed after the last booking of an operation: a running phase may be
        /// reported partially, completed or broken off, a broken one resumed; a completed setup is
        /// followed by the job, a completed job by the teardown (when the operation has one) or
        /// Close, a completed teardown by Close. Without a booking (or after a problem) the
        /// operation starts with the setup (when it has one) or the job.
        /// </summary>
        public List<PostingCode> PostingCodesGetAllowed(BxDBConnectionParams connectionParams, decimal setupTimeInSeconds, decimal teardownTimeInSeconds, BxPPSDataSet.PDCBookingRow lastBooking)
        {
            List<PostingCode> allowed = new List<PostingCode>();
            PostingCode last = lastBooking == null ? PostingCode.None : CodeOf(lastBooking);
            int step;
            int phase = Phase(last, out step);
            if (last == PostingCode.Close)
                return allowed;
            if (phase < 0)
            {
                if (setupTimeInSeconds > 0)
                    allowed.Add(PostingCode.StartSetup);
                allowed.Add(PostingCode.StartJob);
            }
            else if (step == STEP_BREAK)
                allowed.Add(thePhaseCodes[phase, STEP_RESUME]);
            else if (step != STEP_COMPLETED)
            {
                allowed.Add(thePhaseCodes[phase, STEP_PARTIAL]);
                allowed.Add(thePhaseCodes[phase, STEP_COMPLETED]);
                allowed.Add(thePhaseCodes[phase, STEP_BREAK]);
            }
            else if (phase == PHASE_SETUP)
                allowed.Add(PostingCode.StartJob);
            else
            {
                if (phase == PHASE_JOB && teardownTimeInSeconds > 0)
                    allowed.Add(PostingCode.StartTeardown);
                allowed.Add(PostingCode.Close);
            }
            return allowed;
        }

        #endregion Posting codes

        #region Booking queries

        protected const string NOT_UNDONE = "COALESCE(U_BXPIsUnd, 'N') <> 'Y'";

        /// <summary>Orders bookings by posting date, time and code (numeric codes by their value).</summary>
        protected static int CompareBookings(DataRow a, DataRow b)
        {
            int result = Date(a, "U_BXPPstDt").CompareTo(Date(b, "U_BXPPstDt"));
            if (result == 0)
                result = Int(a, "U_BXPPstTm").CompareTo(Int(b, "U_BXPPstTm"));
            if (result == 0)
            {
                long x, y;
                string codeA = Str(a, "Code"), codeB = Str(b, "Code");
                result = long.TryParse(codeA, out x) && long.TryParse(codeB, out y) ? x.CompareTo(y) : string.CompareOrdinal(codeA, codeB);
            }
            return result;
        }

        protected static List<BxPPSDataSet.PDCBookingRow> NewestFirst(DataTable bookings)
        {
            List<BxPPSDataSet.PDCBookingRow> rows = new List<BxPPSDataSet.PDCBookingRow>();
            foreach (BxPPSDataSet.PDCBookingRow row in bookings.Rows)
                rows.Add(row);
            rows.Sort((a, b) => CompareBookings(b, a));
            return rows;
        }

        protected static BxPPSDataSet.PDCBookingDataTable ToTable(IEnumerable<BxPPSDataSet.PDCBookingRow> rows)
        {
            BxPPSDataSet.PDCBookingDataTable table = new BxPPSDataSet.PDCBookingDataTable();
            foreach (BxPPSDataSet.PDCBookingRow row in rows)
                table.ImportRow(row);
            return table;
        }

        /// <summary>
        /// The jobs the employee has running: for each operation and work centre the employee's
        /// latest booking, when it leaves a phase running.
        /// </summary>
        public BxPPSDataSet.PDCBookingDataTable PDCBookingsQueryOpenJobsByEmployeeID(BxDBConnectionParams connectionParams, int employeeID)
        {
            List<string> seen = new List<string>();
            List<BxPPSDataSet.PDCBookingRow> open = new List<BxPPSDataSet.PDCBookingRow>();
            foreach (BxPPSDataSet.PDCBookingRow row in NewestFirst(Query<BxPPSDataSet.PDCBookingDataTable>(connectionParams, TAB_BOOKING,
                         "U_BXPEmpID = @p0 AND " + NOT_UNDONE, null, employeeID)))
            {
                string key = Str(row, "U_BXPPrOOI") + "|" + Str(row, "U_BXPWCent");
                if (seen.Contains(key))
                    continue;
                seen.Add(key);
                if (IsRunning(row))
                    open.Add(row);
            }
            return ToTable(open);
        }

        /// <summary>The employee's last bookings, newest first.</summary>
        public BxPPSDataSet.PDCBookingDataTable PDCBookingsQueryLastPDCBookingsByEmployeeID(BxDBConnectionParams connectionParams, int employeeID, int number)
        {
            List<BxPPSDataSet.PDCBookingRow> rows = NewestFirst(Query<BxPPSDataSet.PDCBookingDataTable>(connectionParams, TAB_BOOKING, "U_BXPEmpID = @p0", null, employeeID));
            return ToTable(rows.GetRange(0, Math.Min(Math.Max(number, 0), rows.Count)));
        }

        /// <summary>The caller's WHERE and ORDER BY fragments are used as given.</summary>
        public BxPPSDataSet.PDCBookingDataTable PDCBookingsQuery(BxDBConnectionParams connectionParams, string where, string orderBy)
        {
            return Query<BxPPSDataSet.PDCBookingDataTable>(connectionParams, TAB_BOOKING, where, orderBy);
        }

        public BxPPSDataSet.PDCBookingRow PDCBookingGetByCode(BxDBConnectionParams connectionParams, string code)
        {
            return Single<BxPPSDataSet.PDCBookingRow>(Query<BxPPSDataSet.PDCBookingDataTable>(connectionParams, TAB_BOOKING, "Code = @p0", null, code));
        }

        /// <summary>The latest booking of the operation on the work centre (undone ones only with includeUndone).</summary>
        public BxPPSDataSet.PDCBookingRow PDCBookingGetLast(BxDBConnectionParams connectionParams, string workCenterCode, string operationID, bool includeUndone = false)
        {
            return Latest(Query<BxPPSDataSet.PDCBookingDataTable>(connectionParams, TAB_BOOKING,
                "U_BXPWCent = @p0 AND U_BXPPrOOI = @p1" + (includeUndone ? "" : " AND " + NOT_UNDONE), null, workCenterCode, operationID));
        }

        /// <summary>As PDCBookingGetLast, only the employee's bookings.</summary>
        public BxPPSDataSet.PDCBookingRow PDCBookingGetLast(BxDBConnectionParams connectionParams, string workCenterCode, string operationID, bool includeUndone, int employeeID)
        {
            return Latest(Query<BxPPSDataSet.PDCBookingDataTable>(connectionParams, TAB_BOOKING,
                "U_BXPWCent = @p0 AND U_BXPPrOOI = @p1 AND U_BXPEmpID = @p2" + (includeUndone ? "" : " AND " + NOT_UNDONE), null, workCenterCode, operationID, employeeID));
        }

        protected static BxPPSDataSet.PDCBookingRow Latest(BxPPSDataSet.PDCBookingDataTable bookings)
        {
            List<BxPPSDataSet.PDCBookingRow> rows = NewestFirst(bookings);
            return rows.Count == 0 ? null : Single<BxPPSDataSet.PDCBookingRow>(ToTable(rows.GetRange(0, 1)));
        }

        public BxPPSDataSet.PDCProductQuantitiesDataTable PDCProductQuantitiesQueryByBookingCode(BxDBConnectionParams connectionParams, string bookingCode)
        {
            return Query<BxPPSDataSet.PDCProductQuantitiesDataTable>(connectionParams, TAB_PRODUCTQTY, "U_BXPBCod = @p0", "Code", bookingCode);
        }

        /// <summary>The serial and batch numbers of a booking: those of its materials and/or of its products.</summary>
        public BxPPSDataSet.PDCSerialBatchDataTable PDCSerialBatchQueryForPDCBookingCode(BxDBConnectionParams connectionParams, string bookingCode, bool includeMaterials, bool includeProducts, BxIDALTransaction transaction)
        {
            string filter = "U_BXPBCod = @p0" + (includeMaterials ? "" : " AND COALESCE(U_BXPIsFMt, 'N') <> 'Y'") + (includeProducts ? "" : " AND U_BXPIsFMt = 'Y'");
            if (transaction != null)
                return Query<BxPPSDataSet.PDCSerialBatchDataTable>((BxADONETTransaction)transaction, TAB_SERIALBATCH, filter, "Code", bookingCode);
            return Query<BxPPSDataSet.PDCSerialBatchDataTable>(connectionParams, TAB_SERIALBATCH, filter, "Code", bookingCode);
        }

        #endregion Booking queries

        #region Booking preparation

        /// <summary>Columns that name what a booking is about, copied to the bookings made for it.</summary>
        protected static readonly string[] theBookingSubjectColumns =
            { "U_BXPAlCod", "U_BXPEmpID", "U_BXPWCent", "U_BXPPrOOI", "U_BXPPrODE", "U_BXPPrODL", "U_BXPPrODN", "U_BXPPrOID", "U_BXPOpCod", "U_BXPBinLoc", "U_BXPPstDt", "U_BXPPstTm" };

        /// <summary>A new booking row (in a table of its own, without a code yet) for the same subject as the given one.</summary>
        protected static BxPPSDataSet.PDCBookingRow NewBookingFor(DataRow subject, PostingCode postingCode)
        {
            BxPPSDataSet.PDCBookingDataTable table = new BxPPSDataSet.PDCBookingDataTable();
            BxPPSDataSet.PDCBookingRow row = table.NewPDCBookingRow();
            foreach (string column in theBookingSubjectColumns)
                row[column] = subject[column];
            Set(row, "Code", "");
            Set(row, "Name", "");
            Set(row, "U_BXPPstCd", (int)postingCode);
            table.AddPDCBookingRow(row);
            return row;
        }

        /// <summary>
        /// A new booking row (in a table of its own, without a code yet) for the allocation and the production order
        /// line of the operation, posted now, with the names and the previous booking filled in.
        /// </summary>
        public BxPPSDataSet.PDCBookingRow PDCBookingInitializeDataRow(BxDBConnectionParams connectionParams, BxPPSDataSet.ResourceAllocationRow allocation, BxPPSDataSet.ProductionOrders_LinesRow prodOrderLine)
        {
            BxPPSDataSet.PDCBookingDataTable table = new BxPPSDataSet.PDCBookingDataTable();
            BxPPSDataSet.PDCBookingRow row = table.NewPDCBookingRow();
            string operationID = Str(prodOrderLine, "U_BXPBxID") ?? Str(allocation, "U_BXPPrOOI");
            string workCenter = Str(allocation, "U_BXPWCCd");
            DateTime now = DateTime.Now;
            Set(row, "Code", "");
            Set(row, "Name", "");
            Set(row, "U_BXPAlCod", Str(allocation, "Code"));
            Set(row, "U_BXPWCent", workCenter);
            Set(row, "U_BXPPrOOI", operationID);
            Set(row, "U_BXPPrODE", Int(prodOrderLine, "DocEntry"));
            Set(row, "U_BXPPrODL", Int(prodOrderLine, "LineNum"));
            Set(row, "U_BXPPstDt", now.Date);
            Set(row, "U_BXPPstTm", TimeOfDay(now));
            Set(row, "U_BXPPstCd", (int)PostingCode.None);
            Set(row, "U_BXPPrcSt", (int)ProcessState.None);
            foreach (string column in new[] { "U_BXPCoQty", "U_BXPRejQt", "U_BXPMaDur", "U_BXPPsDur" })
                Set(row, column, 0m);
            Set(row, "U_BXPRTNum", 0);
            SetDefaults(row);

            DataRow operation = Single<DataRow>(Query<BxPPSDataSet.ProductionOrderOperationDataTable>(connectionParams, TAB_OPERATION, "Code = @p0", null, operationID));
            if (operation != null)
            {
                Set(row, "U_BXPOpCod", Str(operation, "U_BXPOpCod"));
                Set(row, "T_BXPOpNam", Str(operation, "U_BXPOpNam"));
            }
            DataRow order = Single<DataRow>(Query<BxPPSDataSet.ProductionOrdersDataTable>(connectionParams, "OWOR", "DocEntry = @p0", null, Int(prodOrderLine, "DocEntry")));
            if (order != null)
            {
                Set(row, "U_BXPPrODN", Int(order, "DocNum"));
                Set(row, "U_BXPPrOID", Str(order, "U_BXPBxID"));
                Set(row, "T_BXPMPCod", Str(order, "ItemCode"));
            }
            DataRow wc = WorkCenterGetByCode(connectionParams, workCenter);
            if (wc != null)
                Set(row, "T_BXPWCNm", Str(wc, "Name"));
            DataRow last = PDCBookingGetLast(connectionParams, workCenter, operationID);
            if (last != null)
            {
                Set(row, "T_BXPPrPCd", Int(last, "U_BXPPstCd"));
                row["T_BXPPrPDt"] = last["U_BXPPstDt"];
                row["T_BXPPrPTm"] = last["U_BXPPstTm"];
            }
            table.AddPDCBookingRow(row);
            return row;
        }

        /// <summary>
        /// The production order lines a booking reports against: the products and the materials
        /// of the operation (lines referring to it; none for setup and teardown bookings) and the
        /// production order with its main product.
        /// </summary>
        public void PDCBookingGetRequiredMaterialsAndProducts(BxDBConnectionParams connectionParams, BxPPSDataSet.PDCBookingRow booking,
            BxPPSDataObjectSet.ProductionOrders_LinesObjectRow operationLine,
            out BxPPSDataObjectSet.ProductionOrders_LinesObjectList products,
            out BxPPSDataObjectSet.ProductionOrdersObjectList orders,
            out BxPPSDataObjectSet.ProductionOrders_LinesObjectList materials)
        {
            products = new BxPPSDataObjectSet.ProductionOrders_LinesObjectList();
            materials = new BxPPSDataObjectSet.ProductionOrders_LinesObjectList();
            int docEntry = operationLine.DocumentAbsoluteEntrySBO;
            orders = ProdOrdersQueryByDocEntries(connectionParams, new List<int> { docEntry });
            int step;
            if (Phase(CodeOf(booking), out step) != PHASE_JOB)
                return;
            foreach (BxPPSDataSet.ProductionOrders_LinesRow line in Query<BxPPSDataSet.ProductionOrders_LinesDataTable>(connectionParams, "WOR1",
                         "DocEntry = @p0 AND U_BXPOpRef = @p1", "VisOrder, LineNum", docEntry, operationLine.BxID).Rows)
            {
                BxPPSDataObjectSet.ProductionOrders_LinesObjectRow objectRow = new BxPPSDataObjectSet.ProductionOrders_LinesObjectRow();
                objectRow.LoadFromDataRowWithAllProperties(line);
                if (objectRow.IsProduct)
                    products.Add(objectRow);
                else if (objectRow.IsMaterial)
                    materials.Add(objectRow);
            }
        }

        #endregion Booking preparation

        #region Booking creation

        /// <summary>
        /// Stores a new booking with its serial/batch, material, product and parameter rows (linked
        /// to it) and sets the user-defined fields (columns of the booking table) given by name.
        /// Runs in the given transaction, else in its own. Returns the booking's code.
        /// </summary>
        public string PDCBookingCreate(BxDBConnectionParams connectionParams, BxPPSDataSet.PDCBookingRow booking,
            BxPPSDataSet.PDCSerialBatchDataTable serialBatches, BxPPSDataSet.PDCMaterialQuantitiesDataTable materialQuantities,
            BxPPSDataSet.PDCProductQuantitiesDataTable productQuantities, BxPPSDataSet.PDCOperationParametersDataTable operationParameters,
            BxIDALTransaction transaction, BxDictionary<string, object> udfValues)
        {
            if (transaction != null)
                return Create((BxADONETTransaction)transaction, booking, serialBatches, materialQuantities, productQuantities, operationParameters, udfValues);
            using (BxADONETTransaction tx = new BxADONETTransaction(Params(connectionParams), false))
            {
                string code = Create(tx, booking, serialBatches, materialQuantities, productQuantities, operationParameters, udfValues);
                tx.Commit();
                return code;
            }
        }

        protected string Create(BxADONETTransaction tx, DataRow booking, DataTable serialBatches, DataTable materialQuantities,
            DataTable productQuantities, DataTable operationParameters, BxDictionary<string, object> udfValues)
        {
            string code = NextCode(tx.DBConnectionParams);
            string operationID = Str(booking, "U_BXPPrOOI");
            Set(booking, "Code", code);
            Set(booking, "Name", code);
            if (booking.IsNull("U_BXPPstDt"))
            {
                Set(booking, "U_BXPPstDt", DateTime.Now.Date);
                Set(booking, "U_BXPPstTm", TimeOfDay(DateTime.Now));
            }
            Set(booking, "U_BXPPrcSt", (int)ProcessState.None);
            SetDefaults(booking);
            tx.InsertDataRow(booking);
            InsertLinked(tx, serialBatches, "U_BXPBCod", code, operationID);
            InsertLinked(tx, materialQuantities, "U_BXPBCod", code, operationID);
            InsertLinked(tx, productQuantities, "U_BXPBCod", code, operationID);
            InsertLinked(tx, operationParameters, "U_BXPBokCd", code, operationID);
            if (udfValues != null)
            {
                TxISQLRecordset rs = tx.GetRecordset(null);
                foreach (KeyValuePair<string, object> udf in udfValues)
                    rs.DoQuery("UPDATE " + TAB_BOOKING + " SET [" + udf.Key.Replace("]", "]]") + "] = @p0 WHERE Code = @p1", udf.Value, code);
            }
            booking.AcceptChanges();
            return code;
        }

        /// <summary>Inserts the rows with new codes, linked to the booking and its operation.</summary>
        protected static void InsertLinked(BxADONETTransaction tx, DataTable rows, string bookingColumn, string bookingCode, string operationID)
        {
            if (rows == null)
                return;
            foreach (DataRow row in rows.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                string code = NextCode(tx.DBConnectionParams);
                Set(row, "Code", code);
                Set(row, "Name", code);
                Set(row, bookingColumn, bookingCode);
                if (row.IsNull("U_BXPPrOOI"))
                    Set(row, "U_BXPPrOOI", operationID);
                SetDefaults(row);
                tx.InsertDataRow(row);
            }
            rows.AcceptChanges();
        }

        /// <summary>
        /// A job booking that reports on a job not yet started (no running or broken job of the
        /// employee on the operation and work centre) first gets a StartJob booking at its time,
        /// processed at once with processNow.
        /// </summary>
        public void PDCBookingAddStartJobIfNeeded(BxDBConnectionParams connectionParams, BxPPSDataSet.PDCBookingRow booking, bool processNow)
        {
            int step, lastStep;
            if (Phase(CodeOf(booking), out step) != PHASE_JOB || step == STEP_START || step == STEP_RESUME)
                return;
            BxPPSDataSet.PDCBookingRow last = PDCBookingGetLast(connectionParams, Str(booking, "U_BXPWCent"), Str(booking, "U_BXPPrOOI"), false, Int(booking, "U_BXPEmpID"));
            if (last != null && Phase(CodeOf(last), out lastStep) == PHASE_JOB && lastStep != STEP_COMPLETED)
                return;
            BxPPSDataSet.PDCBookingRow start = NewBookingFor(booking, PostingCode.StartJob);
            if (processNow)
            {
                string message, code;
                if (!PDCBookingCreateAndProcess(connectionParams, start, null, null, null, null, null, null, out message, out code))
                    throw new Exception(message);
            }
            else
                PDCBookingCreate(connectionParams, start, null, null, null, null, null, null);
        }

        /// <summary>Starts the job where needed, stores the booking and processes it (see PDCBookingProcess).</summary>
        public bool PDCBookingCreateAndProcess(BxDBConnectionParams connectionParams, BxPPSDataSet.PDCBookingRow booking,
            BxPPSDataSet.PDCSerialBatchDataTable serialBatches, BxPPSDataSet.PDCMaterialQuantitiesDataTable materialQuantities,
            BxPPSDataSet.PDCProductQuantitiesDataTable productQuantities, BxPPSDataSet.PDCOperationParametersDataTable operationParameters,
            BxIDALTransaction transaction, BxDictionary<string, object> udfValues, out string message, out string bookingCode)
        {
            PDCBookingAddStartJobIfNeeded(connectionParams, booking, true);
            bookingCode = PDCBookingCreate(connectionParams, booking, serialBatches, materialQuantities, productQuantities, operationParameters, transaction, udfValues);
            return PDCBookingProcess(connectionParams, booking, out message);
        }

        /// <summary>
        /// Creates (and with processNow processes) each booking of the table with the rows of the
        /// other tables that refer to its code; returns the new codes joined with ";" and the
        /// processing messages in message.
        /// </summary>
        public string PDCBookingCreateMany(BxDBConnectionParams connectionParams, BxPPSDataSet.PDCBookingDataTable bookings,
            BxPPSDataSet.PDCSerialBatchDataTable serialBatches, BxPPSDataSet.PDCMaterialQuantitiesDataTable materialQuantities,
            BxPPSDataSet.PDCProductQuantitiesDataTable productQuantities, BxPPSDataSet.PDCOperationParametersDataTable operationParameters,
            BxIDALTransaction transaction, bool addStartJobIfNeeded, bool processNow, out string message)
        {
            List<string> codes = new List<string>(), messages = new List<string>();
            foreach (BxPPSDataSet.PDCBookingRow booking in new List<DataRow>(bookings.Select()))
            {
                string givenCode = Str(booking, "Code"), code, processMessage;
                var sb = Linked(serialBatches, "U_BXPBCod", givenCode);
                var mq = Linked(materialQuantities, "U_BXPBCod", givenCode);
                var pq = Linked(productQuantities, "U_BXPBCod", givenCode);
                var op = Linked(operationParameters, "U_BXPBokCd", givenCode);
                if (addStartJobIfNeeded)
                    PDCBookingAddStartJobIfNeeded(connectionParams, booking, processNow);
                if (processNow)
                {
                    if (!PDCBookingCreateAndProcess(connectionParams, booking, sb, mq, pq, op, transaction, null, out processMessage, out code))
                        messages.Add(code + ": " + processMessage);
                }
                else
                    code = PDCBookingCreate(connectionParams, booking, sb, mq, pq, op, transaction, null);
                codes.Add(code);
            }
            message = string.Join("; ", messages.ToArray());
            return string.Join(";", codes.ToArray());
        }

        /// <summary>The rows (copies) of the table whose link column holds the code.</summary>
        protected static T Linked<T>(T table, string linkColumn, string code) where T : DataTable
        {
            if (table == null)
                return null;
            T linked = (T)table.Clone();
            foreach (DataRow row in table.Rows)
                if (row.RowState != DataRowState.Deleted && (Str(row, linkColumn) ?? "") == (code ?? ""))
                    linked.ImportRow(row);
            return linked;
        }

        /// <summary>
        /// Breaks the employee's running phases (except on the operations given) with a processed
        /// break booking each; returns how many were broken.
        /// </summary>
        public int PDCBookingsBreakActiveForEmployeeID(BxDBConnectionParams connectionParams, int employeeID, List<string> operationIDsToExclude)
        {
            int breaks = 0;
            foreach (BxPPSDataSet.PDCBookingRow running in PDCBookingsQueryOpenJobsByEmployeeID(connectionParams, employeeID).Rows)
            {
                if (operationIDsToExclude != null && operationIDsToExclude.Contains(Str(running, "U_BXPPrOOI")))
                    continue;
                int step;
                BxPPSDataSet.PDCBookingRow pause = NewBookingFor(running, thePhaseCodes[Phase(CodeOf(running), out step), STEP_BREAK]);
                Set(pause, "U_BXPPstDt", DateTime.Now.Date);
                Set(pause, "U_BXPPstTm", TimeOfDay(DateTime.Now));
                string message, code;
                if (!PDCBookingCreateAndProcess(connectionParams, pause, null, null, null, null, null, null, out message, out code))
                    throw new Exception(message);
                breaks++;
            }
            return breaks;
        }

        #endregion Booking creation

        #region Booking processing

        /// <summary>
        /// Processes a booking (stored first when it is new): adds its duration (given, else the
        /// time since the booking that started or resumed the phase, in seconds) to the booked
        /// setup, job or teardown of the operation and of its allocation, its completed and rejected
        /// quantities to their booked quantities and those of its product rows to the product lines;
        /// a completed job completes the operation. The booking then holds the state Processed, or
        /// Error with the error text and one more retry. A processed booking is not processed again.
        /// </summary>
        public bool PDCBookingProcess(BxDBConnectionParams connectionParams, BxPPSDataSet.PDCBookingRow booking, out string message)
        {
            connectionParams = Params(connectionParams);
            message = null;
            string code = Str(booking, "Code");
            BxPPSDataSet.PDCBookingRow stored = BxCoreUtility.IsEmpty(code) ? null : PDCBookingGetByCode(connectionParams, code);
            if (stored == null)
            {
                PDCBookingCreate(connectionParams, booking, null, null, null, null, null, null);
                stored = PDCBookingGetByCode(connectionParams, Str(booking, "Code"));
            }
            try
            {
                using (BxADONETTransaction tx = new BxADONETTransaction(connectionParams, false))
                {
                    // locks the booking's row first, so no other processing changes its state before this one commits
                    tx.GetRecordset(null).DoQuery("UPDATE " + TAB_BOOKING + " SET U_BXPPrcSt = U_BXPPrcSt WHERE Code = @p0", Str(stored, "Code"));
                    stored = Query<BxPPSDataSet.PDCBookingDataTable>(tx, TAB_BOOKING, "Code = @p0", null, Str(stored, "Code"))[0];
                    if (Int(stored, "U_BXPPrcSt") == (int)ProcessState.Processed)
                        message = "The booking " + Str(stored, "Code") + " has already been processed";
                    else
                    {
                        Apply(tx, stored);
                        SetProcessState(tx, stored, ProcessState.Processed, null);
                        tx.Commit();
                    }
                }
            }
            catch (Exception e)
            {
                message = e.Message;
                using (BxADONETTransaction tx = new BxADONETTransaction(connectionParams, false))
                {
                    SetProcessState(tx, stored, ProcessState.Error, e.Message);
                    tx.Commit();
                }
            }
            foreach (string column in new[] { "U_BXPPrcSt", "U_BXPInvEr", "U_BXPRTNum", "U_BXPInvDt", "U_BXPInvTm", "U_BXPMaDur", "U_BXPPsDur" })
                booking[column] = stored[column];
            booking.AcceptChanges();
            return message == null;
        }

        protected static void SetProcessState(BxADONETTransaction tx, DataRow booking, ProcessState state, string error)
        {
            DateTime now = DateTime.Now;
            Set(booking, "U_BXPPrcSt", (int)state);
            Set(booking, "U_BXPInvEr", error);
            Set(booking, "U_BXPRTNum", Int(booking, "U_BXPRTNum") + (state == ProcessState.Error ? 1 : 0));
            Set(booking, "U_BXPInvDt", now.Date);
            Set(booking, "U_BXPInvTm", TimeOfDay(now));
            tx.GetRecordset(null).DoQuery("UPDATE " + TAB_BOOKING + " SET U_BXPPrcSt = @p0, U_BXPInvEr = @p1, U_BXPRTNum = @p2, U_BXPInvDt = @p3, U_BXPInvTm = @p4,"
                                          + " U_BXPMaDur = @p5, U_BXPPsDur = @p6 WHERE Code = @p7",
                (int)state, error, Int(booking, "U_BXPRTNum"), now.Date, TimeOfDay(now), Dec(booking, "U_BXPMaDur"), Dec(booking, "U_BXPPsDur"), Str(booking, "Code"));
        }

        protected static DateTime PostedAt(DataRow booking)
        {
            int time = Int(booking, "U_BXPPstTm");
            return Date(booking, "U_BXPPstDt").Date.AddHours(time / 100).AddMinutes(time % 100);
        }

        /// <summary>Adds the booking's duration and quantities to the operation, the allocation and the product lines.</summary>
        protected static void Apply(BxADONETTransaction tx, BxPPSDataSet.PDCBookingRow booking)
        {
            int step;
            int phase = Phase(CodeOf(booking), out step);
            string operationID = Str(booking, "U_BXPPrOOI");
            if (Query<BxPPSDataSet.ProductionOrderOperationDataTable>(tx, TAB_OPERATION, "Code = @p0", null, operationID).Rows.Count == 0)
                throw new Exception("Production order operation not found: " + operationID);

            decimal duration = Dec(booking, "U_BXPMaDur");
            if (duration == 0 && (step == STEP_PARTIAL || step == STEP_COMPLETED || step == STEP_BREAK))
            {
                List<BxPPSDataSet.PDCBookingRow> earlier = NewestFirst(Query<BxPPSDataSet.PDCBookingDataTable>(tx, TAB_BOOKING,
                    "U_BXPWCent = @p0 AND U_BXPPrOOI = @p1 AND U_BXPEmpID = @p2 AND " + NOT_UNDONE, null,
                    Str(booking, "U_BXPWCent"), operationID, Int(booking, "U_BXPEmpID")));
                earlier.RemoveAll(b => CompareBookings(b, booking) >= 0);
                int previousStep;
                if (earlier.Count > 0 && Phase(CodeOf(earlier[0]), out previousStep) == phase && IsRunning(earlier[0]))
                    duration = Math.Max(0, (decimal)(PostedAt(booking) - PostedAt(earlier[0])).TotalSeconds);
                Set(booking, "U_BXPMaDur", duration);
                if (Dec(booking, "U_BXPPsDur") == 0)
                    Set(booking, "U_BXPPsDur", duration);
            }

            TxISQLRecordset rs = tx.GetRecordset(null);
            string booked = phase == PHASE_SETUP ? "U_BXPBSetu" : phase == PHASE_JOB ? "U_BXPBoJob" : phase == PHASE_TEARDOWN ? "U_BXPBTear" : null;
            string set = "U_BXPBCQty = COALESCE(U_BXPBCQty, 0) + @p0, U_BXPBRQty = COALESCE(U_BXPBRQty, 0) + @p1"
                         + (booked == null ? "" : ", " + booked + " = COALESCE(" + booked + ", 0) + @p2");
            decimal completed = Dec(booking, "U_BXPCoQty"), rejected = Dec(booking, "U_BXPRejQt");
            rs.DoQuery("UPDATE " + TAB_OPERATION + " SET " + set + (CodeOf(booking) == PostingCode.CompletedJob ? ", U_BXPIsCmp = 'Y'" : "") + " WHERE Code = @p3",
                completed, rejected, duration, operationID);
            if (!BxCoreUtility.IsEmpty(Str(booking, "U_BXPAlCod")))
                rs.DoQuery("UPDATE " + TAB_ALLOCATION + " SET " + set + " WHERE Code = @p3", completed, rejected, duration, Str(booking, "U_BXPAlCod"));
            foreach (DataRow product in Query<BxPPSDataSet.PDCProductQuantitiesDataTable>(tx, TAB_PRODUCTQTY, "U_BXPBCod = @p0", null, Str(booking, "Code")).Rows)
                rs.DoQuery("UPDATE WOR1 SET U_BXPCoQty = COALESCE(U_BXPCoQty, 0) + @p0, U_BXPRejQt = COALESCE(U_BXPRejQt, 0) + @p1 WHERE U_BXPBxID = @p2",
                    Dec(product, "U_BXPCoQty"), Dec(product, "U_BXPRejQt"), Str(product, "U_BXPPrLPI"));
        }

        #endregion Booking processing
    }
}
