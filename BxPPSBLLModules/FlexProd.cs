/*
 * Builds the shop-floor schedule snapshot for one moment from company data read through
 * BxPPSBLLModule. The Configuration property is built once and, while doing so, fills the work
 * centre dictionary and code list that ScheduleForTime depends on; ScheduleForTime reads
 * Configuration first for that reason. ScheduleForTime loads the allocations of those work centres
 * for three days and separates line breaks from production-order allocations. It then loads the
 * orders, operations and lines of the DocEntries found and derives each allocation's status, each
 * order's times, line and daily sequence, the line statistics and the messages, and finally
 * resolves every item code involved. The local Str, Int, Dec and Date readers also tolerate
 * missing columns.
 */
namespace BxPPSBLLModules
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using BxLibCore;
    using CalriBex;

    /// <summary>
    /// FlexProd, the schedule engine of the shop-floor monitor. It reads the work centres, the
    /// allocations of the assembly lines and preparation work centres, their production orders,
    /// operations, lines and items from the company database through the business logic module and
    /// computes the ProductionScheduleResults for a point in time: the display configuration, each
    /// allocation's status at that time, the line breaks, messages and the statistics.
    /// </summary>
    public class FlexProd
    {
        #region Constants

        /// <summary>Work centre feature of the assembly lines.</summary>
        public const string FEATURE_ASSEMBLYLINE = "ASSEMBLYLINE";

        /// <summary>Work centre feature of the preparation work centres.</summary>
        public const string FEATURE_PREPARATION = "PREPARATION";

        /// <summary>
        /// User query run for each assembly line (its code as [%0]) when it exists; it returns the
        /// item code and the quantity of each material on the line.
        /// </summary>
        public const string QUERY_ASSEMBLYLINEMATERIALQUANTITY = "FlexProdAssemblyLineMaterialQuantity";

        #endregion Constants

        #region Variables

        /// <summary>
        /// Every database read of the schedule goes through this module with null parameters, so it
        /// must have been created with its own connection parameters.
        /// </summary>
        protected BxPPSBLLModule myBLLModule;
        /// <summary>
        /// Cache behind Configuration. It stays null until the first successful read.
        /// </summary>
        protected ProductionDisplayConfiguration myConfiguration;
        /// <summary>The work centres of the configuration, by upper-cased code.</summary>
        protected Dictionary<string, FPWorkCenter> myWorkCenters;
        /// <summary>The work centre codes as stored, for the queries.</summary>
        protected List<string> myWorkCenterCodes;

        #endregion Variables

        public FlexProd(BxPPSBLLModule bllModule)
        {
            myBLLModule = bllModule;
        }

        /// <summary>
        /// The display configuration; read on first use. Assembly lines and preparation work
        /// centres are the active work centres with the features FEATURE_ASSEMBLYLINE and
        /// FEATURE_PREPARATION. Codes are upper-cased, as the monitor compares them.
        /// </summary>
        public ProductionDisplayConfiguration Configuration
        {
            get
            {
                // The dictionaries below are created only here, so myWorkCenters and
                // myWorkCenterCodes are null until Configuration has been read once.
                if (myConfiguration == null)
                {
                    ProductionDisplayConfiguration configuration = new ProductionDisplayConfiguration();
                    // These display settings are fixed values set in code, not read from the
                    // database.
                    configuration.PastHoursToShow = 2;
                    configuration.TotalHoursToShow = 8;
                    configuration.QuantityDecimalPlaces = 2;
                    configuration.CriticalAssemblyLineQuantityInMinutes = 15;
                    configuration.WarningAssemblyLineQuantityInMinutes = 30;
                    configuration.LookUpTimeInPreparingGridInMinutes = 60;
                    configuration.AssemblyLineMaterialQuantityQueryName = QUERY_ASSEMBLYLINEMATERIALQUANTITY;
                    myWorkCenters = new Dictionary<string, FPWorkCenter>();
                    myWorkCenterCodes = new List<string>();
                    // A work centre that has both features appears in both lists but only once in
                    // myWorkCenters and myWorkCenterCodes.
                    AddWorkCenters(FEATURE_ASSEMBLYLINE, configuration.AssemblyLines);
                    AddWorkCenters(FEATURE_PREPARATION, configuration.PreparationWorkCenters);
                    // Assigned only after both loads succeed, so if a query throws, the next read
                    // starts over.
                    myConfiguration = configuration;
                }
                return myConfiguration;
            }
        }

        private void AddWorkCenters(string feature, List<string> codes)
        {
            // Null parameters select the module's own connection; true restricts the result to
            // active work centres.
            foreach (DataRow row in myBLLModule.WorkCentersQueryForFeature(null, feature, true).Rows)
            {
                string code = Str(row, "Code");
                // The configuration lists hold upper-cased codes so they compare directly with the
                // keys of myWorkCenters and the allocations' upper-cased codes.
                codes.Add(code.ToUpper());
                if (!myWorkCenters.ContainsKey(code.ToUpper()))
                {
                    // The code is kept as stored so the allocation query can compare it with the
                    // database values.
                    myWorkCenterCodes.Add(code);
                    myWorkCenters.Add(code.ToUpper(), new FPWorkCenter { WorkCenterCode = code.ToUpper(), WorkCenterName = Str(row, "Name") });
                }
            }
        }

        public DateTime GetCurrentServerTime()
        {
            return myBLLModule.ServerTimeGet(null);
        }

        /// <summary>
        /// The schedule as it stands at the time: the allocations from the day before to the day
        /// after, with their status at that time. For a time in the past the status follows from
        /// the allocation times; otherwise it is the state booked on the allocation.
        /// </summary>
        public ProductionScheduleResults ScheduleForTime(DateTime time)
        {
            ProductionDisplayConfiguration configuration = Configuration;
            // Compared with the server's clock, not the local one. Only a time more than a minute
            // before server now counts as history. Example: with the server at 10:00, 09:59:30
            // still uses the booked states, while 09:58 is treated as history and its statuses are
            // derived from the times.
            bool history = time < GetCurrentServerTime().AddMinutes(-1);

            ProductionScheduleResults results = new ProductionScheduleResults();
            // ServerTime carries the requested time, which may lie in the past, not the server's
            // current clock.
            results.ServerTime = time;
            results.DisplayConfiguration = configuration;
            // A copy of the work centres, so the results do not hold the dictionary's value
            // collection.
            results.WorkCenters = new List<FPWorkCenter>(myWorkCenters.Values);
            results.AssemblyLineBreakes = new List<FPAssemblyLineBreak>();
            results.Messages = new List<FPMessage>();

            // allocations of the work centres: production orders' and unavailabilities (breaks)
            Dictionary<int, List<FPAllocation>> allocationsByDocEntry = new Dictionary<int, List<FPAllocation>>();
            Dictionary<FPAllocation, DataRow> allocationRows = new Dictionary<FPAllocation, DataRow>();
            // Whole days from the day before to the day after the requested time. Together with
            // the overlap test of the query, this also catches allocations that started earlier
            // and run into the window.
            foreach (DataRow row in myBLLModule.ResourceAllocationQueryByDateAndResourceIdentifiers(null, myWorkCenterCodes, time.Date.AddDays(-1), time.Date.AddDays(1)).Rows)
            {
                // Upper-cased to match the dictionary keys. A null code becomes "", which is never
                // a key, so that row is skipped.
                string workCenter = (Str(row, "U_BXPWCCd") ?? "").ToUpper();
                if (!myWorkCenters.ContainsKey(workCenter))
                    continue;
                DateTime from = DateAndTime(row, "U_BXPDtFr", "U_BXPTmFr");
                DateTime to = DateAndTime(row, "U_BXPDtTo", "U_BXPTmTo");
                // Unavailabilities become breaks only on assembly lines; those of preparation work
                // centres are dropped. Either way they never reach the order allocations.
                if (Int(row, "U_BXPAlTyp") == (int)BxPPSDataSet.VVAllocationTypeEnum.Unavailable)
                {
                    if (configuration.AssemblyLines.Contains(workCenter))
                        results.AssemblyLineBreakes.Add(new FPAssemblyLineBreak { From = from, To = to, AssemblyLineCode = workCenter, ReasonCode = Str(row, "U_BXPRsnCd"), ReasonText = Str(row, "U_BXPComnt") });
                    continue;
                }
                // Allocations without a production order have nothing to attach to and are
                // skipped.
                int docEntry = Int(row, "U_BXPPrODE");
                if (docEntry == 0)
                    continue;
                int employee;
                FPAllocation allocation = new FPAllocation { From = from, To = to, WorkCenterCode = workCenter, DocEntry = docEntry };
                // The employee code is stored as text. Anything that does not parse as an integer
                // leaves EmployeeNumber at 0, and SetEmployeeNames ignores 0.
                if (int.TryParse(Str(row, "U_BXPEmpCd"), out employee))
                    allocation.EmployeeNumber = employee;
                if (!allocationsByDocEntry.ContainsKey(docEntry))
                    allocationsByDocEntry.Add(docEntry, new List<FPAllocation>());
                allocationsByDocEntry[docEntry].Add(allocation);
                // Keeps each allocation's source row, so later steps can read its operation ID,
                // operation state and allocation type.
                allocationRows.Add(allocation, row);
            }

            // All employee names are fetched in one query rather than one per allocation.
            SetEmployeeNames(allocationRows.Keys);

            // Only orders that have an allocation in the window are loaded.
            List<int> docEntries = new List<int>(allocationsByDocEntry.Keys);
            Dictionary<string, DataRow> operations = new Dictionary<string, DataRow>();
            // Indexed by Code, the operation ID that allocations reference; a repeated code keeps
            // the last row.
            foreach (DataRow row in myBLLModule.ProdOrderOperationsTableQueryByDocEntries(null, docEntries).Rows)
                operations[Str(row, "Code")] = row;
            Dictionary<int, List<FPProductionOrderLine>> lines = new Dictionary<int, List<FPProductionOrderLine>>();
            foreach (DataRow row in myBLLModule.ProdOrderLinesTableQueryByDocEntries(null, docEntries).Rows)
            {
                BxPPSDataSet.VVBOMRowTypeEnum rowType = (BxPPSDataSet.VVBOMRowTypeEnum)Int(row, "U_BXPRowTy");
                // Operation, cost and by-product rows are excluded, so Lines holds only the
                // remaining kinds of order line.
                if (rowType == BxPPSDataSet.VVBOMRowTypeEnum.Operation || rowType == BxPPSDataSet.VVBOMRowTypeEnum.Cost || rowType == BxPPSDataSet.VVBOMRowTypeEnum.ByProduct)
                    continue;
                int docEntry = Int(row, "DocEntry");
                if (!lines.ContainsKey(docEntry))
                    lines.Add(docEntry, new List<FPProductionOrderLine>());
                lines[docEntry].Add(new FPProductionOrderLine { ItemCode = Str(row, "ItemCode"), Quantity = Dec(row, "PlannedQty"), DocEntry = docEntry });
            }

            // production orders with their allocations, in time order
            results.ProductionOrders = new List<FPProductionOrder>();
            Dictionary<int, string> orderStatus = new Dictionary<int, string>();
            foreach (DataRow row in myBLLModule.ProdOrdersTableQueryByDocEntries(null, docEntries).Rows)
            {
                FPProductionOrder order = new FPProductionOrder();
                order.DocEntry = Int(row, "DocEntry");
                order.DocNumber = Int(row, "DocNum");
                order.ProductCode = Str(row, "ItemCode");
                order.PlannedQuantity = Dec(row, "PlannedQty");
                order.CompletedQuantity = Dec(row, "CmpltQty");
                // Example: 100 planned with 40 completed leaves 60 open.
                order.OpenQuantity = order.PlannedQuantity - order.CompletedQuantity;
                order.PlanDay = Date(row, "DueDate");
                order.Lines = lines.ContainsKey(order.DocEntry) ? lines[order.DocEntry] : new List<FPProductionOrderLine>();
                order.OperationLines = new List<FPProductionOrderLine>();
                // Each loaded order has at least one allocation, because its DocEntry came from
                // allocationsByDocEntry. The list is shared, so the sort below reorders it in
                // place.
                order.Allocations = allocationsByDocEntry[order.DocEntry];
                // SetTimes takes the first assembly line and the first preparation allocation from
                // this order.
                order.Allocations.Sort(new FPAllocationComparer());
                // Starts as the order's own product. The loop lets each allocation whose operation
                // names a main product replace it, so the last such allocation in sorted order
                // wins.
                order.MainProductCode = order.ProductCode;
                foreach (FPAllocation allocation in order.Allocations)
                {
                    DataRow operation;
                    if (operations.TryGetValue(Str(allocationRows[allocation], "U_BXPPrOOI") ?? "", out operation) && !BxCoreUtility.IsEmpty(Str(operation, "U_BXPMPCod")))
                        order.MainProductCode = Str(operation, "U_BXPMPCod");
                }
                orderStatus.Add(order.DocEntry, Str(row, "Status"));
                results.ProductionOrders.Add(order);
            }

            foreach (FPProductionOrder order in results.ProductionOrders)
            {
                foreach (FPAllocation allocation in order.Allocations)
                {
                    DataRow row = allocationRows[allocation];
                    // An allocation counts as released when its own type is Released or when its
                    // order has status "R". StatusAt then picks Released rather than Scheduled for
                    // one that has not started.
                    allocation.AllocationStatus = StatusAt(time, history, allocation, Int(row, "U_BXPOpSta"),
                        Int(row, "U_BXPAlTyp") == (int)BxPPSDataSet.VVAllocationTypeEnum.Released || orderStatus[order.DocEntry] == "R");
                }
                // Runs after every allocation of the order has its status.
                SetTimes(order, configuration, operations, allocationRows);
            }

            // A preparation order belongs to the line its main product is assembled on.
            foreach (FPProductionOrder order in results.ProductionOrders)
                if (order.AssemblyLineCode == null)
                    foreach (FPProductionOrder other in results.ProductionOrders)
                        if (other.AssemblyLineCode != null && other.MainProductCode == order.MainProductCode)
                        {
                            // Takes the line of the first order, in list order, that has a line
                            // and the same main product. An order without such a match keeps a
                            // null line.
                            order.AssemblyLineCode = other.AssemblyLineCode;
                            break;
                        }
            // Must follow the line assignment above, because the sequence key includes the line
            // code.
            SetDailySequences(results.ProductionOrders);

            results.AssemblyLines = new List<FPAssemblyLine>();
            results.AssemblyLineStatistics = new List<FPAssemblyLineStatistics>();
            results.ProductionStatistics = new List<FPDailyProductionStatistics>();
            List<string> itemCodes = new List<string>();
            int number = 0;
            foreach (string lineCode in configuration.AssemblyLines)
            {
                // Lines are numbered from 1 in configuration order and start as NotWorking;
                // AddStatistics changes the status only when it finds a running allocation.
                FPAssemblyLine line = new FPAssemblyLine { WorkCenterCode = lineCode, Visible = true, Number = ++number, AssemblyLineStatus = FPAssemblyLineStatus.NotWorking };
                // The material item codes are collected so that Items also resolves them.
                line.MaterialQuantities = MaterialQuantities(configuration, lineCode);
                foreach (FPAssemblyLineMaterialQuantity quantity in line.MaterialQuantities)
                    itemCodes.Add(quantity.ItemCode);
                results.AssemblyLines.Add(line);
                // Must run after SetDailySequences, because the product statistics copy the
                // orders' DailySequence.
                AddStatistics(time, line, results, allocationRows);
            }

            // messages of the operations, the newest first
            foreach (KeyValuePair<FPAllocation, DataRow> pair in allocationRows)
            {
                DataRow operation;
                if (operations.TryGetValue(Str(pair.Value, "U_BXPPrOOI") ?? "", out operation) && !BxCoreUtility.IsEmpty(Str(operation, "U_BXPMsg")))
                {
                    FPAllocation allocation = pair.Key;
                    FPMessageType type = FPMessageType.Info;
                    // A booked InProblem state makes the message an error. A not yet started
                    // allocation whose start already lies before the time makes it a warning.
                    // Everything else is info.
                    if (Int(pair.Value, "U_BXPOpSta") == (int)BxPPSDataSet.VVOperationResourceStateEnum.InProblem)
                        type = FPMessageType.Error;
                    else if ((allocation.AllocationStatus == FPAllocationStatus.Scheduled || allocation.AllocationStatus == FPAllocationStatus.Released) && allocation.From < time)
                        type = FPMessageType.Warning;
                    // The message is dated at the allocation's start, which is the time the sort
                    // below uses.
                    results.Messages.Add(new FPMessage { MessageType = type, Time = allocation.From, WorkCenterCode = allocation.WorkCenterCode, Message = Str(operation, "U_BXPMsg") });
                }
            }
            // Sorted descending by time, so the newest message comes first.
            results.Messages.Sort((x, y) => y.Time.CompareTo(x.Time));

            // items of the orders, their main products and the line materials
            foreach (FPProductionOrder order in results.ProductionOrders)
            {
                // Duplicate and empty codes are removed by Items.
                itemCodes.Add(order.ProductCode);
                itemCodes.Add(order.MainProductCode);
                foreach (FPProductionOrderLine line in order.Lines)
                    itemCodes.Add(line.ItemCode);
            }
            results.Items = Items(itemCodes);
            // the statistics in their item's unit and portions
            foreach (FPDailyProductionStatistics statistics in results.ProductionStatistics)
                foreach (FPItem item in results.Items)
                    if (item.ItemCode == statistics.ItemCode)
                    {
                        // Statistics whose product the item list lacks keep their unit and
                        // portions unset.
                        statistics.InventoryUoM = item.InventoryUoM;
                        statistics.ItemsPerProductionUnit = item.ItemsPerProductionUnit;
                    }
            return results;
        }

        #region Subroutines

        /// <summary>
        /// The allocation's status at the time. In the past: finished once it has ended, executing
        /// while it runs, before that released or scheduled. Otherwise the booked operation state.
        /// </summary>
        protected static FPAllocationStatus StatusAt(DateTime time, bool history, FPAllocation allocation, int operationState, bool released)
        {
            // Released or Scheduled is used for any allocation that has not started, in both
            // modes.
            FPAllocationStatus notStarted = released ? FPAllocationStatus.Released : FPAllocationStatus.Scheduled;
            // Example in the past: an allocation from 08:00 to 10:00 is Executing at 09:00 and
            // Finished at 10:00, because an end equal to the time counts as finished.
            if (history)
                return allocation.To <= time ? FPAllocationStatus.Finished : allocation.From <= time ? FPAllocationStatus.Executing : notStarted;
            // Booked states: Finished maps to Finished, None to not started, and every other
            // state, InProblem included, to Executing.
            switch ((BxPPSDataSet.VVOperationResourceStateEnum)operationState)
            {
                case BxPPSDataSet.VVOperationResourceStateEnum.Finished:
                    return FPAllocationStatus.Finished;
                case BxPPSDataSet.VVOperationResourceStateEnum.None:
                    return notStarted;
                default:
                    return FPAllocationStatus.Executing;
            }
        }

        /// <summary>
        /// Line, planned and preparation times of the order: the line is the work centre of its
        /// first assembly line allocation, the planned times are those of that allocation's
        /// operation, the preparation times those of its first preparation allocation.
        /// </summary>
        protected static void SetTimes(FPProductionOrder order, ProductionDisplayConfiguration configuration, Dictionary<string, DataRow> operations, Dictionary<FPAllocation, DataRow> allocationRows)
        {
            // Find returns the first match, so the sort done in ScheduleForTime decides which
            // allocation is used.
            FPAllocation lineAllocation = order.Allocations.Find(a => configuration.AssemblyLines.Contains(a.WorkCenterCode));
            FPAllocation preparation = order.Allocations.Find(a => configuration.PreparationWorkCenters.Contains(a.WorkCenterCode));
            // Without an assembly line allocation, the order's last allocation supplies the
            // planned times. This indexing needs a non-empty list, which ScheduleForTime
            // guarantees.
            FPAllocation main = lineAllocation ?? order.Allocations[order.Allocations.Count - 1];
            if (lineAllocation != null)
                order.AssemblyLineCode = lineAllocation.WorkCenterCode;
            // Writes straight into the order's fields through the out arguments.
            PlannedTimes(main, operations, allocationRows, out order.PlannedFrom, out order.PlannedTo);
            if (preparation == null)
            {
                // Without a preparation allocation, both preparation times fall back to the main
                // allocation: the planned start of its operation and the allocation's own start.
                order.FirstPreparationPlannedFrom = order.PlannedFrom;
                order.FirstPreparationExpectedRealFrom = main.From;
                return;
            }
            DateTime plannedTo;
            // Only the start of the preparation is kept; its planned end is discarded.
            PlannedTimes(preparation, operations, allocationRows, out order.FirstPreparationPlannedFrom, out plannedTo);
            order.FirstPreparationExpectedRealFrom = preparation.From;
        }

        /// <summary>The planned begin and end of the allocation's operation, else the allocation's own.</summary>
        protected static void PlannedTimes(FPAllocation allocation, Dictionary<string, DataRow> operations, Dictionary<FPAllocation, DataRow> allocationRows, out DateTime from, out DateTime to)
        {
            from = allocation.From;
            to = allocation.To;
            DataRow operation;
            // The operation's times replace the allocation's only when the operation has a begin
            // date. An operation with a begin date but no end date keeps the allocation's end.
            if (operations.TryGetValue(Str(allocationRows[allocation], "U_BXPPrOOI") ?? "", out operation) && !BxCoreUtility.IsEmpty(Date(operation, "U_BXPBegDt")))
            {
                from = DateAndTime(operation, "U_BXPBegDt", "U_BXPBegTm");
                if (!BxCoreUtility.IsEmpty(Date(operation, "U_BXPEndDt")))
                    to = DateAndTime(operation, "U_BXPEndDt", "U_BXPEndTm");
            }
        }

        /// <summary>Numbers the orders of each line and planned day 1, 2, ... in planned start order.</summary>
        protected static void SetDailySequences(List<FPProductionOrder> orders)
        {
            // Sorts a copy, so the order of results.ProductionOrders is left unchanged.
            List<FPProductionOrder> sorted = new List<FPProductionOrder>(orders);
            sorted.Sort((x, y) => x.PlannedFrom.CompareTo(y.PlannedFrom));
            Dictionary<string, int> counters = new Dictionary<string, int>();
            foreach (FPProductionOrder order in sorted)
            {
                // The key is the line code, "$" and the planned day. Orders without a line share a
                // counter per day under the empty line code. Example: two orders on one line
                // planned at 06:00 and 09:00 on the same day get 1 and 2, and the next day's first
                // order starts again at 1.
                string key = order.AssemblyLineCode + "$" + order.PlannedFrom.Date.ToString("yyyyMMdd");
                counters[key] = counters.ContainsKey(key) ? counters[key] + 1 : 1;
                order.DailySequence = counters[key];
            }
        }

        /// <summary>
        /// The line's status at the time, its statistics for the day (planned and real start and
        /// end) and the daily statistics of each product assembled on it that day.
        /// </summary>
        protected static void AddStatistics(DateTime time, FPAssemblyLine line, ProductionScheduleResults results, Dictionary<FPAllocation, DataRow> allocationRows)
        {
            // Created from the first allocation of the line on the requested day; if the line has
            // none that day, no line statistics are added.
            FPAssemblyLineStatistics lineStatistics = null;
            Dictionary<string, FPDailyProductionStatistics> byProduct = new Dictionary<string, FPDailyProductionStatistics>();
            // Scoped to this line, so an order with allocations on two lines is counted once on
            // each.
            HashSet<FPProductionOrder> counted = new HashSet<FPProductionOrder>();
            foreach (FPProductionOrder order in results.ProductionOrders)
                foreach (FPAllocation allocation in order.Allocations)
                {
                    // Both codes are upper-cased, so they can be compared directly.
                    if (allocation.WorkCenterCode != line.WorkCenterCode)
                        continue;
                    // Only an executing allocation that has already started makes the line run.
                    bool running = allocation.AllocationStatus == FPAllocationStatus.Executing && allocation.From <= time;
                    // Each running allocation overwrites the line status, so the last one in loop
                    // order decides between Working and Malfunction.
                    if (running)
                        line.AssemblyLineStatus = Int(allocationRows[allocation], "U_BXPOpSta") == (int)BxPPSDataSet.VVOperationResourceStateEnum.InProblem ? FPAssemblyLineStatus.Malfunction : FPAssemblyLineStatus.Working;
                    // The line status above uses allocations of any day, but the statistics below
                    // only use allocations that start on the requested day.
                    if (allocation.From.Date != time.Date)
                        continue;

                    if (lineStatistics == null)
                    {
                        // Initialized from the first allocation; the Min and Max steps below then
                        // widen the range with every later allocation of that day.
                        lineStatistics = new FPAssemblyLineStatistics { AssemblyLineCode = line.WorkCenterCode, PlannedStart = order.PlannedFrom, PlannedEnd = order.PlannedTo, RealStart = allocation.From, RealEnd = allocation.To };
                        results.AssemblyLineStatistics.Add(lineStatistics);
                    }
                    lineStatistics.PlannedStart = Min(lineStatistics.PlannedStart, order.PlannedFrom);
                    lineStatistics.PlannedEnd = Max(lineStatistics.PlannedEnd, order.PlannedTo);
                    lineStatistics.RealStart = Min(lineStatistics.RealStart, allocation.From);
                    lineStatistics.RealEnd = Max(lineStatistics.RealEnd, allocation.To);

                    FPDailyProductionStatistics statistics;
                    if (!byProduct.TryGetValue(order.ProductCode, out statistics))
                    {
                        // One entry per product and line. Its DailySequence comes from the first
                        // order of that product met on the line that day.
                        statistics = new FPDailyProductionStatistics { ItemCode = order.ProductCode, AssemblyLineCode = line.WorkCenterCode, DailySequence = order.DailySequence, State = FPAllocationStatus.Inactive };
                        byProduct.Add(order.ProductCode, statistics);
                        results.ProductionStatistics.Add(statistics);
                    }
                    // an order split over several allocations counts once
                    if (counted.Add(order))
                    {
                        statistics.PlannedQuantity += order.PlannedQuantity;
                        statistics.CompletedQuantity += order.CompletedQuantity;
                    }
                    if (running)
                    {
                        // The open quantity of orders running now is what counts as being on the
                        // line.
                        statistics.AssemblyLineQuantity += order.OpenQuantity;
                        statistics.State = FPAllocationStatus.Running;
                    }
                    else if (allocation.AllocationStatus != FPAllocationStatus.Finished && statistics.State == FPAllocationStatus.Inactive)
                        statistics.State = allocation.AllocationStatus;
                }
        }

        /// <summary>The first and last names of the allocations' employees.</summary>
        protected void SetEmployeeNames(IEnumerable<FPAllocation> allocations)
        {
            // Collects each distinct non-zero employee number, so the query runs only for real
            // employees.
            List<int> employees = new List<int>();
            foreach (FPAllocation allocation in allocations)
                if (allocation.EmployeeNumber != 0 && !employees.Contains(allocation.EmployeeNumber))
                    employees.Add(allocation.EmployeeNumber);
            Dictionary<int, DataRow> rows = new Dictionary<int, DataRow>();
            // The module returns an empty table for an empty list without querying.
            foreach (DataRow row in myBLLModule.EmployeesQueryByEmployeeIDs(null, employees).Rows)
                rows[Int(row, "empID")] = row;
            foreach (FPAllocation allocation in allocations)
                if (rows.ContainsKey(allocation.EmployeeNumber))
                {
                    // Allocations whose employee is not found keep no names.
                    allocation.EmployeeFirstName = Str(rows[allocation.EmployeeNumber], "firstName");
                    allocation.EmployeeLastName = Str(rows[allocation.EmployeeNumber], "lastName");
                }
        }

        /// <summary>The line's materials from the configured user query, when that query exists.</summary>
        protected List<FPAssemblyLineMaterialQuantity> MaterialQuantities(ProductionDisplayConfiguration configuration, string lineCode)
        {
            List<FPAssemblyLineMaterialQuantity> quantities = new List<FPAssemblyLineMaterialQuantity>();
            string query = configuration.AssemblyLineMaterialQuantityQueryName;
            // With no query name, or no stored query of that name, the line gets an empty list and
            // nothing is executed.
            if (BxCoreUtility.IsEmpty(query) || !myBLLModule.UserQueriesExists(null, query))
                return quantities;
            List<string> columns;
            // [%0] in the stored query is replaced by the line code. Column 0 is read as the item
            // and column 1 as the quantity; the returned column names are not used.
            foreach (List<object> row in myBLLModule.UserQueryExecute_General(null, query, new Dictionary<string, string> { { "[%0]", lineCode } }, out columns))
                quantities.Add(new FPAssemblyLineMaterialQuantity { ItemCode = Convert.ToString(row[0]), Quantity = Convert.ToDecimal(row[1], CultureInfo.InvariantCulture) });
            return quantities;
        }

        /// <summary>The items of the codes; a code the item master lacks gets an item without a name.</summary>
        protected List<FPItem> Items(List<string> itemCodes)
        {
            Dictionary<string, FPItem> items = new Dictionary<string, FPItem>();
            // Empty codes are skipped and duplicates collapse, so each code is queried once. Its
            // placeholder keeps an empty name if the item master has no such item.
            foreach (string code in itemCodes)
                if (!BxCoreUtility.IsEmpty(code) && !items.ContainsKey(code))
                    items.Add(code, new FPItem { ItemCode = code, ItemName = "" });
            foreach (DataRow row in myBLLModule.ItemsQueryByItemCodes(null, new List<string>(items.Keys)).Rows)
            {
                // Each returned row must carry one of the requested codes exactly as requested, or
                // the dictionary lookup throws.
                FPItem item = items[Str(row, "ItemCode")];
                item.ItemName = Str(row, "ItemName");
                item.InventoryUoM = Str(row, "InvntryUom");
                // The table from ItemsQueryByItemCodes is typed, so the row can be cast to read
                // this property.
                item.ItemsPerProductionUnit = ((BxPPSDataSet.ItemsRow)row).ItemsPerProductionUnit;
            }
            return new List<FPItem>(items.Values);
        }

        private static DateTime Min(DateTime x, DateTime y) { return x < y ? x : y; }

        private static DateTime Max(DateTime x, DateTime y) { return x > y ? x : y; }

        protected static string Str(DataRow row, string column)
        {
            // Unlike the module's Str, a column the table lacks gives null instead of throwing.
            // Values are converted with the invariant culture.
            return !row.Table.Columns.Contains(column) || row.IsNull(column) ? null : Convert.ToString(row[column], CultureInfo.InvariantCulture);
        }

        protected static int Int(DataRow row, string column)
        {
            // Goes through Str, so a missing column, a null value or an empty text all give 0.
            return BxCoreUtility.IsEmpty(Str(row, column)) ? 0 : Convert.ToInt32(row[column], CultureInfo.InvariantCulture);
        }

        protected static decimal Dec(DataRow row, string column)
        {
            return BxCoreUtility.IsEmpty(Str(row, column)) ? 0m : Convert.ToDecimal(row[column], CultureInfo.InvariantCulture);
        }

        protected static DateTime Date(DataRow row, string column)
        {
            // A missing or empty value gives DateTime.MinValue, which the IsEmpty checks in
            // PlannedTimes test against.
            return BxCoreUtility.IsEmpty(Str(row, column)) ? DateTime.MinValue : Convert.ToDateTime(row[column], CultureInfo.InvariantCulture);
        }

        /// <summary>A date column plus an ERP time of day column (hours * 100 + minutes).</summary>
        protected static DateTime DateAndTime(DataRow row, string dateColumn, string timeColumn)
        {
            int time = Int(row, timeColumn);
            // Example: a time column of 1435 adds 14 hours and 35 minutes to the date. An empty
            // date column starts from DateTime.MinValue.
            return Date(row, dateColumn).Date.AddHours(time / 100).AddMinutes(time % 100);
        }

        #endregion Subroutines
    }
}
