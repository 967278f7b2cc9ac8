namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OperationDelayPrognosisReportDataTable : global::System.Data.DataTable  {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn {
                get {
                    return this.columnProductionOrderOperationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderDocEntryColumn {
                get {
                    return this.columnPurchaseOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderDocNumberColumn {
                get {
                    return this.columnPurchaseOrderDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderDueDateColumn {
                get {
                    return this.columnPurchaseOrderDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderDueTimeColumn {
                get {
                    return this.columnPurchaseOrderDueTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderMaterialCodeColumn {
                get {
                    return this.columnPurchaseOrderMaterialCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderMaterialNameColumn {
                get {
                    return this.columnPurchaseOrderMaterialName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderOpenQuantityColumn {
                get {
                    return this.columnPurchaseOrderOpenQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderOrderedQuantityColumn {
                get {
                    return this.columnPurchaseOrderOrderedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectedQuantityColumn {
                get {
                    return this.columnRejectedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierCodeColumn {
                get {
                    return this.columnSupplierCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierNameColumn {
                get {
                    return this.columnSupplierName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OperationDelayPrognosisReportRow this[int index] {
                get {
                    return ((OperationDelayPrognosisReportRow)(this.Rows[index]));
                }
            }
            
            public event OperationDelayPrognosisReportRowChangeEventHandler OperationDelayPrognosisReportRowChanging;
            
            public event OperationDelayPrognosisReportRowChangeEventHandler OperationDelayPrognosisReportRowChanged;
            
            public event OperationDelayPrognosisReportRowChangeEventHandler OperationDelayPrognosisReportRowDeleting;
            
            public event OperationDelayPrognosisReportRowChangeEventHandler OperationDelayPrognosisReportRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOperationDelayPrognosisReportRow(OperationDelayPrognosisReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OperationDelayPrognosisReportRow AddOperationDelayPrognosisReportRow(string Code, string Name, decimal CompletedQuantity, string DelayTimeUnit, int DelayType, string DelayTypeIcon, decimal DelayWithPlannedPerformanceFromLastPDCConverted, decimal DelayWithPlannedPerformanceFromLastPDCSeconds, decimal DelayWithPlannedPerformanceFromNowConverted, decimal DelayWithPlannedPerformanceFromNowSeconds, decimal DelayWithRealPerformanceFromLastPDCConverted, decimal DelayWithRealPerformanceFromLastPDCSeconds, decimal DelayWithRealPerformanceFromNowConverted, decimal DelayWithRealPerformanceFromNowSeconds, System.DateTime ExpectedPlannedEndDateFromLastPDC, System.DateTime ExpectedPlannedEndDateFromNow, short ExpectedPlannedEndTimeFromLastPDC, short ExpectedPlannedEndTimeFromNow, System.DateTime ExpectedRealEndDateFromLastPDC, System.DateTime ExpectedRealEndDateFromNow, short ExpectedRealEndTimeFromLastPDC, short ExpectedRealEndTimeFromNow, string IsPinned, int LastPDCBookingType, System.DateTime LastPDCDate, int LastPDCEmployeeID, string LastPDCEmployeeName, short LastPDCTime, string MainProductCode, string MainProductName, System.DateTime OperationBeginDate, short OperationBeginTime, string OperationCode, System.DateTime OperationDueDate, short OperationDueTime, string OperationName, decimal OrderedQuantity, System.DateTime PinnedStartDate, short PinnedStartTime, decimal PlannedQuantity, int ProductionOrderDocEntry, int ProductionOrderDocLine, int ProductionOrderDocNum, int ProductionOrderLineVisualOrder, string ProductionOrderOperationID, int PurchaseOrderDocEntry, int PurchaseOrderDocNumber, System.DateTime PurchaseOrderDueDate, short PurchaseOrderDueTime, string PurchaseOrderMaterialCode, string PurchaseOrderMaterialName, decimal PurchaseOrderOpenQuantity, decimal PurchaseOrderOrderedQuantity, decimal RejectedQuantity, string SupplierCode, string SupplierName) {
                OperationDelayPrognosisReportRow rowOperationDelayPrognosisReportRow = ((OperationDelayPrognosisReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        CompletedQuantity,
                        DelayTimeUnit,
                        DelayType,
                        DelayTypeIcon,
                        DelayWithPlannedPerformanceFromLastPDCConverted,
                        DelayWithPlannedPerformanceFromLastPDCSeconds,
                        DelayWithPlannedPerformanceFromNowConverted,
                        DelayWithPlannedPerformanceFromNowSeconds,
                        DelayWithRealPerformanceFromLastPDCConverted,
                        DelayWithRealPerformanceFromLastPDCSeconds,
                        DelayWithRealPerformanceFromNowConverted,
                        DelayWithRealPerformanceFromNowSeconds,
                        ExpectedPlannedEndDateFromLastPDC,
                        ExpectedPlannedEndDateFromNow,
                        ExpectedPlannedEndTimeFromLastPDC,
                        ExpectedPlannedEndTimeFromNow,
                        ExpectedRealEndDateFromLastPDC,
                        ExpectedRealEndDateFromNow,
                        ExpectedRealEndTimeFromLastPDC,
                        ExpectedRealEndTimeFromNow,
                        IsPinned,
                        LastPDCBookingType,
                        LastPDCDate,
                        LastPDCEmployeeID,
                        LastPDCEmployeeName,
                        LastPDCTime,
                        MainProductCode,
                        MainProductName,
                        OperationBeginDate,
                        OperationBeginTime,
                        OperationCode,
                        OperationDueDate,
                        OperationDueTime,
                        OperationName,
                        OrderedQuantity,
                        PinnedStartDate,
                        PinnedStartTime,
                        PlannedQuantity,
                        ProductionOrderDocEntry,
                        ProductionOrderDocLine,
                        ProductionOrderDocNum,
                        ProductionOrderLineVisualOrder,
                        ProductionOrderOperationID,
                        PurchaseOrderDocEntry,
                        PurchaseOrderDocNumber,
                        PurchaseOrderDueDate,
                        PurchaseOrderDueTime,
                        PurchaseOrderMaterialCode,
                        PurchaseOrderMaterialName,
                        PurchaseOrderOpenQuantity,
                        PurchaseOrderOrderedQuantity,
                        RejectedQuantity,
                        SupplierCode,
                        SupplierName};
                rowOperationDelayPrognosisReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOperationDelayPrognosisReportRow);
                return rowOperationDelayPrognosisReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OperationDelayPrognosisReportDataTable cln = ((OperationDelayPrognosisReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OperationDelayPrognosisReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnCompletedQuantity = base.Columns["CompletedQuantity"];
                this.columnDelayTimeUnit = base.Columns["DelayTimeUnit"];
                this.columnDelayType = base.Columns["DelayType"];
                this.columnDelayTypeIcon = base.Columns["DelayTypeIcon"];
                this.columnDelayWithPlannedPerformanceFromLastPDCConverted = base.Columns["DelayWithPlannedPerformanceFromLastPDCConverted"];
                this.columnDelayWithPlannedPerformanceFromLastPDCSeconds = base.Columns["DelayWithPlannedPerformanceFromLastPDCSeconds"];
                this.columnDelayWithPlannedPerformanceFromNowConverted = base.Columns["DelayWithPlannedPerformanceFromNowConverted"];
                this.columnDelayWithPlannedPerformanceFromNowSeconds = base.Columns["DelayWithPlannedPerformanceFromNowSeconds"];
                this.columnDelayWithRealPerformanceFromLastPDCConverted = base.Columns["DelayWithRealPerformanceFromLastPDCConverted"];
                this.columnDelayWithRealPerformanceFromLastPDCSeconds = base.Columns["DelayWithRealPerformanceFromLastPDCSeconds"];
                this.columnDelayWithRealPerformanceFromNowConverted = base.Columns["DelayWithRealPerformanceFromNowConverted"];
                this.columnDelayWithRealPerformanceFromNowSeconds = base.Columns["DelayWithRealPerformanceFromNowSeconds"];
                this.columnExpectedPlannedEndDateFromLastPDC = base.Columns["ExpectedPlannedEndDateFromLastPDC"];
                this.columnExpectedPlannedEndDateFromNow = base.Columns["ExpectedPlannedEndDateFromNow"];
                this.columnExpectedPlannedEndTimeFromLastPDC = base.Columns["ExpectedPlannedEndTimeFromLastPDC"];
                this.columnExpectedPlannedEndTimeFromNow = base.Columns["ExpectedPlannedEndTimeFromNow"];
                this.columnExpectedRealEndDateFromLastPDC = base.Columns["ExpectedRealEndDateFromLastPDC"];
                this.columnExpectedRealEndDateFromNow = base.Columns["ExpectedRealEndDateFromNow"];
                this.columnExpectedRealEndTimeFromLastPDC = base.Columns["ExpectedRealEndTimeFromLastPDC"];
                this.columnExpectedRealEndTimeFromNow = base.Columns["ExpectedRealEndTimeFromNow"];
                this.columnIsPinned = base.Columns["IsPinned"];
                this.columnLastPDCBookingType = base.Columns["LastPDCBookingType"];
                this.columnLastPDCDate = base.Columns["LastPDCDate"];
                this.columnLastPDCEmployeeID = base.Columns["LastPDCEmployeeID"];
                this.columnLastPDCEmployeeName = base.Columns["LastPDCEmployeeName"];
                this.columnLastPDCTime = base.Columns["LastPDCTime"];
                this.columnMainProductCode = base.Columns["MainProductCode"];
                this.columnMainProductName = base.Columns["MainProductName"];
                this.columnOperationBeginDate = base.Columns["OperationBeginDate"];
                this.columnOperationBeginTime = base.Columns["OperationBeginTime"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationDueDate = base.Columns["OperationDueDate"];
                this.columnOperationDueTime = base.Columns["OperationDueTime"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnOrderedQuantity = base.Columns["OrderedQuantity"];
                this.columnPinnedStartDate = base.Columns["PinnedStartDate"];
                this.columnPinnedStartTime = base.Columns["PinnedStartTime"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocLine = base.Columns["ProductionOrderDocLine"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnProductionOrderLineVisualOrder = base.Columns["ProductionOrderLineVisualOrder"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
                this.columnPurchaseOrderDocEntry = base.Columns["PurchaseOrderDocEntry"];
                this.columnPurchaseOrderDocNumber = base.Columns["PurchaseOrderDocNumber"];
                this.columnPurchaseOrderDueDate = base.Columns["PurchaseOrderDueDate"];
                this.columnPurchaseOrderDueTime = base.Columns["PurchaseOrderDueTime"];
                this.columnPurchaseOrderMaterialCode = base.Columns["PurchaseOrderMaterialCode"];
                this.columnPurchaseOrderMaterialName = base.Columns["PurchaseOrderMaterialName"];
                this.columnPurchaseOrderOpenQuantity = base.Columns["PurchaseOrderOpenQuantity"];
                this.columnPurchaseOrderOrderedQuantity = base.Columns["PurchaseOrderOrderedQuantity"];
                this.columnRejectedQuantity = base.Columns["RejectedQuantity"];
                this.columnSupplierCode = base.Columns["SupplierCode"];
                this.columnSupplierName = base.Columns["SupplierName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCompletedQuantity = new global::System.Data.DataColumn("CompletedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletedQuantity);
                this.columnDelayTimeUnit = new global::System.Data.DataColumn("DelayTimeUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayTimeUnit);
                this.columnDelayType = new global::System.Data.DataColumn("DelayType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayType);
                this.columnDelayTypeIcon = new global::System.Data.DataColumn("DelayTypeIcon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayTypeIcon);
                this.columnDelayWithPlannedPerformanceFromLastPDCConverted = new global::System.Data.DataColumn("DelayWithPlannedPerformanceFromLastPDCConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayWithPlannedPerformanceFromLastPDCConverted);
                this.columnDelayWithPlannedPerformanceFromLastPDCSeconds = new global::System.Data.DataColumn("DelayWithPlannedPerformanceFromLastPDCSeconds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayWithPlannedPerformanceFromLastPDCSeconds);
                this.columnDelayWithPlannedPerformanceFromNowConverted = new global::System.Data.DataColumn("DelayWithPlannedPerformanceFromNowConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayWithPlannedPerformanceFromNowConverted);
                this.columnDelayWithPlannedPerformanceFromNowSeconds = new global::System.Data.DataColumn("DelayWithPlannedPerformanceFromNowSeconds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayWithPlannedPerformanceFromNowSeconds);
                this.columnDelayWithRealPerformanceFromLastPDCConverted = new global::System.Data.DataColumn("DelayWithRealPerformanceFromLastPDCConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayWithRealPerformanceFromLastPDCConverted);
                this.columnDelayWithRealPerformanceFromLastPDCSeconds = new global::System.Data.DataColumn("DelayWithRealPerformanceFromLastPDCSeconds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayWithRealPerformanceFromLastPDCSeconds);
                this.columnDelayWithRealPerformanceFromNowConverted = new global::System.Data.DataColumn("DelayWithRealPerformanceFromNowConverted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayWithRealPerformanceFromNowConverted);
                this.columnDelayWithRealPerformanceFromNowSeconds = new global::System.Data.DataColumn("DelayWithRealPerformanceFromNowSeconds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayWithRealPerformanceFromNowSeconds);
                this.columnExpectedPlannedEndDateFromLastPDC = new global::System.Data.DataColumn("ExpectedPlannedEndDateFromLastPDC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpectedPlannedEndDateFromLastPDC);
                this.columnExpectedPlannedEndDateFromNow = new global::System.Data.DataColumn("ExpectedPlannedEndDateFromNow", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpectedPlannedEndDateFromNow);
                this.columnExpectedPlannedEndTimeFromLastPDC = new global::System.Data.DataColumn("ExpectedPlannedEndTimeFromLastPDC", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpectedPlannedEndTimeFromLastPDC);
                this.columnExpectedPlannedEndTimeFromNow = new global::System.Data.DataColumn("ExpectedPlannedEndTimeFromNow", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpectedPlannedEndTimeFromNow);
                this.columnExpectedRealEndDateFromLastPDC = new global::System.Data.DataColumn("ExpectedRealEndDateFromLastPDC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpectedRealEndDateFromLastPDC);
                this.columnExpectedRealEndDateFromNow = new global::System.Data.DataColumn("ExpectedRealEndDateFromNow", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpectedRealEndDateFromNow);
                this.columnExpectedRealEndTimeFromLastPDC = new global::System.Data.DataColumn("ExpectedRealEndTimeFromLastPDC", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpectedRealEndTimeFromLastPDC);
                this.columnExpectedRealEndTimeFromNow = new global::System.Data.DataColumn("ExpectedRealEndTimeFromNow", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpectedRealEndTimeFromNow);
                this.columnIsPinned = new global::System.Data.DataColumn("IsPinned", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPinned);
                this.columnLastPDCBookingType = new global::System.Data.DataColumn("LastPDCBookingType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastPDCBookingType);
                this.columnLastPDCDate = new global::System.Data.DataColumn("LastPDCDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastPDCDate);
                this.columnLastPDCEmployeeID = new global::System.Data.DataColumn("LastPDCEmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastPDCEmployeeID);
                this.columnLastPDCEmployeeName = new global::System.Data.DataColumn("LastPDCEmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastPDCEmployeeName);
                this.columnLastPDCTime = new global::System.Data.DataColumn("LastPDCTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastPDCTime);
                this.columnMainProductCode = new global::System.Data.DataColumn("MainProductCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductCode);
                this.columnMainProductName = new global::System.Data.DataColumn("MainProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductName);
                this.columnOperationBeginDate = new global::System.Data.DataColumn("OperationBeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationBeginDate);
                this.columnOperationBeginTime = new global::System.Data.DataColumn("OperationBeginTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationBeginTime);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCode);
                this.columnOperationDueDate = new global::System.Data.DataColumn("OperationDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationDueDate);
                this.columnOperationDueTime = new global::System.Data.DataColumn("OperationDueTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationDueTime);
                this.columnOperationName = new global::System.Data.DataColumn("OperationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationName);
                this.columnOrderedQuantity = new global::System.Data.DataColumn("OrderedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderedQuantity);
                this.columnPinnedStartDate = new global::System.Data.DataColumn("PinnedStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPinnedStartDate);
                this.columnPinnedStartTime = new global::System.Data.DataColumn("PinnedStartTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPinnedStartTime);
                this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedQuantity);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocLine = new global::System.Data.DataColumn("ProductionOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocLine);
                this.columnProductionOrderDocNum = new global::System.Data.DataColumn("ProductionOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocNum);
                this.columnProductionOrderLineVisualOrder = new global::System.Data.DataColumn("ProductionOrderLineVisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderLineVisualOrder);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderOperationID);
                this.columnPurchaseOrderDocEntry = new global::System.Data.DataColumn("PurchaseOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDocEntry);
                this.columnPurchaseOrderDocNumber = new global::System.Data.DataColumn("PurchaseOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDocNumber);
                this.columnPurchaseOrderDueDate = new global::System.Data.DataColumn("PurchaseOrderDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDueDate);
                this.columnPurchaseOrderDueTime = new global::System.Data.DataColumn("PurchaseOrderDueTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDueTime);
                this.columnPurchaseOrderMaterialCode = new global::System.Data.DataColumn("PurchaseOrderMaterialCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderMaterialCode);
                this.columnPurchaseOrderMaterialName = new global::System.Data.DataColumn("PurchaseOrderMaterialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderMaterialName);
                this.columnPurchaseOrderOpenQuantity = new global::System.Data.DataColumn("PurchaseOrderOpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderOpenQuantity);
                this.columnPurchaseOrderOrderedQuantity = new global::System.Data.DataColumn("PurchaseOrderOrderedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderOrderedQuantity);
                this.columnRejectedQuantity = new global::System.Data.DataColumn("RejectedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectedQuantity);
                this.columnSupplierCode = new global::System.Data.DataColumn("SupplierCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierCode);
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierName);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnCompletedQuantity.Caption = "Completed Quantity";
                this.columnDelayTimeUnit.Caption = "Delay Time Unit";
                this.columnDelayTimeUnit.MaxLength = 100;
                this.columnDelayType.Caption = "Delay Type";
                this.columnDelayTypeIcon.Caption = "Delay Type Icon";
                this.columnDelayTypeIcon.MaxLength = 100;
                this.columnDelayWithPlannedPerformanceFromLastPDCConverted.Caption = "Delay With Planned Performance From LastPDC Converted";
                this.columnDelayWithPlannedPerformanceFromLastPDCSeconds.Caption = "Delay With Planned Performance From LastPDC Seconds";
                this.columnDelayWithPlannedPerformanceFromNowConverted.Caption = "Delay With Planned Performance From Now Converted";
                this.columnDelayWithPlannedPerformanceFromNowSeconds.Caption = "Delay With Planned Performance From Now Seconds";
                this.columnDelayWithRealPerformanceFromLastPDCConverted.Caption = "Delay With Real Performance From LastPDC Converted";
                this.columnDelayWithRealPerformanceFromLastPDCSeconds.Caption = "Delay With Real Performance From LastPDC Seconds";
                this.columnDelayWithRealPerformanceFromNowConverted.Caption = "Delay With Real Performance From Now Converted";
                this.columnDelayWithRealPerformanceFromNowSeconds.Caption = "Delay With Real Performance From Now Seconds";
                this.columnExpectedPlannedEndDateFromLastPDC.Caption = "Expected Planned End Date From LastPDC";
                this.columnExpectedPlannedEndDateFromNow.Caption = "Expected Planned End Date From Now";
                this.columnExpectedPlannedEndTimeFromLastPDC.Caption = "Expected Planned End Time From LastPDC";
                this.columnExpectedPlannedEndTimeFromNow.Caption = "Expected Planned End Time From Now";
                this.columnExpectedRealEndDateFromLastPDC.Caption = "Expected Real End Date From LastPDC";
                this.columnExpectedRealEndDateFromNow.Caption = "Expected Real End Date From Now";
                this.columnExpectedRealEndTimeFromLastPDC.Caption = "Expected Real End Time From LastPDC";
                this.columnExpectedRealEndTimeFromNow.Caption = "Expected Real End Time From Now";
                this.columnIsPinned.Caption = "Is Pinned";
                this.columnIsPinned.DefaultValue = "N";
                this.columnIsPinned.MaxLength = 1;
                this.columnLastPDCBookingType.Caption = "LastPDC Booking Type";
                this.columnLastPDCBookingType.DefaultValue = 0;
                this.columnLastPDCDate.Caption = "LastPDC Date";
                this.columnLastPDCEmployeeID.Caption = "LastPDC EmployeeID";
                this.columnLastPDCEmployeeName.Caption = "LastPDC Employee Name";
                this.columnLastPDCEmployeeName.MaxLength = 100;
                this.columnLastPDCTime.Caption = "LastPDC Time";
                this.columnMainProductCode.Caption = "Main Product Code";
                this.columnMainProductCode.MaxLength = 50;
                this.columnMainProductName.Caption = "Main Product Name";
                this.columnMainProductName.MaxLength = 100;
                this.columnOperationBeginDate.Caption = "Operation Begin Date";
                this.columnOperationBeginTime.Caption = "Operation Begin Time";
                this.columnOperationCode.Caption = "Operation Code";
                this.columnOperationCode.MaxLength = 50;
                this.columnOperationDueDate.Caption = "Operation Due Date";
                this.columnOperationDueTime.Caption = "Operation Due Time";
                this.columnOperationName.Caption = "Operation Name";
                this.columnOperationName.MaxLength = 100;
                this.columnOrderedQuantity.Caption = "Ordered Quantity";
                this.columnPinnedStartDate.Caption = "Pinned Start Date";
                this.columnPinnedStartTime.Caption = "Pinned Start Time";
                this.columnPlannedQuantity.Caption = "Planned Quantity";
                this.columnProductionOrderDocEntry.Caption = "Production Order Doc Entry";
                this.columnProductionOrderDocLine.Caption = "Production Order Doc Line";
                this.columnProductionOrderDocNum.Caption = "Production Order Doc Num";
                this.columnProductionOrderLineVisualOrder.Caption = "Production Order Line Visual Order";
                this.columnProductionOrderOperationID.Caption = "Pr. Ord. Operation ID";
                this.columnProductionOrderOperationID.MaxLength = 50;
                this.columnPurchaseOrderDocEntry.Caption = "Purchase Order Doc Entry";
                this.columnPurchaseOrderDocNumber.Caption = "Purchase Order Doc Number";
                this.columnPurchaseOrderDueDate.Caption = "Purchase Order Due Date";
                this.columnPurchaseOrderDueTime.Caption = "Purchase Order Due Time";
                this.columnPurchaseOrderMaterialCode.Caption = "Purchase Order Material Code";
                this.columnPurchaseOrderMaterialCode.MaxLength = 50;
                this.columnPurchaseOrderMaterialName.Caption = "Purchase Order Material Name";
                this.columnPurchaseOrderMaterialName.MaxLength = 100;
                this.columnPurchaseOrderOpenQuantity.Caption = "Purchase Order Open Quantity";
                this.columnPurchaseOrderOrderedQuantity.Caption = "Purchase Order Ordered Quantity";
                this.columnRejectedQuantity.Caption = "Rejected Quantity";
                this.columnSupplierCode.Caption = "Supplier Code";
                this.columnSupplierCode.MaxLength = 15;
                this.columnSupplierName.Caption = "Supplier Name";
                this.columnSupplierName.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OperationDelayPrognosisReportRow NewOperationDelayPrognosisReportRow() {
                return ((OperationDelayPrognosisReportRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
