/*
 * Declares the COM contract a client uses to open a database connection and then work with PDC
 * bookings, allocations, production orders, work centers, quality-assurance parameters, raw SQL,
 * sequence numbers and licensing. COM clients bind to the interface Guid and to each DispId, so
 * those values must stay the same even if methods are renamed or moved. DispIds do not follow
 * declaration order: the GetDBType_* methods use 70 to 72. Most methods pass multi-row data in and
 * out as single strings, and arrays, dates and objects rely on default COM marshaling.
 */
using BXPPSBLLModules.TypeDefs;
using BxLibCore;
using BXPPSBLLModules;

namespace BXPPSCOM {
    /// <summary>
    /// This Guid is the interface's identity in the registry and type library, so changing it
    /// disconnects every client compiled against it.
    /// </summary>
    [System.Runtime.InteropServices.Guid("468D48E8-E98E-4BCD-85AE-3550808CD9E2")]
    public interface IBXPPSPDCCOM {
        #region Initialize Connections
        /// <summary>
        /// Each DispId is the number late-bound callers send to IDispatch::Invoke, so renumbering
        /// an existing method breaks scripts and clients that use it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string GetVersion();

        [System.Runtime.InteropServices.DispId(2)]
        string GetInstanceIDTest();

        /// <summary>
        /// Takes both a login pair and a separate saUser/saPassword pair, plus a flag that asks for
        /// read-uncommitted isolation where possible.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void InitializeConnection(
            string server, string companyDB, string username, string password, string language,
            string saUser, string saPassword, bool useReadUncommittedIsolationLevelWhenPossible);
        #endregion

        /// <summary>
        /// The query and lookup methods return their result as one string rather than a typed
        /// object, so callers must parse it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string PDCBookingsQueryOpenJobsByEmployeeID(int employeeID);

        [System.Runtime.InteropServices.DispId(5)]
        string PDCBookingsQuery(string where, string orderby);

        [System.Runtime.InteropServices.DispId(6)]
        string PDCBookingGetByCode(string code);

        /// <summary>
        /// Returns success as a bool and passes text back through the out message parameter,
        /// because COM methods can only return one value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        bool PDCBookingProcess(string pdcBookingRowXMLDSet, out string message);

        [System.Runtime.InteropServices.DispId(8)]
        string PDCBookingCreate(string pdcBookingRowsAndTables);

        /// <summary>
        /// Setup and teardown times are given as doubles in seconds, so fractional seconds are
        /// accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        string PostingCodesGetAllowed(string lastBookingRowXML, double setupTimeInSeconds, double teardownTimeInSeconds);

        /// <summary>
        /// Overloaded at DispId 62 with an extra employeeID; COM has no overloading, so each
        /// overload is reached only through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        string PDCBookingGetLastForWorkCenter(string workCenterCode, string prodOrderOperationID);

        [System.Runtime.InteropServices.DispId(11)]
        string AllocationGetByCode(string code);

        [System.Runtime.InteropServices.DispId(12)]
        string AllocationsQuery(string where, string orderby);

        [System.Runtime.InteropServices.DispId(13)]
        string ProductionOrderOperationGetByCode(string code);

        /// <summary>
        /// Returns nothing directly, and all four result sets come back through out string
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        void BookingGetRequiredMaterialsAndProducts(string pdcBookingRowXMLDSet, string prodOrderLineForOperationDSet,
           out string materialRowsDSet, out string productRowsDSet, out string mainProductDSet, out string parametersDSet);

        [System.Runtime.InteropServices.DispId(15)]
        string ProdOrderLineGetByObjEntry(string productionOrderOperationID);

        [System.Runtime.InteropServices.DispId(16)]
        string PDCBookingRowInitialize(string allocRowDSet, string prodOrderLineForOperDSet);

        /// <summary>
        /// processNow is a plain bool input, and both message and pdcBookingCode are returned as
        /// out values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        bool PDCBookingCreateProcess(string bookingRowXML, string serialBatchTableXML, string materialQuantitiesTableXML, 
                          string productQuantitiesTableXML, string parametersTableXML, out string message, 
                          out string pdcBookingCode, bool processNow);

        /// <summary>
        /// System.DateTime marshals to a COM DATE, so callers pass an OLE date value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        string ResourceAllocationsQueryNotStartedForWorkCenter(System.DateTime beginDate, string workCenter, string operationCode);

        [System.Runtime.InteropServices.DispId(19)]
        string ResourceAllocationQueryAllForWorkCenterAndDay(System.DateTime day, string workCenter);

        /// <summary>
        /// Arrays such as int[] and string[] marshal as SAFEARRAYs by default, so scripting clients
        /// must build a typed array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        string ProductionOrdersQueryByDocEntries(int[] docEntries);

        [System.Runtime.InteropServices.DispId(21)]
        string ItemsQueryByCodes(string[] itemCodes);

        [System.Runtime.InteropServices.DispId(22)]
        bool BatchNumberExistsForItemCode(string batchNumber, string itemCode);

        [System.Runtime.InteropServices.DispId(23)]
        bool SerialNumberExistsForItemCode(string serialNumber, string itemCode);

        [System.Runtime.InteropServices.DispId(24)]
        string EmployeeGetByEmployeeID(int employeeID);

        [System.Runtime.InteropServices.DispId(25)]
        string WorkCenterGetByCode(string workCenterCode);

        [System.Runtime.InteropServices.DispId(26)]
        string WorkCenterQueryAllForPDC();

        [System.Runtime.InteropServices.DispId(27)]
        string PrintLabelBasedOnBooking(string reportFilename, string printerName, string pdcBookingCode, int labelCount);

        [System.Runtime.InteropServices.DispId(28)]
        string OperationParameterTypesQueryAll();

        [System.Runtime.InteropServices.DispId(29)]
        string QualityAssuranceGetParametersForProductionOrderOperationLine(string prodOrderOperationID);

        [System.Runtime.InteropServices.DispId(30)]
        string QualityAssuranceGetParametersForManufacturingOperation(string operationCode);

        [System.Runtime.InteropServices.DispId(31)]
        void QualityAssuranceSaveParameterValues(string qaParamsTableXML);

        /// <summary>
        /// Returns object, which reaches COM callers as a VARIANT because a scalar's type depends
        /// on the SQL. ExecuteSQLQuery and ExecuteSQLCommand return strings instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        object ExecuteSQLScalar(string sql);

        [System.Runtime.InteropServices.DispId(33)]
        string ExecuteSQLQuery(string sql);

        [System.Runtime.InteropServices.DispId(34)]
        string ExecuteSQLCommand(string sql);

        /// <summary>
        /// GetNextPDCSequenceNumber takes no name, and GetNextSequenceNumber takes the sequence
        /// name as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        int GetNextPDCSequenceNumber();

        [System.Runtime.InteropServices.DispId(36)]
        int GetNextSequenceNumber(string sequenceName);

        /// <summary>
        /// The database types are returned by methods rather than constants, because a COM
        /// interface can't expose constants.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        string GetDBType_MSSQL2005();

        [System.Runtime.InteropServices.DispId(38)]
        string GetDBType_MSSQL2008();

        [System.Runtime.InteropServices.DispId(70)]
        string GetDBType_MSSQL2012();

        [System.Runtime.InteropServices.DispId(71)]
        string GetDBType_MSSQL2014();

        [System.Runtime.InteropServices.DispId(72)]
        string GetDBType_HANADB();

        /// <summary>
        /// Same parameters as InitializeConnection, plus dbType as a string, which matches the
        /// string returned by the GetDBType_* methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        void InitializeConnectionWithDBType(
            string server, string companyDB, string username, string password, string language,
            string saUser, string saPassword, bool useReadUncommittedIsolationLevelWhenPossible, string dbType);

        [System.Runtime.InteropServices.DispId(40)]
        string AllocationsQueryForOperation(string operationID);

        [System.Runtime.InteropServices.DispId(41)]
        string AllocationsQueryForOperationAndWorkCenter(string operationID, string workCenterCode);

        [System.Runtime.InteropServices.DispId(42)]
        string ProductionOrderOperationsQueryByCodes(string[] codes);

        [System.Runtime.InteropServices.DispId(43)]
        string ProdOrderLinesQueryByDocEntry(int docEntry);

        [System.Runtime.InteropServices.DispId(44)]
        string WorkCenterQueryForFeature(string featureCode);

        [System.Runtime.InteropServices.DispId(45)]
        string WorkCenterQueryForOperationID(string operationID);

        /// <summary>
        /// operationIDsToExclude is a string array, so an empty array means no operation IDs are
        /// excluded.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        int PDCBookingBreakActiveForEmployeeID(int employeeID, string[] operationIDsToExclude);

        /// <summary>
        /// number is an int count that caps how many recent bookings are requested for the
        /// employee.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        string PDCBookingsQueryLastPDCBookingsByEmployeeID(int employeeID, int number);

        [System.Runtime.InteropServices.DispId(49)]
        string WorkCenterQueryAllocatedForOperationID(string operationID);

        [System.Runtime.InteropServices.DispId(50)]
        string WorkCentersQueryByCodes(string[] codes);

        [System.Runtime.InteropServices.DispId(51)]
        string ProductionOrderOperationResourceRequirementsQueryForOperationID(string operationID);

        [System.Runtime.InteropServices.DispId(46)]
        void UserQueryCreateOrUpdate(string name, string sql, string queryCategoryName, bool overwriteIfExists);

        /// <summary>
        /// Begins the licensing members. Their results use the COM-visible array interfaces,
        /// because generic collections can't be exposed to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        void LicensingInitialize();

        [System.Runtime.InteropServices.DispId(51)]
        string LicensingGetHardwareKeyForMachine();

        [System.Runtime.InteropServices.DispId(52)]
        bool LicensingCheckModuleTagForEmployee(string[] moduleTokenList, int employeeID);

        /// <summary>
        /// ILicenseSetArray, IUserLicenseArray and ILicenseTerminalsArray are read through Get and
        /// Size.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        ILicenseSetArray LicensingGetActiveLicensesForServer();

        [System.Runtime.InteropServices.DispId(54)]
        IUserLicenseArray LicensingGetAllocationsForServer();

        [System.Runtime.InteropServices.DispId(55)]
        ILicenseTerminalsArray LicensingGetTerminalList();

        [System.Runtime.InteropServices.DispId(56)]
        bool LicensingCheckModuleTagForTerminal(string[] moduleTokenList, string terminalCode);

        [System.Runtime.InteropServices.DispId(57)]
        bool LicensingCheckModuleTagForServer(string[] moduleTokenList);

        /// <summary>
        /// Batch form of PDCBookingCreateProcess: takes a booking table instead of one row and
        /// returns a code list instead of one code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        bool PDCBookingCreateProcessMany(string bookingTableXML, string serialBatchTableXML, string materialQuantitiesTableXML,
                         string productQuantitiesTableXML, string parametersTableXML, out string message,
                         out string pdcBookingCodeList, bool processNow);

        [System.Runtime.InteropServices.DispId(59)]
        void QualityAssuranceSaveParameterValuesWithHead(string qaParamsTableXML, string qaParamsTableHeadXML);

        [System.Runtime.InteropServices.DispId(60)]
        string PrintReportWithParameters(string reportFilename, string printerName, int copyNumber, string[] reportParameters);

        /// <summary>
        /// Takes extra user-defined field name/value pairs as IUDFArray, because a dictionary can't
        /// be passed through COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        bool PDCBookingCreateProcessWithUDF(string bookingRowXML, string serialBatchTableXML, string materialQuantitiesTableXML,
                         string productQuantitiesTableXML, string parametersTableXML, IUDFArray udfKeysAndValues, out string message,
                         out string pdcBookingCode, bool processNow);

        /// <summary>
        /// Differs from DispId 10 only by the employeeID argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        string PDCBookingGetLastForWorkCenter(string workCenterCode, string prodOrderOperationID, int employeeID);

        /// <summary>
        /// From DispId 63 to 69, each licensing call gets a variant with an extra bool
        /// staticChecker argument. The original methods keep their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        string LicensingGetHardwareKeyForMachineStatic(bool staticChecker);

        [System.Runtime.InteropServices.DispId(64)]
        bool LicensingCheckModuleTagForEmployeeStatic(string[] moduleTokenList, int employeeID, bool staticChecker);

        [System.Runtime.InteropServices.DispId(65)]
        ILicenseSetArray LicensingGetActiveLicensesForServerStatic(bool staticChecker);

        [System.Runtime.InteropServices.DispId(66)]
        IUserLicenseArray LicensingGetAllocationsForServerStatic(bool staticChecker);

        [System.Runtime.InteropServices.DispId(67)]
        ILicenseTerminalsArray LicensingGetTerminalListStatic(bool staticChecker);

        [System.Runtime.InteropServices.DispId(68)]
        bool LicensingCheckModuleTagForTerminalStatic(string[] moduleTokenList, string terminalCode, bool staticChecker);

        [System.Runtime.InteropServices.DispId(69)]
        bool LicensingCheckModuleTagForServerStatic(string[] moduleTokenList, bool staticChecker);
    }
}
