namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class PDCBinLocationDataTable {
            /// <summary>
            /// Typed table for "PDCBinLocation". Each private field caches one DataColumn, so the
            /// public ...Column properties return it without a lookup by name. The fields stay null
            /// until InitClass or InitVars assigns them.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnBinLocation;
            private global::System.Data.DataColumn columnBinLocationName;
            private global::System.Data.DataColumn columnIsBatchNumber;
            private global::System.Data.DataColumn columnIsForMaterial;
            private global::System.Data.DataColumn columnIsRejected;
            private global::System.Data.DataColumn columnIsSerialNumber;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnProductionOrderProductMaterialLineID;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnSerialBatchNo;
            private global::System.Data.DataColumn columnUoM;
            private global::System.Data.DataColumn columnBookingCode;
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            private global::System.Data.DataColumn columnWorkCenter;
            /// <summary>
            /// BeginInit puts the table into initialization mode, and EndInit leaves it. InitClass
            /// must run between the two so that all columns exist before the table is treated as
            /// complete. The table name set here is the name the DataSet uses to find this table.
            /// </summary>
            public PDCBinLocationDataTable() { this.TableName = "PDCBinLocation"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Builds a typed shell around the settings of an existing untyped table. Only
            /// table-level settings are taken here, not columns and not rows. The column fields
            /// stay null until InitVars runs over a filled Columns collection. The source table
            /// must belong to a DataSet, because table.DataSet is read without a null check.
            /// </summary>
            internal PDCBinLocationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only where the source differs from its DataSet. Where they
                // match, leaving it unset keeps this table following the DataSet's value. For
                // example, a case-insensitive DataSet with a case-sensitive source table sets
                // CaseSensitive to true here; if both are false, nothing is set.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by their culture names, such as "de-DE" against "en-US",
                // not by object identity. Two separate CultureInfo objects for the same culture
                // therefore count as equal and are not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                // Namespace follows the same rule. An explicit value is kept only when it differs
                // from the DataSet's namespace, which affects the XML written for this table.
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied unconditionally. MinimumCapacity only
                // presizes row storage; it does not cap the number of rows.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// These accessors return the cached fields. On a table built by the copy constructor
            /// they return null until InitVars has run.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BinLocationColumn => this.columnBinLocation;
            public global::System.Data.DataColumn BinLocationNameColumn => this.columnBinLocationName;
            public global::System.Data.DataColumn IsBatchNumberColumn => this.columnIsBatchNumber;
            public global::System.Data.DataColumn IsForMaterialColumn => this.columnIsForMaterial;
            public global::System.Data.DataColumn IsRejectedColumn => this.columnIsRejected;
            public global::System.Data.DataColumn IsSerialNumberColumn => this.columnIsSerialNumber;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ItemNameColumn => this.columnItemName;
            public global::System.Data.DataColumn ProductionOrderProductMaterialLineIDColumn => this.columnProductionOrderProductMaterialLineID;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn SerialBatchNoColumn => this.columnSerialBatchNo;
            public global::System.Data.DataColumn UoMColumn => this.columnUoM;
            public global::System.Data.DataColumn BookingCodeColumn => this.columnBookingCode;
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn => this.columnProductionOrderOperationID;
            public global::System.Data.DataColumn WorkCenterColumn => this.columnWorkCenter;
            /// <summary>
            /// Declared with the typed handler, so subscribers receive a PDCBinLocationRow rather
            /// than a plain DataRow.
            /// </summary>
            public event PDCBinLocationRowChangeEventHandler PDCBinLocationRowChanging;
            public event PDCBinLocationRowChangeEventHandler PDCBinLocationRowChanged;
            public event PDCBinLocationRowChangeEventHandler PDCBinLocationRowDeleting;
            public event PDCBinLocationRowChangeEventHandler PDCBinLocationRowDeleted;
        }
        public partial class PDCBinLocationRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, cast once so that column access from the row
            /// needs no cast each time.
            /// </summary>
            private PDCBinLocationDataTable tablePDCBinLocation;
            /// <summary>
            /// The cast assumes the builder came from a PDCBinLocationDataTable. A builder from any
            /// other table type makes the cast throw InvalidCastException while the row is being
            /// constructed.
            /// </summary>
            internal PDCBinLocationRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePDCBinLocation = ((PDCBinLocationDataTable)(this.Table)); }
        }
        public partial class PDCBinLocationRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event arguments for the typed row events: the affected row plus the DataRowAction
            /// that describes what happened to it.
            /// </summary>
            private PDCBinLocationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Both values are stored exactly as passed; a null row is not rejected here.
            /// </summary>
            public PDCBinLocationRowChangeEvent(PDCBinLocationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PDCBinLocationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PDCBookingRow {
            /// <summary>
            /// Typed reference to the owning PDCBooking table, set once in the constructor.
            /// </summary>
            private PDCBookingDataTable tablePDCBooking;
            /// <summary>
            /// Same rule as the other typed rows: the builder must belong to a PDCBookingDataTable,
            /// or the cast throws InvalidCastException.
            /// </summary>
            internal PDCBookingRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePDCBooking = ((PDCBookingDataTable)(this.Table)); }
        }
        public partial class PDCBookingRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event arguments that pair a PDCBookingRow with the action performed on it.
            /// </summary>
            private PDCBookingRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Row and action are stored as given, with no validation.
            /// </summary>
            public PDCBookingRowChangeEvent(PDCBookingRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PDCBookingRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PDCExtendedConfigurationDataTable {
            /// <summary>
            /// Column accessors for the "PDCExtendedConfiguration" table. Each returns the field
            /// bound by InitClass or InitVars, or null before either has run.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BinLocationColumn => this.columnBinLocation;
            public global::System.Data.DataColumn BinLocationModificationColumn => this.columnBinLocationModification;
            public global::System.Data.DataColumn BinLocationNameColumn => this.columnBinLocationName;
            public global::System.Data.DataColumn BinLocationSelectFromListColumn => this.columnBinLocationSelectFromList;
            public global::System.Data.DataColumn CommentVisibleColumn => this.columnCommentVisible;
            public global::System.Data.DataColumn EmployeeIDColumn => this.columnEmployeeID;
            public global::System.Data.DataColumn FullyAutomatedBatchHandlingColumn => this.columnFullyAutomatedBatchHandling;
            public global::System.Data.DataColumn FullyAutomatedMaterialIssuingColumn => this.columnFullyAutomatedMaterialIssuing;
            public global::System.Data.DataColumn FullyAutomatedProductReceptionColumn => this.columnFullyAutomatedProductReception;
            public global::System.Data.DataColumn IsDefaultColumn => this.columnIsDefault;
            public global::System.Data.DataColumn ManualJobDurationColumn => this.columnManualJobDuration;
            public global::System.Data.DataColumn OperationSelectFromListColumn => this.columnOperationSelectFromList;
            public global::System.Data.DataColumn OutsourcedOperationsColumn => this.columnOutsourcedOperations;
            public global::System.Data.DataColumn RejectedQuantityColumn => this.columnRejectedQuantity;
            public global::System.Data.DataColumn WorkCenterIgnoreColumn => this.columnWorkCenterIgnore;
            public global::System.Data.DataColumn WorkCenterModificationColumn => this.columnWorkCenterModification;
            public global::System.Data.DataColumn ZeroByProductQuantityColumn => this.columnZeroByProductQuantity;
            public global::System.Data.DataColumn WorkCenterColumn => this.columnWorkCenter;
            /// <summary>
            /// NewRow returns a detached row that already has the column defaults. The row joins
            /// the table only after Rows.Add; until then it is not included in Rows.Count.
            /// </summary>
            public PDCExtendedConfigurationRow NewPDCExtendedConfigurationRow() => ((PDCExtendedConfigurationRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this whenever it creates a row object. Every row of this table is
            /// therefore a PDCExtendedConfigurationRow, which keeps the typed casts elsewhere
            /// valid.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PDCExtendedConfigurationRow(builder);
            /// <summary>
            /// Tells DataTable which row type to use, for example when it creates typed row arrays.
            /// It must name the same type that NewRowFromBuilder returns.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(PDCExtendedConfigurationRow);
            /// <summary>
            /// Re-binds the fields by name after the Columns collection has been filled elsewhere,
            /// for example from a schema. Each name must match the one used in InitClass, apart
            /// from letter case. A name with no match leaves its field null without any error, and
            /// the failure only appears later as a NullReferenceException.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBinLocation = base.Columns["BinLocation"];
                this.columnBinLocationModification = base.Columns["BinLocationModification"];
                this.columnBinLocationName = base.Columns["BinLocationName"];
                this.columnBinLocationSelectFromList = base.Columns["BinLocationSelectFromList"];
                this.columnCommentVisible = base.Columns["CommentVisible"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnFullyAutomatedBatchHandling = base.Columns["FullyAutomatedBatchHandling"];
                this.columnFullyAutomatedMaterialIssuing = base.Columns["FullyAutomatedMaterialIssuing"];
                this.columnFullyAutomatedProductReception = base.Columns["FullyAutomatedProductReception"];
                this.columnIsDefault = base.Columns["IsDefault"];
                this.columnManualJobDuration = base.Columns["ManualJobDuration"];
                this.columnOperationSelectFromList = base.Columns["OperationSelectFromList"];
                this.columnOutsourcedOperations = base.Columns["OutsourcedOperations"];
                this.columnRejectedQuantity = base.Columns["RejectedQuantity"];
                this.columnWorkCenterIgnore = base.Columns["WorkCenterIgnore"];
                this.columnWorkCenterModification = base.Columns["WorkCenterModification"];
                this.columnZeroByProductQuantity = base.Columns["ZeroByProductQuantity"];
                this.columnWorkCenter = base.Columns["WorkCenter"];
            }
            /// <summary>
            /// Creates the columns of a new table. The order of the Add calls fixes the ordinals:
            /// Code is 0, Name is 1, BinLocation is 2, and WorkCenter is 19 of 20. ItemArray and
            /// any access by position depend on this order.
            /// </summary>
            private void InitClass() {
                // A null expression makes this a stored column rather than a computed one.
                // MappingType.Element writes it as a child element in XML. AllowDBNull and Unique
                // keep their defaults, so nulls and duplicate values are accepted.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // BinLocation is typed int. An assigned value that cannot be converted to Int32,
                // such as "A1", throws instead of being stored.
                this.columnBinLocation = new global::System.Data.DataColumn("BinLocation", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocation);
                this.columnBinLocationModification = new global::System.Data.DataColumn("BinLocationModification", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocationModification);
                this.columnBinLocationName = new global::System.Data.DataColumn("BinLocationName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocationName);
                this.columnBinLocationSelectFromList = new global::System.Data.DataColumn("BinLocationSelectFromList", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocationSelectFromList);
                this.columnCommentVisible = new global::System.Data.DataColumn("CommentVisible", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCommentVisible);
                // EmployeeID is also int, while every other column of this table apart from
                // BinLocation holds text.
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEmployeeID);
                // The flag-like columns from here on (the FullyAutomated... columns, IsDefault,
                // WorkCenterIgnore and others) are typed string, not bool. Their values are stored
                // and compared as text.
                this.columnFullyAutomatedBatchHandling = new global::System.Data.DataColumn("FullyAutomatedBatchHandling", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFullyAutomatedBatchHandling);
                this.columnFullyAutomatedMaterialIssuing = new global::System.Data.DataColumn("FullyAutomatedMaterialIssuing", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFullyAutomatedMaterialIssuing);
                this.columnFullyAutomatedProductReception = new global::System.Data.DataColumn("FullyAutomatedProductReception", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFullyAutomatedProductReception);
                this.columnIsDefault = new global::System.Data.DataColumn("IsDefault", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsDefault);
                this.columnManualJobDuration = new global::System.Data.DataColumn("ManualJobDuration", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnManualJobDuration);
                this.columnOperationSelectFromList = new global::System.Data.DataColumn("OperationSelectFromList", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationSelectFromList);
                this.columnOutsourcedOperations = new global::System.Data.DataColumn("OutsourcedOperations", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOutsourcedOperations);
                // RejectedQuantity is a string column in this table, although the quantity columns
                // of the other tables are decimal. Any arithmetic on it needs explicit parsing
                // first.
                this.columnRejectedQuantity = new global::System.Data.DataColumn("RejectedQuantity", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRejectedQuantity);
                this.columnWorkCenterIgnore = new global::System.Data.DataColumn("WorkCenterIgnore", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWorkCenterIgnore);
                this.columnWorkCenterModification = new global::System.Data.DataColumn("WorkCenterModification", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWorkCenterModification);
                this.columnZeroByProductQuantity = new global::System.Data.DataColumn("ZeroByProductQuantity", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnZeroByProductQuantity);
                this.columnWorkCenter = new global::System.Data.DataColumn("WorkCenter", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWorkCenter);
            }
        }
        public partial class PDCExtendedConfigurationRowChangeEvent {
            /// <summary>
            /// Backing fields for the typed event arguments: the affected row and its
            /// DataRowAction.
            /// </summary>
            private PDCExtendedConfigurationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
        }

        public partial class PDCManagingRejectedBatchPDCTransactionsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PDCManagingRejectedBatchPDCTransactions", with 21 columns. Unlike
            /// most tables here, Code and Name come last rather than first.
            /// </summary>
            private global::System.Data.DataColumn columnInventoryProcessState;
            private global::System.Data.DataColumn columnInventoryProcessSuccess;
            private global::System.Data.DataColumn columnInventoryTransactionNumber;
            private global::System.Data.DataColumn columnInventoryTransactionType;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnPDCBooking;
            private global::System.Data.DataColumn columnProductCode;
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            private global::System.Data.DataColumn columnProductionOrderDocNum;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnStorageLocationCode;
            private global::System.Data.DataColumn columnTime;
            private global::System.Data.DataColumn columnWarehouse;
            private global::System.Data.DataColumn columnWorkCenterCode;
            private global::System.Data.DataColumn columnBatchNumber;
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnEmployeeName;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// InitClass runs inside the BeginInit/EndInit pair, so the table counts as initialized
            /// only once all 21 columns exist.
            /// </summary>
            public PDCManagingRejectedBatchPDCTransactionsDataTable() { this.TableName = "PDCManagingRejectedBatchPDCTransactions"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Takes only table-level settings from the source table, without columns or rows. The
            /// source must belong to a DataSet, because table.DataSet is dereferenced without a
            /// check.
            /// </summary>
            internal PDCManagingRejectedBatchPDCTransactionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set only where the source differs from
                // its DataSet; otherwise this table keeps following the DataSet's values.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn InventoryProcessStateColumn => this.columnInventoryProcessState;
            public global::System.Data.DataColumn InventoryProcessSuccessColumn => this.columnInventoryProcessSuccess;
            public global::System.Data.DataColumn InventoryTransactionNumberColumn => this.columnInventoryTransactionNumber;
            public global::System.Data.DataColumn InventoryTransactionTypeColumn => this.columnInventoryTransactionType;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ItemNameColumn => this.columnItemName;
            public global::System.Data.DataColumn PDCBookingColumn => this.columnPDCBooking;
            public global::System.Data.DataColumn ProductCodeColumn => this.columnProductCode;
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn => this.columnProductionOrderDocEntry;
            public global::System.Data.DataColumn ProductionOrderDocNumColumn => this.columnProductionOrderDocNum;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn StorageLocationCodeColumn => this.columnStorageLocationCode;
            public global::System.Data.DataColumn TimeColumn => this.columnTime;
            public global::System.Data.DataColumn WarehouseColumn => this.columnWarehouse;
            public global::System.Data.DataColumn WorkCenterCodeColumn => this.columnWorkCenterCode;
            public global::System.Data.DataColumn BatchNumberColumn => this.columnBatchNumber;
            public global::System.Data.DataColumn DateColumn => this.columnDate;
            public global::System.Data.DataColumn EmployeeIDColumn => this.columnEmployeeID;
            public global::System.Data.DataColumn EmployeeNameColumn => this.columnEmployeeName;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Typed indexer over Rows. The index must lie between 0 and Count-1: with 3 rows,
            /// this[3] throws IndexOutOfRangeException. The cast always succeeds because
            /// NewRowFromBuilder creates only this row type.
            /// </summary>
            public PDCManagingRejectedBatchPDCTransactionsRow this[int index] => ((PDCManagingRejectedBatchPDCTransactionsRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row; it becomes part of the table only through Rows.Add.
            /// </summary>
            public PDCManagingRejectedBatchPDCTransactionsRow NewPDCManagingRejectedBatchPDCTransactionsRow() => ((PDCManagingRejectedBatchPDCTransactionsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PDCManagingRejectedBatchPDCTransactionsRow(builder);
            protected override global::System.Type GetRowType() => typeof(PDCManagingRejectedBatchPDCTransactionsRow);
            /// <summary>
            /// Binds the fields by column name. An unmatched name leaves its field null silently,
            /// so these strings must stay in step with InitClass.
            /// </summary>
            internal void InitVars() {
                this.columnInventoryProcessState = base.Columns["InventoryProcessState"];
                this.columnInventoryProcessSuccess = base.Columns["InventoryProcessSuccess"];
                this.columnInventoryTransactionNumber = base.Columns["InventoryTransactionNumber"];
                this.columnInventoryTransactionType = base.Columns["InventoryTransactionType"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnPDCBooking = base.Columns["PDCBooking"];
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnStorageLocationCode = base.Columns["StorageLocationCode"];
                this.columnTime = base.Columns["Time"];
                this.columnWarehouse = base.Columns["Warehouse"];
                this.columnWorkCenterCode = base.Columns["WorkCenterCode"];
                this.columnBatchNumber = base.Columns["BatchNumber"];
                this.columnDate = base.Columns["Date"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// The order of the Add calls sets the ordinals: InventoryProcessState is 0, Quantity
            /// is 10, Date is 16, and Name is 20.
            /// </summary>
            private void InitClass() {
                // InventoryProcessState is int and InventoryProcessSuccess is string, so the two
                // are read and compared in different ways.
                this.columnInventoryProcessState = new global::System.Data.DataColumn("InventoryProcessState", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInventoryProcessState);
                this.columnInventoryProcessSuccess = new global::System.Data.DataColumn("InventoryProcessSuccess", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInventoryProcessSuccess);
                this.columnInventoryTransactionNumber = new global::System.Data.DataColumn("InventoryTransactionNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInventoryTransactionNumber);
                this.columnInventoryTransactionType = new global::System.Data.DataColumn("InventoryTransactionType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInventoryTransactionType);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemName);
                this.columnPDCBooking = new global::System.Data.DataColumn("PDCBooking", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPDCBooking);
                this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductCode);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocNum = new global::System.Data.DataColumn("ProductionOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocNum);
                // Quantity is decimal, so base-10 fractions are exact: 0.1 + 0.2 is stored as
                // exactly 0.3, with no binary rounding error.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnStorageLocationCode = new global::System.Data.DataColumn("StorageLocationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStorageLocationCode);
                // Time is typed short, which limits it to -32768..32767. A value outside that
                // range fails conversion on assignment.
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTime);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouse);
                this.columnWorkCenterCode = new global::System.Data.DataColumn("WorkCenterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWorkCenterCode);
                this.columnBatchNumber = new global::System.Data.DataColumn("BatchNumber", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBatchNumber);
                // Date is a DateTime kept apart from the short Time column. Combining the two into
                // a single moment is left to the code that reads them.
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDate);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEmployeeID);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEmployeeName);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
        }

        public partial class PDCMaterialQuantitiesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PDCMaterialQuantities", with 17 columns. Each quantity exists
            /// twice: once plain and once with the AllOp suffix, both as decimal.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnBinLocation;
            private global::System.Data.DataColumn columnBinLocationName;
            private global::System.Data.DataColumn columnMaterialCode;
            private global::System.Data.DataColumn columnMaterialName;
            private global::System.Data.DataColumn columnMaterialType;
            private global::System.Data.DataColumn columnOpenQuantity;
            private global::System.Data.DataColumn columnOpenQuantityAllOp;
            private global::System.Data.DataColumn columnProductionOrderMaterialLineID;
            private global::System.Data.DataColumn columnRequiredQuantity;
            private global::System.Data.DataColumn columnRequiredQuantityAllOp;
            private global::System.Data.DataColumn columnUsedQuantity;
            private global::System.Data.DataColumn columnUsedQuantityAllOp;
            private global::System.Data.DataColumn columnVisOrder;
            private global::System.Data.DataColumn columnBookingCode;
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            /// <summary>
            /// Columns are added inside BeginInit/EndInit, so initialization completes only after
            /// all 17 exist.
            /// </summary>
            public PDCMaterialQuantitiesDataTable() { this.TableName = "PDCMaterialQuantities"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the table-level settings of a table that belongs to a DataSet. Columns
            /// are bound later by InitVars.
            /// </summary>
            internal PDCMaterialQuantitiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BinLocationColumn => this.columnBinLocation;
            public global::System.Data.DataColumn BinLocationNameColumn => this.columnBinLocationName;
            public global::System.Data.DataColumn MaterialCodeColumn => this.columnMaterialCode;
            public global::System.Data.DataColumn MaterialNameColumn => this.columnMaterialName;
            public global::System.Data.DataColumn MaterialTypeColumn => this.columnMaterialType;
            public global::System.Data.DataColumn OpenQuantityColumn => this.columnOpenQuantity;
            public global::System.Data.DataColumn OpenQuantityAllOpColumn => this.columnOpenQuantityAllOp;
            public global::System.Data.DataColumn ProductionOrderMaterialLineIDColumn => this.columnProductionOrderMaterialLineID;
            public global::System.Data.DataColumn RequiredQuantityColumn => this.columnRequiredQuantity;
            public global::System.Data.DataColumn RequiredQuantityAllOpColumn => this.columnRequiredQuantityAllOp;
            public global::System.Data.DataColumn UsedQuantityColumn => this.columnUsedQuantity;
            public global::System.Data.DataColumn UsedQuantityAllOpColumn => this.columnUsedQuantityAllOp;
            public global::System.Data.DataColumn VisOrderColumn => this.columnVisOrder;
            public global::System.Data.DataColumn BookingCodeColumn => this.columnBookingCode;
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn => this.columnProductionOrderOperationID;
            /// <summary>
            /// The index must lie between 0 and Count-1; any other value throws
            /// IndexOutOfRangeException from Rows.
            /// </summary>
            public PDCMaterialQuantitiesRow this[int index] => ((PDCMaterialQuantitiesRow)(this.Rows[index]));
            public PDCMaterialQuantitiesRow NewPDCMaterialQuantitiesRow() => ((PDCMaterialQuantitiesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PDCMaterialQuantitiesRow(builder);
            protected override global::System.Type GetRowType() => typeof(PDCMaterialQuantitiesRow);
            /// <summary>
            /// Binds fields by name. A misspelled name leaves its field null without any error.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBinLocation = base.Columns["BinLocation"];
                this.columnBinLocationName = base.Columns["BinLocationName"];
                this.columnMaterialCode = base.Columns["MaterialCode"];
                this.columnMaterialName = base.Columns["MaterialName"];
                this.columnMaterialType = base.Columns["MaterialType"];
                this.columnOpenQuantity = base.Columns["OpenQuantity"];
                this.columnOpenQuantityAllOp = base.Columns["OpenQuantityAllOp"];
                this.columnProductionOrderMaterialLineID = base.Columns["ProductionOrderMaterialLineID"];
                this.columnRequiredQuantity = base.Columns["RequiredQuantity"];
                this.columnRequiredQuantityAllOp = base.Columns["RequiredQuantityAllOp"];
                this.columnUsedQuantity = base.Columns["UsedQuantity"];
                this.columnUsedQuantityAllOp = base.Columns["UsedQuantityAllOp"];
                this.columnVisOrder = base.Columns["VisOrder"];
                this.columnBookingCode = base.Columns["BookingCode"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
            }
            /// <summary>
            /// The order of the Add calls gives the ordinals: Code is 0, MaterialCode is 4,
            /// VisOrder is 14, and ProductionOrderOperationID is 16.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // BinLocation is int while BinLocationName is string. Code that matches bins must
                // compare the numeric column, not the name.
                this.columnBinLocation = new global::System.Data.DataColumn("BinLocation", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocation);
                this.columnBinLocationName = new global::System.Data.DataColumn("BinLocationName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocationName);
                this.columnMaterialCode = new global::System.Data.DataColumn("MaterialCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaterialCode);
                this.columnMaterialName = new global::System.Data.DataColumn("MaterialName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaterialName);
                this.columnMaterialType = new global::System.Data.DataColumn("MaterialType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaterialType);
                // OpenQuantity and OpenQuantityAllOp are decimal, which keeps fractional
                // quantities exact.
                this.columnOpenQuantity = new global::System.Data.DataColumn("OpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOpenQuantity);
                this.columnOpenQuantityAllOp = new global::System.Data.DataColumn("OpenQuantityAllOp", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOpenQuantityAllOp);
                // ProductionOrderMaterialLineID is typed string. Matching it against an int key
                // needs an explicit conversion, because "5" and 5 do not compare as equal.
                this.columnProductionOrderMaterialLineID = new global::System.Data.DataColumn("ProductionOrderMaterialLineID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderMaterialLineID);
                this.columnRequiredQuantity = new global::System.Data.DataColumn("RequiredQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRequiredQuantity);
                this.columnRequiredQuantityAllOp = new global::System.Data.DataColumn("RequiredQuantityAllOp", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRequiredQuantityAllOp);
                this.columnUsedQuantity = new global::System.Data.DataColumn("UsedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUsedQuantity);
                this.columnUsedQuantityAllOp = new global::System.Data.DataColumn("UsedQuantityAllOp", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUsedQuantityAllOp);
                // VisOrder is int, so sorting on it is numeric: 2 comes before 10.
                this.columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVisOrder);
                this.columnBookingCode = new global::System.Data.DataColumn("BookingCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBookingCode);
                // ProductionOrderOperationID is string here, as it is in the other tables that
                // carry it.
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderOperationID);
            }
        }

        public partial class PDCOperationParametersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PDCOperationParameters", with 9 columns. The parameter value is
            /// held as text whatever kind of value it represents.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnParameterName;
            private global::System.Data.DataColumn columnParameterValue;
            private global::System.Data.DataColumn columnPDCBookingCode;
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            private global::System.Data.DataColumn columnProdOrderOperParameterCode;
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            /// <summary>
            /// All 9 columns are added between BeginInit and EndInit.
            /// </summary>
            public PDCOperationParametersDataTable() { this.TableName = "PDCOperationParameters"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Takes only the settings of a source table that belongs to a DataSet, not its columns
            /// or rows.
            /// </summary>
            internal PDCOperationParametersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CommentColumn => this.columnComment;
            public global::System.Data.DataColumn ParameterNameColumn => this.columnParameterName;
            public global::System.Data.DataColumn ParameterValueColumn => this.columnParameterValue;
            public global::System.Data.DataColumn PDCBookingCodeColumn => this.columnPDCBookingCode;
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn => this.columnProductionOrderDocEntry;
            public global::System.Data.DataColumn ProdOrderOperParameterCodeColumn => this.columnProdOrderOperParameterCode;
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn => this.columnProductionOrderOperationID;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PDCOperationParametersRow this[int index] => ((PDCOperationParametersRow)(this.Rows[index]));
            public PDCOperationParametersRow NewPDCOperationParametersRow() => ((PDCOperationParametersRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PDCOperationParametersRow(builder);
            protected override global::System.Type GetRowType() => typeof(PDCOperationParametersRow);
            /// <summary>
            /// The names here must match InitClass, or the affected field stays null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnComment = base.Columns["Comment"];
                this.columnParameterName = base.Columns["ParameterName"];
                this.columnParameterValue = base.Columns["ParameterValue"];
                this.columnPDCBookingCode = base.Columns["PDCBookingCode"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProdOrderOperParameterCode = base.Columns["ProdOrderOperParameterCode"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
            }
            /// <summary>
            /// Ordinals: Code is 0, ParameterValue is 4, ProductionOrderDocEntry is 6, and
            /// ProductionOrderOperationID is 8.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComment);
                this.columnParameterName = new global::System.Data.DataColumn("ParameterName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnParameterName);
                // ParameterValue is string for every parameter. A numeric value has to be parsed
                // by the reader, and formatting differences such as "1.5" against "1,5" matter.
                this.columnParameterValue = new global::System.Data.DataColumn("ParameterValue", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnParameterValue);
                this.columnPDCBookingCode = new global::System.Data.DataColumn("PDCBookingCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPDCBookingCode);
                // ProductionOrderDocEntry is int, while PDCBookingCode and
                // ProductionOrderOperationID are strings.
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProdOrderOperParameterCode = new global::System.Data.DataColumn("ProdOrderOperParameterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProdOrderOperParameterCode);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderOperationID);
            }
        }

        public partial class PDCProductQuantitiesDataTable {
            /// <summary>
            /// Typed table for "PDCProductQuantities", with 22 columns. Per-booking quantities sit
            /// next to Total... and ...AllOp totals.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnBinLocation;
            private global::System.Data.DataColumn columnBinLocationName;
            private global::System.Data.DataColumn columnCompletedQuantity;
            private global::System.Data.DataColumn columnLogisticUnitID;
            private global::System.Data.DataColumn columnOpenQuantity;
            private global::System.Data.DataColumn columnOpenQuantityAllOp;
            private global::System.Data.DataColumn columnProductCode;
            private global::System.Data.DataColumn columnProductionOrderProductLineID;
            private global::System.Data.DataColumn columnProductName;
            private global::System.Data.DataColumn columnProductType;
            private global::System.Data.DataColumn columnRejectedQuantity;
            private global::System.Data.DataColumn columnRequiredQuantity;
            private global::System.Data.DataColumn columnRequiredQuantityAllOp;
            private global::System.Data.DataColumn columnSerialShippingContainerCode;
            private global::System.Data.DataColumn columnTotalCompletedQuantity;
            private global::System.Data.DataColumn columnTotalCompletedQuantityAllOp;
            private global::System.Data.DataColumn columnTotalRejectedQuantity;
            private global::System.Data.DataColumn columnTotalRejectedQuantityAllOp;
            private global::System.Data.DataColumn columnBookingCode;
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            /// <summary>
            /// The columns are created between BeginInit and EndInit.
            /// </summary>
            public PDCProductQuantitiesDataTable() { this.TableName = "PDCProductQuantities"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PDCProductQuantitiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BinLocationColumn => this.columnBinLocation;
            public global::System.Data.DataColumn BinLocationNameColumn => this.columnBinLocationName;
            public global::System.Data.DataColumn CompletedQuantityColumn => this.columnCompletedQuantity;
            public global::System.Data.DataColumn LogisticUnitIDColumn => this.columnLogisticUnitID;
            public global::System.Data.DataColumn OpenQuantityColumn => this.columnOpenQuantity;
            public global::System.Data.DataColumn OpenQuantityAllOpColumn => this.columnOpenQuantityAllOp;
            public global::System.Data.DataColumn ProductCodeColumn => this.columnProductCode;
            public global::System.Data.DataColumn ProductionOrderProductLineIDColumn => this.columnProductionOrderProductLineID;
            public global::System.Data.DataColumn ProductNameColumn => this.columnProductName;
            public global::System.Data.DataColumn ProductTypeColumn => this.columnProductType;
            public global::System.Data.DataColumn RejectedQuantityColumn => this.columnRejectedQuantity;
            public global::System.Data.DataColumn RequiredQuantityColumn => this.columnRequiredQuantity;
            public global::System.Data.DataColumn RequiredQuantityAllOpColumn => this.columnRequiredQuantityAllOp;
            public global::System.Data.DataColumn SerialShippingContainerCodeColumn => this.columnSerialShippingContainerCode;
            public global::System.Data.DataColumn TotalCompletedQuantityColumn => this.columnTotalCompletedQuantity;
            public global::System.Data.DataColumn TotalCompletedQuantityAllOpColumn => this.columnTotalCompletedQuantityAllOp;
            public global::System.Data.DataColumn TotalRejectedQuantityColumn => this.columnTotalRejectedQuantity;
            public global::System.Data.DataColumn TotalRejectedQuantityAllOpColumn => this.columnTotalRejectedQuantityAllOp;
            public global::System.Data.DataColumn BookingCodeColumn => this.columnBookingCode;
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn => this.columnProductionOrderOperationID;
            /// <summary>
            /// Typed row events: subscribers receive a PDCProductQuantitiesRow instead of a plain
            /// DataRow.
            /// </summary>
            public event PDCProductQuantitiesRowChangeEventHandler PDCProductQuantitiesRowChanging;
            public event PDCProductQuantitiesRowChangeEventHandler PDCProductQuantitiesRowChanged;
            public event PDCProductQuantitiesRowChangeEventHandler PDCProductQuantitiesRowDeleting;
            public event PDCProductQuantitiesRowChangeEventHandler PDCProductQuantitiesRowDeleted;
            /// <summary>
            /// Rebinding by name; an unmatched name leaves its field null silently.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBinLocation = base.Columns["BinLocation"];
                this.columnBinLocationName = base.Columns["BinLocationName"];
                this.columnCompletedQuantity = base.Columns["CompletedQuantity"];
                this.columnLogisticUnitID = base.Columns["LogisticUnitID"];
                this.columnOpenQuantity = base.Columns["OpenQuantity"];
                this.columnOpenQuantityAllOp = base.Columns["OpenQuantityAllOp"];
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnProductionOrderProductLineID = base.Columns["ProductionOrderProductLineID"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnProductType = base.Columns["ProductType"];
                this.columnRejectedQuantity = base.Columns["RejectedQuantity"];
                this.columnRequiredQuantity = base.Columns["RequiredQuantity"];
                this.columnRequiredQuantityAllOp = base.Columns["RequiredQuantityAllOp"];
                this.columnSerialShippingContainerCode = base.Columns["SerialShippingContainerCode"];
                this.columnTotalCompletedQuantity = base.Columns["TotalCompletedQuantity"];
                this.columnTotalCompletedQuantityAllOp = base.Columns["TotalCompletedQuantityAllOp"];
                this.columnTotalRejectedQuantity = base.Columns["TotalRejectedQuantity"];
                this.columnTotalRejectedQuantityAllOp = base.Columns["TotalRejectedQuantityAllOp"];
                this.columnBookingCode = base.Columns["BookingCode"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
            }
        }

        public partial class PDCTerminalConfigurationDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PDCTerminalConfiguration", with 6 columns, all strings.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnSimpleJobCompletion;
            private global::System.Data.DataColumn columnSimpleJobCompletionOnly;
            private global::System.Data.DataColumn columnTerminalID;
            private global::System.Data.DataColumn columnWorkCenter;
            /// <summary>
            /// Creates the 6 columns inside the initialization bracket.
            /// </summary>
            public PDCTerminalConfigurationDataTable() { this.TableName = "PDCTerminalConfiguration"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that must belong to a DataSet.
            /// </summary>
            internal PDCTerminalConfigurationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn SimpleJobCompletionColumn => this.columnSimpleJobCompletion;
            public global::System.Data.DataColumn SimpleJobCompletionOnlyColumn => this.columnSimpleJobCompletionOnly;
            public global::System.Data.DataColumn TerminalIDColumn => this.columnTerminalID;
            public global::System.Data.DataColumn WorkCenterColumn => this.columnWorkCenter;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PDCTerminalConfigurationRow this[int index] => ((PDCTerminalConfigurationRow)(this.Rows[index]));
            public PDCTerminalConfigurationRow NewPDCTerminalConfigurationRow() => ((PDCTerminalConfigurationRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PDCTerminalConfigurationRow(builder);
            protected override global::System.Type GetRowType() => typeof(PDCTerminalConfigurationRow);
            /// <summary>
            /// The names must stay identical to those used in InitClass.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnSimpleJobCompletion = base.Columns["SimpleJobCompletion"];
                this.columnSimpleJobCompletionOnly = base.Columns["SimpleJobCompletionOnly"];
                this.columnTerminalID = base.Columns["TerminalID"];
                this.columnWorkCenter = base.Columns["WorkCenter"];
            }
            /// <summary>
            /// Ordinals: Code is 0, Name is 1, SimpleJobCompletion is 2, SimpleJobCompletionOnly is
            /// 3, TerminalID is 4, and WorkCenter is 5.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // SimpleJobCompletion and SimpleJobCompletionOnly are string-typed flags, compared
                // as text.
                this.columnSimpleJobCompletion = new global::System.Data.DataColumn("SimpleJobCompletion", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSimpleJobCompletion);
                this.columnSimpleJobCompletionOnly = new global::System.Data.DataColumn("SimpleJobCompletionOnly", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSimpleJobCompletionOnly);
                // TerminalID is string, so leading zeros and letter case are preserved as stored.
                this.columnTerminalID = new global::System.Data.DataColumn("TerminalID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTerminalID);
                this.columnWorkCenter = new global::System.Data.DataColumn("WorkCenter", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWorkCenter);
            }
        }

        public partial class PriceListDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PriceList", with 5 columns and no Code/Name pair. The three int
            /// columns are compared numerically.
            /// </summary>
            private global::System.Data.DataColumn columnBasePriceList;
            private global::System.Data.DataColumn columnFactor;
            private global::System.Data.DataColumn columnPriceListName;
            private global::System.Data.DataColumn columnPriceListNo;
            private global::System.Data.DataColumn columnRoundingMethod;
            /// <summary>
            /// Creates the 5 columns between BeginInit and EndInit.
            /// </summary>
            public PriceListDataTable() { this.TableName = "PriceList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PriceListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn BasePriceListColumn => this.columnBasePriceList;
            public global::System.Data.DataColumn FactorColumn => this.columnFactor;
            public global::System.Data.DataColumn PriceListNameColumn => this.columnPriceListName;
            public global::System.Data.DataColumn PriceListNoColumn => this.columnPriceListNo;
            public global::System.Data.DataColumn RoundingMethodColumn => this.columnRoundingMethod;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PriceListRow this[int index] => ((PriceListRow)(this.Rows[index]));
            public PriceListRow NewPriceListRow() => ((PriceListRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PriceListRow(builder);
            protected override global::System.Type GetRowType() => typeof(PriceListRow);
            /// <summary>
            /// Looks up the five columns by name; a mismatch leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnBasePriceList = base.Columns["BasePriceList"];
                this.columnFactor = base.Columns["Factor"];
                this.columnPriceListName = base.Columns["PriceListName"];
                this.columnPriceListNo = base.Columns["PriceListNo"];
                this.columnRoundingMethod = base.Columns["RoundingMethod"];
            }
            /// <summary>
            /// Ordinals: BasePriceList is 0, Factor is 1, PriceListName is 2, PriceListNo is 3, and
            /// RoundingMethod is 4.
            /// </summary>
            private void InitClass() {
                this.columnBasePriceList = new global::System.Data.DataColumn("BasePriceList", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBasePriceList);
                // Factor is decimal, so a factor such as 1.1 is stored exactly, with no binary
                // rounding error.
                this.columnFactor = new global::System.Data.DataColumn("Factor", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFactor);
                this.columnPriceListName = new global::System.Data.DataColumn("PriceListName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceListName);
                this.columnPriceListNo = new global::System.Data.DataColumn("PriceListNo", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceListNo);
                // RoundingMethod is stored as a plain int; this table puts no restriction on which
                // values are allowed.
                this.columnRoundingMethod = new global::System.Data.DataColumn("RoundingMethod", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRoundingMethod);
            }
        }

        public partial class ProdOrderMaterialFlowValidationDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "ProdOrderMaterialFlowValidation", with 16 columns. Operation dates
            /// and times are held as separate DateTime and short pairs.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnMainProductCode;
            private global::System.Data.DataColumn columnMainProductName;
            private global::System.Data.DataColumn columnOperationBeginDate;
            private global::System.Data.DataColumn columnOperationBeginTime;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnOperationDueDate;
            private global::System.Data.DataColumn columnOperationDueTime;
            private global::System.Data.DataColumn columnOperationName;
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            private global::System.Data.DataColumn columnProductionOrderDocLine;
            private global::System.Data.DataColumn columnProductionOrderDocNum;
            private global::System.Data.DataColumn columnRequiredMaterialCode;
            private global::System.Data.DataColumn columnRequiredMaterialName;
            private global::System.Data.DataColumn columnRequiredQuantity;
            /// <summary>
            /// Creates all 16 columns inside the initialization bracket.
            /// </summary>
            public ProdOrderMaterialFlowValidationDataTable() { this.TableName = "ProdOrderMaterialFlowValidation"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal ProdOrderMaterialFlowValidationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn MainProductCodeColumn => this.columnMainProductCode;
            public global::System.Data.DataColumn MainProductNameColumn => this.columnMainProductName;
            public global::System.Data.DataColumn OperationBeginDateColumn => this.columnOperationBeginDate;
            public global::System.Data.DataColumn OperationBeginTimeColumn => this.columnOperationBeginTime;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn OperationDueDateColumn => this.columnOperationDueDate;
            public global::System.Data.DataColumn OperationDueTimeColumn => this.columnOperationDueTime;
            public global::System.Data.DataColumn OperationNameColumn => this.columnOperationName;
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn => this.columnProductionOrderDocEntry;
            public global::System.Data.DataColumn ProductionOrderDocLineColumn => this.columnProductionOrderDocLine;
            public global::System.Data.DataColumn ProductionOrderDocNumColumn => this.columnProductionOrderDocNum;
            public global::System.Data.DataColumn RequiredMaterialCodeColumn => this.columnRequiredMaterialCode;
            public global::System.Data.DataColumn RequiredMaterialNameColumn => this.columnRequiredMaterialName;
            public global::System.Data.DataColumn RequiredQuantityColumn => this.columnRequiredQuantity;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public ProdOrderMaterialFlowValidationRow this[int index] => ((ProdOrderMaterialFlowValidationRow)(this.Rows[index]));
            public ProdOrderMaterialFlowValidationRow NewProdOrderMaterialFlowValidationRow() => ((ProdOrderMaterialFlowValidationRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProdOrderMaterialFlowValidationRow(builder);
            protected override global::System.Type GetRowType() => typeof(ProdOrderMaterialFlowValidationRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnMainProductCode = base.Columns["MainProductCode"];
                this.columnMainProductName = base.Columns["MainProductName"];
                this.columnOperationBeginDate = base.Columns["OperationBeginDate"];
                this.columnOperationBeginTime = base.Columns["OperationBeginTime"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationDueDate = base.Columns["OperationDueDate"];
                this.columnOperationDueTime = base.Columns["OperationDueTime"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocLine = base.Columns["ProductionOrderDocLine"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnRequiredMaterialCode = base.Columns["RequiredMaterialCode"];
                this.columnRequiredMaterialName = base.Columns["RequiredMaterialName"];
                this.columnRequiredQuantity = base.Columns["RequiredQuantity"];
            }
            /// <summary>
            /// Ordinals: Code is 0, OperationBeginDate is 4, OperationDueTime is 8,
            /// ProductionOrderDocEntry is 10, and RequiredQuantity is 15.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnMainProductCode = new global::System.Data.DataColumn("MainProductCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductCode);
                this.columnMainProductName = new global::System.Data.DataColumn("MainProductName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductName);
                // OperationBeginDate is DateTime and OperationBeginTime is short, so the time lies
                // in -32768..32767. The same pattern is used for the due date and due time.
                this.columnOperationBeginDate = new global::System.Data.DataColumn("OperationBeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationBeginDate);
                this.columnOperationBeginTime = new global::System.Data.DataColumn("OperationBeginTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationBeginTime);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationCode);
                this.columnOperationDueDate = new global::System.Data.DataColumn("OperationDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationDueDate);
                this.columnOperationDueTime = new global::System.Data.DataColumn("OperationDueTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationDueTime);
                this.columnOperationName = new global::System.Data.DataColumn("OperationName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationName);
                // DocEntry, DocLine and DocNum are all int, so matching on them is numeric.
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocLine = new global::System.Data.DataColumn("ProductionOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocLine);
                this.columnProductionOrderDocNum = new global::System.Data.DataColumn("ProductionOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocNum);
                this.columnRequiredMaterialCode = new global::System.Data.DataColumn("RequiredMaterialCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRequiredMaterialCode);
                this.columnRequiredMaterialName = new global::System.Data.DataColumn("RequiredMaterialName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRequiredMaterialName);
                // RequiredQuantity is decimal, so fractional amounts are exact.
                this.columnRequiredQuantity = new global::System.Data.DataColumn("RequiredQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRequiredQuantity);
            }
        }

        public partial class ProductionCysaTorLinesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "ProductionCysaTorLines", with 16 columns. Quantities are kept in
            /// two units of measure, each in its own decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnChainToDocEntry;
            private global::System.Data.DataColumn columnChainToDocNumber;
            private global::System.Data.DataColumn columnChainToItemCode;
            private global::System.Data.DataColumn columnChainToShift;
            private global::System.Data.DataColumn columnCompletedQuantityInConsUoM;
            private global::System.Data.DataColumn columnConsignationSize;
            private global::System.Data.DataColumn columnOpenQuantityInConsUoM;
            private global::System.Data.DataColumn columnPlanDay;
            private global::System.Data.DataColumn columnPlannedQuantityInBaseUoM;
            private global::System.Data.DataColumn columnPlannedQuantityInConsUoM;
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            private global::System.Data.DataColumn columnProductionOrderDocNumber;
            private global::System.Data.DataColumn columnProductionOrderItemCode;
            private global::System.Data.DataColumn columnAssemblyWorkCenter;
            /// <summary>
            /// Creates the 16 columns between BeginInit and EndInit.
            /// </summary>
            public ProductionCysaTorLinesDataTable() { this.TableName = "ProductionCysaTorLines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal ProductionCysaTorLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn ChainToDocEntryColumn => this.columnChainToDocEntry;
            public global::System.Data.DataColumn ChainToDocNumberColumn => this.columnChainToDocNumber;
            public global::System.Data.DataColumn ChainToItemCodeColumn => this.columnChainToItemCode;
            public global::System.Data.DataColumn ChainToShiftColumn => this.columnChainToShift;
            public global::System.Data.DataColumn CompletedQuantityInConsUoMColumn => this.columnCompletedQuantityInConsUoM;
            public global::System.Data.DataColumn ConsignationSizeColumn => this.columnConsignationSize;
            public global::System.Data.DataColumn OpenQuantityInConsUoMColumn => this.columnOpenQuantityInConsUoM;
            public global::System.Data.DataColumn PlanDayColumn => this.columnPlanDay;
            public global::System.Data.DataColumn PlannedQuantityInBaseUoMColumn => this.columnPlannedQuantityInBaseUoM;
            public global::System.Data.DataColumn PlannedQuantityInConsUoMColumn => this.columnPlannedQuantityInConsUoM;
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn => this.columnProductionOrderDocEntry;
            public global::System.Data.DataColumn ProductionOrderDocNumberColumn => this.columnProductionOrderDocNumber;
            public global::System.Data.DataColumn ProductionOrderItemCodeColumn => this.columnProductionOrderItemCode;
            public global::System.Data.DataColumn AssemblyWorkCenterColumn => this.columnAssemblyWorkCenter;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public ProductionCysaTorLinesRow this[int index] => ((ProductionCysaTorLinesRow)(this.Rows[index]));
            public ProductionCysaTorLinesRow NewProductionCysaTorLinesRow() => ((ProductionCysaTorLinesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProductionCysaTorLinesRow(builder);
            protected override global::System.Type GetRowType() => typeof(ProductionCysaTorLinesRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnChainToDocEntry = base.Columns["ChainToDocEntry"];
                this.columnChainToDocNumber = base.Columns["ChainToDocNumber"];
                this.columnChainToItemCode = base.Columns["ChainToItemCode"];
                this.columnChainToShift = base.Columns["ChainToShift"];
                this.columnCompletedQuantityInConsUoM = base.Columns["CompletedQuantityInConsUoM"];
                this.columnConsignationSize = base.Columns["ConsignationSize"];
                this.columnOpenQuantityInConsUoM = base.Columns["OpenQuantityInConsUoM"];
                this.columnPlanDay = base.Columns["PlanDay"];
                this.columnPlannedQuantityInBaseUoM = base.Columns["PlannedQuantityInBaseUoM"];
                this.columnPlannedQuantityInConsUoM = base.Columns["PlannedQuantityInConsUoM"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocNumber = base.Columns["ProductionOrderDocNumber"];
                this.columnProductionOrderItemCode = base.Columns["ProductionOrderItemCode"];
                this.columnAssemblyWorkCenter = base.Columns["AssemblyWorkCenter"];
            }
            /// <summary>
            /// Ordinals: Code is 0, ChainToDocEntry is 2, PlanDay is 9, ProductionOrderDocEntry is
            /// 12, and AssemblyWorkCenter is 15.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnChainToDocEntry = new global::System.Data.DataColumn("ChainToDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnChainToDocEntry);
                this.columnChainToDocNumber = new global::System.Data.DataColumn("ChainToDocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnChainToDocNumber);
                this.columnChainToItemCode = new global::System.Data.DataColumn("ChainToItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnChainToItemCode);
                // ChainToShift is string, while ChainToDocEntry and ChainToDocNumber are int.
                this.columnChainToShift = new global::System.Data.DataColumn("ChainToShift", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnChainToShift);
                // The ...InConsUoM and ...InBaseUoM columns are separate decimals. This table does
                // not convert between them, so each has to be written on its own.
                this.columnCompletedQuantityInConsUoM = new global::System.Data.DataColumn("CompletedQuantityInConsUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompletedQuantityInConsUoM);
                this.columnConsignationSize = new global::System.Data.DataColumn("ConsignationSize", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsignationSize);
                this.columnOpenQuantityInConsUoM = new global::System.Data.DataColumn("OpenQuantityInConsUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOpenQuantityInConsUoM);
                // PlanDay is DateTime and has no separate time column in this table.
                this.columnPlanDay = new global::System.Data.DataColumn("PlanDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlanDay);
                this.columnPlannedQuantityInBaseUoM = new global::System.Data.DataColumn("PlannedQuantityInBaseUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlannedQuantityInBaseUoM);
                this.columnPlannedQuantityInConsUoM = new global::System.Data.DataColumn("PlannedQuantityInConsUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlannedQuantityInConsUoM);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocNumber = new global::System.Data.DataColumn("ProductionOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocNumber);
                this.columnProductionOrderItemCode = new global::System.Data.DataColumn("ProductionOrderItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderItemCode);
                this.columnAssemblyWorkCenter = new global::System.Data.DataColumn("AssemblyWorkCenter", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAssemblyWorkCenter);
            }
        }

        public partial class ProductionOrderOperationDataTable {
            /// <summary>
            /// Typed table for "ProductionOrderOperation", with 106 columns. Many durations appear
            /// as a ...InSeconds column next to a ...Converted column, and many dates as a Date and
            /// Time pair.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAfterTimeConverted;
            private global::System.Data.DataColumn columnAfterTimeInSeconds;
            private global::System.Data.DataColumn columnAllocationWindow;
            private global::System.Data.DataColumn columnAllowOvertimeAllocation;
            private global::System.Data.DataColumn columnBeforeTimeConverted;
            private global::System.Data.DataColumn columnBeforeTimeInSeconds;
            private global::System.Data.DataColumn columnBeginDate;
            private global::System.Data.DataColumn columnBeginTime;
            private global::System.Data.DataColumn columnBeginTimeReport;
            private global::System.Data.DataColumn columnBookedCompletedQuantity;
            private global::System.Data.DataColumn columnBookedJob;
            private global::System.Data.DataColumn columnBookedRejectedQuantity;
            private global::System.Data.DataColumn columnBookedSetup;
            private global::System.Data.DataColumn columnBookedTeardown;
            private global::System.Data.DataColumn columnCompletedQuantity;
            private global::System.Data.DataColumn columnConvertedBookedJob;
            private global::System.Data.DataColumn columnConvertedBookedSetup;
            private global::System.Data.DataColumn columnConvertedBookedTeardown;
            private global::System.Data.DataColumn columnConvertedOpenJob;
            private global::System.Data.DataColumn columnConvertedOpenSetup;
            private global::System.Data.DataColumn columnConvertedOpenTeardown;
            private global::System.Data.DataColumn columnConvertedPlannedJob;
            private global::System.Data.DataColumn columnConvertedPlannedSetup;
            private global::System.Data.DataColumn columnConvertedPlannedTeardown;
            private global::System.Data.DataColumn columnEarliestBeginDate;
            private global::System.Data.DataColumn columnEarliestBeginTime;
            private global::System.Data.DataColumn columnEarliestEndDate;
            private global::System.Data.DataColumn columnEarliestEndTime;
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnEndTime;
            private global::System.Data.DataColumn columnEndTimeReport;
            private global::System.Data.DataColumn columnFeature;
            private global::System.Data.DataColumn columnFeatureName;
            private global::System.Data.DataColumn columnFixedDuration;
            private global::System.Data.DataColumn columnFixedQuantity;
            private global::System.Data.DataColumn columnFixedTermin;
            private global::System.Data.DataColumn columnHasConstraintRequirement;
            private global::System.Data.DataColumn columnHasEmployeeRequirement;
            private global::System.Data.DataColumn columnHasOperationPicture;
            private global::System.Data.DataColumn columnHasToolRequirement;
            private global::System.Data.DataColumn columnInHouseQuantity;
            private global::System.Data.DataColumn columnInHouseRatio;
            private global::System.Data.DataColumn columnIs3rdPartyScheduled;
            private global::System.Data.DataColumn columnIsCompleted;
            private global::System.Data.DataColumn columnIsMandatoryWorkCenter;
            private global::System.Data.DataColumn columnIsOutsourced;
            private global::System.Data.DataColumn columnIsOverlappingOperation;
            private global::System.Data.DataColumn columnIsParallelOperation;
            private global::System.Data.DataColumn columnIsPinned;
            private global::System.Data.DataColumn columnItemsPerOutsourcingUnit;
            private global::System.Data.DataColumn columnJobTimeConverted;
            private global::System.Data.DataColumn columnJobTimeInSeconds;
            private global::System.Data.DataColumn columnLatestBeginDate;
            private global::System.Data.DataColumn columnLatestBeginTime;
            private global::System.Data.DataColumn columnLatestEndDate;
            private global::System.Data.DataColumn columnLatestEndTime;
            private global::System.Data.DataColumn columnMainProductCode;
            private global::System.Data.DataColumn columnMainProductName;
            private global::System.Data.DataColumn columnMaxParallelJobQuantity;
            private global::System.Data.DataColumn columnMaxParallelOperations;
            private global::System.Data.DataColumn columnMessage;
            private global::System.Data.DataColumn columnMinJobQuantity;
            private global::System.Data.DataColumn columnOperationBreak;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnOperationDescription;
            private global::System.Data.DataColumn columnOperationName;
            private global::System.Data.DataColumn columnOperationPicture;
            private global::System.Data.DataColumn columnOperationText;
            private global::System.Data.DataColumn columnOutsourcingLeadTime;
            private global::System.Data.DataColumn columnOutsourcingUoM;
            private global::System.Data.DataColumn columnOverlappingQuantity;
            private global::System.Data.DataColumn columnOverlappingTime;
            private global::System.Data.DataColumn columnPictureName;
            private global::System.Data.DataColumn columnPinnedStartDate;
            private global::System.Data.DataColumn columnPinnedStartTime;
            private global::System.Data.DataColumn columnPinnedWorkCenter;
            private global::System.Data.DataColumn columnPinnedWorkCenterName;
            private global::System.Data.DataColumn columnPlannedQuantity;
            private global::System.Data.DataColumn columnPreferredBeginDate;
            private global::System.Data.DataColumn columnPreferredBeginTime;
            private global::System.Data.DataColumn columnPreferredEndDate;
            private global::System.Data.DataColumn columnPreferredEndTime;
            private global::System.Data.DataColumn columnPreferredWorkCenter;
            private global::System.Data.DataColumn columnPreferredWorkCenterName;
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            private global::System.Data.DataColumn columnProductionOrderDocLine;
            private global::System.Data.DataColumn columnProductionOrderDocNum;
            private global::System.Data.DataColumn columnRejectedQuantity;
            private global::System.Data.DataColumn columnReleaseDueDate;
            private global::System.Data.DataColumn columnReleaseDueTime;
            private global::System.Data.DataColumn columnSafetyTimeConverted;
            private global::System.Data.DataColumn columnSafetyTimeInSeconds;
            private global::System.Data.DataColumn columnSetupTimeConverted;
            private global::System.Data.DataColumn columnSetupTimeInSeconds;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnStateDescription;
            private global::System.Data.DataColumn columnTeardownGap;
            private global::System.Data.DataColumn columnTeardownTimeConverted;
            private global::System.Data.DataColumn columnTeardownTimeInSeconds;
            private global::System.Data.DataColumn columnTimeBase;
            private global::System.Data.DataColumn columnTimeUoM;
            private global::System.Data.DataColumn columnAllocationWindowUoM;
            private global::System.Data.DataColumn columnOperationTimeUoM;
            private global::System.Data.DataColumn columnTeardownGapUoM;
            /// <summary>
            /// Creates every column between BeginInit and EndInit, so the table is initialized only
            /// once all 106 exist.
            /// </summary>
            public ProductionOrderOperationDataTable() { this.TableName = "ProductionOrderOperation"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the table-level settings; the 106 column fields stay null until InitVars
            /// binds them. The source must belong to a DataSet.
            /// </summary>
            internal ProductionOrderOperationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The case, locale and namespace settings are set only where they differ from the
                // source's DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// These accessors return null for any column whose field has not been bound yet.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn AfterTimeConvertedColumn => this.columnAfterTimeConverted;
            public global::System.Data.DataColumn AfterTimeInSecondsColumn => this.columnAfterTimeInSeconds;
            public global::System.Data.DataColumn AllocationWindowColumn => this.columnAllocationWindow;
            public global::System.Data.DataColumn AllowOvertimeAllocationColumn => this.columnAllowOvertimeAllocation;
            public global::System.Data.DataColumn BeforeTimeConvertedColumn => this.columnBeforeTimeConverted;
            public global::System.Data.DataColumn BeforeTimeInSecondsColumn => this.columnBeforeTimeInSeconds;
            public global::System.Data.DataColumn BeginDateColumn => this.columnBeginDate;
            public global::System.Data.DataColumn BeginTimeColumn => this.columnBeginTime;
            public global::System.Data.DataColumn BeginTimeReportColumn => this.columnBeginTimeReport;
            public global::System.Data.DataColumn BookedCompletedQuantityColumn => this.columnBookedCompletedQuantity;
            public global::System.Data.DataColumn BookedJobColumn => this.columnBookedJob;
            public global::System.Data.DataColumn BookedRejectedQuantityColumn => this.columnBookedRejectedQuantity;
            public global::System.Data.DataColumn BookedSetupColumn => this.columnBookedSetup;
            public global::System.Data.DataColumn BookedTeardownColumn => this.columnBookedTeardown;
            public global::System.Data.DataColumn CompletedQuantityColumn => this.columnCompletedQuantity;
            public global::System.Data.DataColumn ConvertedBookedJobColumn => this.columnConvertedBookedJob;
            public global::System.Data.DataColumn ConvertedBookedSetupColumn => this.columnConvertedBookedSetup;
            public global::System.Data.DataColumn ConvertedBookedTeardownColumn => this.columnConvertedBookedTeardown;
            public global::System.Data.DataColumn ConvertedOpenJobColumn => this.columnConvertedOpenJob;
            public global::System.Data.DataColumn ConvertedOpenSetupColumn => this.columnConvertedOpenSetup;
            public global::System.Data.DataColumn ConvertedOpenTeardownColumn => this.columnConvertedOpenTeardown;
            public global::System.Data.DataColumn ConvertedPlannedJobColumn => this.columnConvertedPlannedJob;
            public global::System.Data.DataColumn ConvertedPlannedSetupColumn => this.columnConvertedPlannedSetup;
            public global::System.Data.DataColumn ConvertedPlannedTeardownColumn => this.columnConvertedPlannedTeardown;
            public global::System.Data.DataColumn EarliestBeginDateColumn => this.columnEarliestBeginDate;
            public global::System.Data.DataColumn EarliestBeginTimeColumn => this.columnEarliestBeginTime;
            public global::System.Data.DataColumn EarliestEndDateColumn => this.columnEarliestEndDate;
            public global::System.Data.DataColumn EarliestEndTimeColumn => this.columnEarliestEndTime;
            public global::System.Data.DataColumn EndDateColumn => this.columnEndDate;
            public global::System.Data.DataColumn EndTimeColumn => this.columnEndTime;
            public global::System.Data.DataColumn EndTimeReportColumn => this.columnEndTimeReport;
            public global::System.Data.DataColumn FeatureColumn => this.columnFeature;
            public global::System.Data.DataColumn FeatureNameColumn => this.columnFeatureName;
            public global::System.Data.DataColumn FixedDurationColumn => this.columnFixedDuration;
            public global::System.Data.DataColumn FixedQuantityColumn => this.columnFixedQuantity;
            public global::System.Data.DataColumn FixedTerminColumn => this.columnFixedTermin;
            public global::System.Data.DataColumn HasConstraintRequirementColumn => this.columnHasConstraintRequirement;
            public global::System.Data.DataColumn HasEmployeeRequirementColumn => this.columnHasEmployeeRequirement;
            public global::System.Data.DataColumn HasOperationPictureColumn => this.columnHasOperationPicture;
            public global::System.Data.DataColumn HasToolRequirementColumn => this.columnHasToolRequirement;
            public global::System.Data.DataColumn InHouseQuantityColumn => this.columnInHouseQuantity;
            public global::System.Data.DataColumn InHouseRatioColumn => this.columnInHouseRatio;
            public global::System.Data.DataColumn Is3rdPartyScheduledColumn => this.columnIs3rdPartyScheduled;
            public global::System.Data.DataColumn IsCompletedColumn => this.columnIsCompleted;
            public global::System.Data.DataColumn IsMandatoryWorkCenterColumn => this.columnIsMandatoryWorkCenter;
            public global::System.Data.DataColumn IsOutsourcedColumn => this.columnIsOutsourced;
            public global::System.Data.DataColumn IsOverlappingOperationColumn => this.columnIsOverlappingOperation;
            public global::System.Data.DataColumn IsParallelOperationColumn => this.columnIsParallelOperation;
            public global::System.Data.DataColumn IsPinnedColumn => this.columnIsPinned;
            public global::System.Data.DataColumn ItemsPerOutsourcingUnitColumn => this.columnItemsPerOutsourcingUnit;
            public global::System.Data.DataColumn JobTimeConvertedColumn => this.columnJobTimeConverted;
            public global::System.Data.DataColumn JobTimeInSecondsColumn => this.columnJobTimeInSeconds;
            public global::System.Data.DataColumn LatestBeginDateColumn => this.columnLatestBeginDate;
            public global::System.Data.DataColumn LatestBeginTimeColumn => this.columnLatestBeginTime;
            public global::System.Data.DataColumn LatestEndDateColumn => this.columnLatestEndDate;
            public global::System.Data.DataColumn LatestEndTimeColumn => this.columnLatestEndTime;
            public global::System.Data.DataColumn MainProductCodeColumn => this.columnMainProductCode;
            public global::System.Data.DataColumn MainProductNameColumn => this.columnMainProductName;
            public global::System.Data.DataColumn MaxParallelJobQuantityColumn => this.columnMaxParallelJobQuantity;
            public global::System.Data.DataColumn MaxParallelOperationsColumn => this.columnMaxParallelOperations;
            public global::System.Data.DataColumn MessageColumn => this.columnMessage;
        }

        public partial class ProductionOrderOperationParametersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "ProductionOrderOperationParameters", with 19 columns. Code and Name
            /// are not at the front here.
            /// </summary>
            private global::System.Data.DataColumn columnQualityAssurance;
            private global::System.Data.DataColumn columnQualityAssuranceMandatory;
            private global::System.Data.DataColumn columnUoM;
            private global::System.Data.DataColumn columnValidValues;
            private global::System.Data.DataColumn columnValueType;
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDefaultValue;
            private global::System.Data.DataColumn columnIsDeleted;
            private global::System.Data.DataColumn columnMaximumValue;
            private global::System.Data.DataColumn columnMinimumValue;
            private global::System.Data.DataColumn columnNumber;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnParameterName;
            private global::System.Data.DataColumn columnPDCState;
            private global::System.Data.DataColumn columnPDCStateMandatory;
            private global::System.Data.DataColumn columnProductTreeOperationParameterCode;
            /// <summary>
            /// Creates the 19 columns inside the initialization bracket.
            /// </summary>
            public ProductionOrderOperationParametersDataTable() { this.TableName = "ProductionOrderOperationParameters"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal ProductionOrderOperationParametersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn QualityAssuranceColumn => this.columnQualityAssurance;
            public global::System.Data.DataColumn QualityAssuranceMandatoryColumn => this.columnQualityAssuranceMandatory;
            public global::System.Data.DataColumn UoMColumn => this.columnUoM;
            public global::System.Data.DataColumn ValidValuesColumn => this.columnValidValues;
            public global::System.Data.DataColumn ValueTypeColumn => this.columnValueType;
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn => this.columnProductionOrderOperationID;
            public global::System.Data.DataColumn TypeColumn => this.columnType;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn DefaultValueColumn => this.columnDefaultValue;
            public global::System.Data.DataColumn IsDeletedColumn => this.columnIsDeleted;
            public global::System.Data.DataColumn MaximumValueColumn => this.columnMaximumValue;
            public global::System.Data.DataColumn MinimumValueColumn => this.columnMinimumValue;
            public global::System.Data.DataColumn NumberColumn => this.columnNumber;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn ParameterNameColumn => this.columnParameterName;
            public global::System.Data.DataColumn PDCStateColumn => this.columnPDCState;
            public global::System.Data.DataColumn PDCStateMandatoryColumn => this.columnPDCStateMandatory;
            public global::System.Data.DataColumn ProductTreeOperationParameterCodeColumn => this.columnProductTreeOperationParameterCode;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public ProductionOrderOperationParametersRow this[int index] => ((ProductionOrderOperationParametersRow)(this.Rows[index]));
            public ProductionOrderOperationParametersRow NewProductionOrderOperationParametersRow() => ((ProductionOrderOperationParametersRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProductionOrderOperationParametersRow(builder);
            protected override global::System.Type GetRowType() => typeof(ProductionOrderOperationParametersRow);
            /// <summary>
            /// Binds by name; the field order differs from most tables, which does not matter
            /// because lookup is by name.
            /// </summary>
            internal void InitVars() {
                this.columnQualityAssurance = base.Columns["QualityAssurance"];
                this.columnQualityAssuranceMandatory = base.Columns["QualityAssuranceMandatory"];
                this.columnUoM = base.Columns["UoM"];
                this.columnValidValues = base.Columns["ValidValues"];
                this.columnValueType = base.Columns["ValueType"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
                this.columnType = base.Columns["Type"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDefaultValue = base.Columns["DefaultValue"];
                this.columnIsDeleted = base.Columns["IsDeleted"];
                this.columnMaximumValue = base.Columns["MaximumValue"];
                this.columnMinimumValue = base.Columns["MinimumValue"];
                this.columnNumber = base.Columns["Number"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnParameterName = base.Columns["ParameterName"];
                this.columnPDCState = base.Columns["PDCState"];
                this.columnPDCStateMandatory = base.Columns["PDCStateMandatory"];
                this.columnProductTreeOperationParameterCode = base.Columns["ProductTreeOperationParameterCode"];
            }
            /// <summary>
            /// Ordinals: QualityAssurance is 0, ProductionOrderOperationID is 5, Code is 7, Name is
            /// 8, and ProductTreeOperationParameterCode is 18. Positional code must use these
            /// numbers, not the usual 0 and 1 for Code and Name.
            /// </summary>
            private void InitClass() {
                this.columnQualityAssurance = new global::System.Data.DataColumn("QualityAssurance", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQualityAssurance);
                this.columnQualityAssuranceMandatory = new global::System.Data.DataColumn("QualityAssuranceMandatory", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQualityAssuranceMandatory);
                this.columnUoM = new global::System.Data.DataColumn("UoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUoM);
                this.columnValidValues = new global::System.Data.DataColumn("ValidValues", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValidValues);
                this.columnValueType = new global::System.Data.DataColumn("ValueType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValueType);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderOperationID);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnType);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDefaultValue);
                // IsDeleted is a string column. A row marked this way is still present in Rows and
                // counted in Rows.Count.
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsDeleted);
                // MaximumValue and MinimumValue are decimal, but this table does not enforce that
                // a value lies between them.
                this.columnMaximumValue = new global::System.Data.DataColumn("MaximumValue", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaximumValue);
                this.columnMinimumValue = new global::System.Data.DataColumn("MinimumValue", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimumValue);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNumber);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationCode);
                this.columnParameterName = new global::System.Data.DataColumn("ParameterName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnParameterName);
                // PDCState is int, while PDCStateMandatory next to it is string.
                this.columnPDCState = new global::System.Data.DataColumn("PDCState", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPDCState);
                this.columnPDCStateMandatory = new global::System.Data.DataColumn("PDCStateMandatory", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPDCStateMandatory);
                this.columnProductTreeOperationParameterCode = new global::System.Data.DataColumn("ProductTreeOperationParameterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductTreeOperationParameterCode);
            }
        }

        public partial class ProductionOrderOperationResourceRequirementsDataTable {
            /// <summary>
            /// Typed table for "ProductionOrderOperationResourceRequirements", with 35 columns.
            /// Job, setup and teardown each have their own group of constraint, inherit-type,
            /// offset, snap and value columns.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnConstraintUoM;
            private global::System.Data.DataColumn columnFeatureName;
            private global::System.Data.DataColumn columnIsMandatoryResource;
            private global::System.Data.DataColumn columnIsNeededForJob;
            private global::System.Data.DataColumn columnIsNeededForSetup;
            private global::System.Data.DataColumn columnIsNeededForTeardown;
            private global::System.Data.DataColumn columnJobConstraintValue;
            private global::System.Data.DataColumn columnJobTimeInheritType;
            private global::System.Data.DataColumn columnJobTimeOffset;
            private global::System.Data.DataColumn columnJobTimeSnap;
            private global::System.Data.DataColumn columnJobTimeValue;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnPreferredResourceName;
            private global::System.Data.DataColumn columnPreferredWorkCenter;
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            private global::System.Data.DataColumn columnProductionOrderDocLine;
            private global::System.Data.DataColumn columnProductionOrderDocNum;
            private global::System.Data.DataColumn columnResourceType;
            private global::System.Data.DataColumn columnRowImage;
            private global::System.Data.DataColumn columnSetupConstraintValue;
            private global::System.Data.DataColumn columnSetupTimeInheritType;
            private global::System.Data.DataColumn columnSetupTimeOffset;
            private global::System.Data.DataColumn columnSetupTimeSnap;
            private global::System.Data.DataColumn columnSetupTimeValue;
            private global::System.Data.DataColumn columnTeardownConstraintValue;
            private global::System.Data.DataColumn columnTeardownTimeInheritType;
            private global::System.Data.DataColumn columnTeardownTimeOffset;
            private global::System.Data.DataColumn columnTeardownTimeSnap;
            private global::System.Data.DataColumn columnTeardownTimeValue;
            private global::System.Data.DataColumn columnTimeUoM;
            private global::System.Data.DataColumn columnFeature;
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            /// <summary>
            /// Creates the 35 columns between BeginInit and EndInit.
            /// </summary>
            public ProductionOrderOperationResourceRequirementsDataTable() { this.TableName = "ProductionOrderOperationResourceRequirements"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal ProductionOrderOperationResourceRequirementsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Accessors return null for any column not yet bound.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn AmountColumn => this.columnAmount;
            public global::System.Data.DataColumn ConstraintUoMColumn => this.columnConstraintUoM;
            public global::System.Data.DataColumn FeatureNameColumn => this.columnFeatureName;
            public global::System.Data.DataColumn IsMandatoryResourceColumn => this.columnIsMandatoryResource;
            public global::System.Data.DataColumn IsNeededForJobColumn => this.columnIsNeededForJob;
        }

        public partial class ProductionOrderOperationSuppliersDataTable {
            /// <summary>
            /// Column accessors for "ProductionOrderOperationSuppliers"; each returns null before
            /// its field has been bound.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn PlannedQuantityColumn => this.columnPlannedQuantity;
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn => this.columnProductionOrderDocEntry;
            public global::System.Data.DataColumn ProductionOrderDocNumColumn => this.columnProductionOrderDocNum;
            public global::System.Data.DataColumn QuantityOnOrderColumn => this.columnQuantityOnOrder;
            public global::System.Data.DataColumn QuantityQuotedColumn => this.columnQuantityQuoted;
            public global::System.Data.DataColumn QuantityReceivedColumn => this.columnQuantityReceived;
            public global::System.Data.DataColumn SupplierCodeColumn => this.columnSupplierCode;
            public global::System.Data.DataColumn SupplierNameColumn => this.columnSupplierName;
            public global::System.Data.DataColumn SupplierRatioColumn => this.columnSupplierRatio;
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn => this.columnProductionOrderOperationID;
            /// <summary>
            /// Returns a detached row; Rows.Add is still needed to make it part of the table.
            /// </summary>
            public ProductionOrderOperationSuppliersRow NewProductionOrderOperationSuppliersRow() => ((ProductionOrderOperationSuppliersRow)(this.NewRow()));
            /// <summary>
            /// Every row this table creates is a ProductionOrderOperationSuppliersRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProductionOrderOperationSuppliersRow(builder);
            /// <summary>
            /// Must name the same type that NewRowFromBuilder returns.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(ProductionOrderOperationSuppliersRow);
            /// <summary>
            /// Binds 13 fields by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnQuantityOnOrder = base.Columns["QuantityOnOrder"];
                this.columnQuantityQuoted = base.Columns["QuantityQuoted"];
                this.columnQuantityReceived = base.Columns["QuantityReceived"];
                this.columnSupplierCode = base.Columns["SupplierCode"];
                this.columnSupplierName = base.Columns["SupplierName"];
                this.columnSupplierRatio = base.Columns["SupplierRatio"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
            }
            /// <summary>
            /// Ordinals: Code is 0, PlannedQuantity is 3, QuantityReceived is 8, SupplierRatio is
            /// 11, and ProductionOrderOperationID is 12.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationCode);
                // The planned, ordered, quoted and received quantities are decimal, so fractional
                // amounts are exact.
                this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlannedQuantity);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocNum = new global::System.Data.DataColumn("ProductionOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocNum);
                this.columnQuantityOnOrder = new global::System.Data.DataColumn("QuantityOnOrder", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityOnOrder);
                this.columnQuantityQuoted = new global::System.Data.DataColumn("QuantityQuoted", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityQuoted);
                this.columnQuantityReceived = new global::System.Data.DataColumn("QuantityReceived", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityReceived);
                this.columnSupplierCode = new global::System.Data.DataColumn("SupplierCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplierCode);
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplierName);
                // SupplierRatio is decimal. This table does not check that the ratios of several
                // suppliers add up to any total.
                this.columnSupplierRatio = new global::System.Data.DataColumn("SupplierRatio", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplierRatio);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderOperationID);
            }
        }

        public partial class ProductionOrderReportHeaderDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "ProductionOrderReportHeader", with 11 columns. Begin and end are
            /// each split into a DateTime date and a short time.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnBeginDate;
            private global::System.Data.DataColumn columnBeginTime;
            private global::System.Data.DataColumn columnDocNumber;
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnEndTime;
            private global::System.Data.DataColumn columnFirstDateOnGraph;
            private global::System.Data.DataColumn columnLastDateOnGraph;
            private global::System.Data.DataColumn columnProductCode;
            private global::System.Data.DataColumn columnProductName;
            /// <summary>
            /// Creates the 11 columns inside the initialization bracket.
            /// </summary>
            public ProductionOrderReportHeaderDataTable() { this.TableName = "ProductionOrderReportHeader"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal ProductionOrderReportHeaderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BeginDateColumn => this.columnBeginDate;
            public global::System.Data.DataColumn BeginTimeColumn => this.columnBeginTime;
            public global::System.Data.DataColumn DocNumberColumn => this.columnDocNumber;
            public global::System.Data.DataColumn EndDateColumn => this.columnEndDate;
            public global::System.Data.DataColumn EndTimeColumn => this.columnEndTime;
            public global::System.Data.DataColumn FirstDateOnGraphColumn => this.columnFirstDateOnGraph;
            public global::System.Data.DataColumn LastDateOnGraphColumn => this.columnLastDateOnGraph;
            public global::System.Data.DataColumn ProductCodeColumn => this.columnProductCode;
            public global::System.Data.DataColumn ProductNameColumn => this.columnProductName;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public ProductionOrderReportHeaderRow this[int index] => ((ProductionOrderReportHeaderRow)(this.Rows[index]));
            public ProductionOrderReportHeaderRow NewProductionOrderReportHeaderRow() => ((ProductionOrderReportHeaderRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProductionOrderReportHeaderRow(builder);
            protected override global::System.Type GetRowType() => typeof(ProductionOrderReportHeaderRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBeginDate = base.Columns["BeginDate"];
                this.columnBeginTime = base.Columns["BeginTime"];
                this.columnDocNumber = base.Columns["DocNumber"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnEndTime = base.Columns["EndTime"];
                this.columnFirstDateOnGraph = base.Columns["FirstDateOnGraph"];
                this.columnLastDateOnGraph = base.Columns["LastDateOnGraph"];
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnProductName = base.Columns["ProductName"];
            }
            /// <summary>
            /// Ordinals: Code is 0, BeginDate is 2, DocNumber is 4, FirstDateOnGraph is 7, and
            /// ProductName is 10.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnBeginDate = new global::System.Data.DataColumn("BeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBeginDate);
                // BeginTime and EndTime are short, limited to -32768..32767.
                this.columnBeginTime = new global::System.Data.DataColumn("BeginTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBeginTime);
                this.columnDocNumber = new global::System.Data.DataColumn("DocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocNumber);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEndDate);
                this.columnEndTime = new global::System.Data.DataColumn("EndTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEndTime);
                // FirstDateOnGraph and LastDateOnGraph are plain DateTime columns; this table does
                // not require them to be in order.
                this.columnFirstDateOnGraph = new global::System.Data.DataColumn("FirstDateOnGraph", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFirstDateOnGraph);
                this.columnLastDateOnGraph = new global::System.Data.DataColumn("LastDateOnGraph", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLastDateOnGraph);
                this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductCode);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductName);
            }
        }

        public partial class ProductionOrderReportLineDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "ProductionOrderReportLine", with 21 columns. Setup, job, safety and
            /// teardown durations are each held as a decimal.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAllocAmount;
            private global::System.Data.DataColumn columnAllocationType;
            private global::System.Data.DataColumn columnAllocID;
            private global::System.Data.DataColumn columnBeginDate;
            private global::System.Data.DataColumn columnDocLine;
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnGraphImage;
            private global::System.Data.DataColumn columnGraphText;
            private global::System.Data.DataColumn columnJobDuration;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnRefCode;
            private global::System.Data.DataColumn columnResourceCode;
            private global::System.Data.DataColumn columnResourceType;
            private global::System.Data.DataColumn columnSafetyDuration;
            private global::System.Data.DataColumn columnSetupDuration;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnTeardownDuration;
            private global::System.Data.DataColumn columnUoM;
            /// <summary>
            /// Creates the 21 columns between BeginInit and EndInit.
            /// </summary>
            public ProductionOrderReportLineDataTable() { this.TableName = "ProductionOrderReportLine"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal ProductionOrderReportLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn AllocAmountColumn => this.columnAllocAmount;
            public global::System.Data.DataColumn AllocationTypeColumn => this.columnAllocationType;
            public global::System.Data.DataColumn AllocIDColumn => this.columnAllocID;
            public global::System.Data.DataColumn BeginDateColumn => this.columnBeginDate;
            public global::System.Data.DataColumn DocLineColumn => this.columnDocLine;
            public global::System.Data.DataColumn EndDateColumn => this.columnEndDate;
            public global::System.Data.DataColumn GraphImageColumn => this.columnGraphImage;
            public global::System.Data.DataColumn GraphTextColumn => this.columnGraphText;
            public global::System.Data.DataColumn JobDurationColumn => this.columnJobDuration;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn RefCodeColumn => this.columnRefCode;
            public global::System.Data.DataColumn ResourceCodeColumn => this.columnResourceCode;
            public global::System.Data.DataColumn ResourceTypeColumn => this.columnResourceType;
            public global::System.Data.DataColumn SafetyDurationColumn => this.columnSafetyDuration;
            public global::System.Data.DataColumn SetupDurationColumn => this.columnSetupDuration;
            public global::System.Data.DataColumn StateColumn => this.columnState;
            public global::System.Data.DataColumn TeardownDurationColumn => this.columnTeardownDuration;
            public global::System.Data.DataColumn UoMColumn => this.columnUoM;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public ProductionOrderReportLineRow this[int index] => ((ProductionOrderReportLineRow)(this.Rows[index]));
            public ProductionOrderReportLineRow NewProductionOrderReportLineRow() => ((ProductionOrderReportLineRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProductionOrderReportLineRow(builder);
            protected override global::System.Type GetRowType() => typeof(ProductionOrderReportLineRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAllocAmount = base.Columns["AllocAmount"];
                this.columnAllocationType = base.Columns["AllocationType"];
                this.columnAllocID = base.Columns["AllocID"];
                this.columnBeginDate = base.Columns["BeginDate"];
                this.columnDocLine = base.Columns["DocLine"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnGraphImage = base.Columns["GraphImage"];
                this.columnGraphText = base.Columns["GraphText"];
                this.columnJobDuration = base.Columns["JobDuration"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRefCode = base.Columns["RefCode"];
                this.columnResourceCode = base.Columns["ResourceCode"];
                this.columnResourceType = base.Columns["ResourceType"];
                this.columnSafetyDuration = base.Columns["SafetyDuration"];
                this.columnSetupDuration = base.Columns["SetupDuration"];
                this.columnState = base.Columns["State"];
                this.columnTeardownDuration = base.Columns["TeardownDuration"];
                this.columnUoM = base.Columns["UoM"];
            }
            /// <summary>
            /// Ordinals: Code is 0, AllocAmount is 2, BeginDate is 5, JobDuration is 10, State is
            /// 18, and UoM is 20.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnAllocAmount = new global::System.Data.DataColumn("AllocAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAllocAmount);
                this.columnAllocationType = new global::System.Data.DataColumn("AllocationType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAllocationType);
                // AllocID is string, while AllocationType and ResourceType are int.
                this.columnAllocID = new global::System.Data.DataColumn("AllocID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAllocID);
                this.columnBeginDate = new global::System.Data.DataColumn("BeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBeginDate);
                this.columnDocLine = new global::System.Data.DataColumn("DocLine", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocLine);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEndDate);
                // GraphImage is a string column, so whatever image data it carries is stored as
                // text.
                this.columnGraphImage = new global::System.Data.DataColumn("GraphImage", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGraphImage);
                this.columnGraphText = new global::System.Data.DataColumn("GraphText", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGraphText);
                this.columnJobDuration = new global::System.Data.DataColumn("JobDuration", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJobDuration);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationCode);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnRefCode = new global::System.Data.DataColumn("RefCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRefCode);
                this.columnResourceCode = new global::System.Data.DataColumn("ResourceCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnResourceCode);
                this.columnResourceType = new global::System.Data.DataColumn("ResourceType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnResourceType);
                this.columnSafetyDuration = new global::System.Data.DataColumn("SafetyDuration", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSafetyDuration);
                this.columnSetupDuration = new global::System.Data.DataColumn("SetupDuration", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSetupDuration);
                // State is string in this table; some other tables in this set store their State
                // column as int.
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnState);
                this.columnTeardownDuration = new global::System.Data.DataColumn("TeardownDuration", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownDuration);
                this.columnUoM = new global::System.Data.DataColumn("UoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUoM);
            }
        }

        public partial class ProductionOrdersDataTable {
            /// <summary>
            /// Typed table for "ProductionOrders", with 78 columns: dates with separate times,
            /// quantities, allocation data and top-order references.
            /// </summary>
            private global::System.Data.DataColumn columnAbsoluteEntry;
            private global::System.Data.DataColumn columnAllocationChecksum;
            private global::System.Data.DataColumn columnAllocationMessage;
            private global::System.Data.DataColumn columnAllocationState;
            private global::System.Data.DataColumn columnAllocationStrategy;
            private global::System.Data.DataColumn columnBaseQuantity;
            private global::System.Data.DataColumn columnBeginDate;
            private global::System.Data.DataColumn columnBeginTime;
            private global::System.Data.DataColumn columnBxID;
            private global::System.Data.DataColumn columnBXProductionComments;
            private global::System.Data.DataColumn columnCompletedOutsourcedQuantity;
            private global::System.Data.DataColumn columnCompletedQuantity;
            private global::System.Data.DataColumn columnCustomCode;
            private global::System.Data.DataColumn columnCustomerCode;
            private global::System.Data.DataColumn columnDistributionRule;
            private global::System.Data.DataColumn columnDocumentNumber;
            private global::System.Data.DataColumn columnDueDate;
            private global::System.Data.DataColumn columnDueTime;
            private global::System.Data.DataColumn columnEarliestBeginDate;
            private global::System.Data.DataColumn columnEarliestBeginTime;
            private global::System.Data.DataColumn columnEarliestEndDate;
            private global::System.Data.DataColumn columnEarliestEndTime;
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnEndTime;
            private global::System.Data.DataColumn columnForceReallocation;
            private global::System.Data.DataColumn columnInventoryUOM;
            private global::System.Data.DataColumn columnIsAutoRoll;
            private global::System.Data.DataColumn columnIsDueAndBeginDatesInvalidated;
            private global::System.Data.DataColumn columnIsVirtual;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnItemNo;
            private global::System.Data.DataColumn columnJobTicketPrintMultiple;
            private global::System.Data.DataColumn columnLatestBeginDate;
            private global::System.Data.DataColumn columnLatestBeginTime;
            private global::System.Data.DataColumn columnManualPlanning;
            private global::System.Data.DataColumn columnMilestoneGroup;
            private global::System.Data.DataColumn columnMilestoneType;
            private global::System.Data.DataColumn columnMissingCapacity;
            private global::System.Data.DataColumn columnMTOScenario;
            private global::System.Data.DataColumn columnOperationGranularity;
            private global::System.Data.DataColumn columnOrderDate;
            private global::System.Data.DataColumn columnOrderingSequence;
            private global::System.Data.DataColumn columnOrderingTeamID;
            private global::System.Data.DataColumn columnOriginEntry;
            private global::System.Data.DataColumn columnOriginNumber;
            private global::System.Data.DataColumn columnOutsourcedQuantityOnOrder;
            private global::System.Data.DataColumn columnParentDueDate;
            private global::System.Data.DataColumn columnParentDueTime;
            private global::System.Data.DataColumn columnParentProductionOrder;
            private global::System.Data.DataColumn columnParentSalesOrder;
            private global::System.Data.DataColumn columnPlannedDueDate;
            private global::System.Data.DataColumn columnPlannedDueTime;
            private global::System.Data.DataColumn columnPlannedOutsourcedQuantity;
            private global::System.Data.DataColumn columnPlannedQuantity;
            private global::System.Data.DataColumn columnTordeniaProductionLine;
            private global::System.Data.DataColumn columnTordeniaStatus;
            private global::System.Data.DataColumn columnPreferredBeginDate;
            private global::System.Data.DataColumn columnPreferredBeginTime;
            private global::System.Data.DataColumn columnPreferredEndDate;
            private global::System.Data.DataColumn columnPreferredEndTime;
            private global::System.Data.DataColumn columnProductionOrderOrigin;
            private global::System.Data.DataColumn columnProductionOrderStatus;
            private global::System.Data.DataColumn columnProductionOrderType;
            private global::System.Data.DataColumn columnProjectCode;
            private global::System.Data.DataColumn columnRecipeVersion;
            private global::System.Data.DataColumn columnRejectedOutsourcedQuantity;
            private global::System.Data.DataColumn columnRejectedQuantity;
            private global::System.Data.DataColumn columnRejectedWarehouse;
            private global::System.Data.DataColumn columnReleaseDueDate;
            private global::System.Data.DataColumn columnReleaseDueTime;
            private global::System.Data.DataColumn columnSeries;
            private global::System.Data.DataColumn columnStartDate;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnTopOrderDocEntry;
            private global::System.Data.DataColumn columnTopOrderDocLine;
            private global::System.Data.DataColumn columnTopOrderDocNumber;
            private global::System.Data.DataColumn columnTopOrderType;
            private global::System.Data.DataColumn columnWarehouse;
            /// <summary>
            /// Creates all 78 columns between BeginInit and EndInit.
            /// </summary>
            public ProductionOrdersDataTable() { this.TableName = "ProductionOrders"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the table-level settings; the 78 fields stay null until InitVars. The
            /// source must belong to a DataSet.
            /// </summary>
            internal ProductionOrdersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Accessors return null for any column not yet bound.
            /// </summary>
            public global::System.Data.DataColumn AbsoluteEntryColumn => this.columnAbsoluteEntry;
            public global::System.Data.DataColumn AllocationChecksumColumn => this.columnAllocationChecksum;
            public global::System.Data.DataColumn AllocationMessageColumn => this.columnAllocationMessage;
            public global::System.Data.DataColumn AllocationStateColumn => this.columnAllocationState;
            public global::System.Data.DataColumn AllocationStrategyColumn => this.columnAllocationStrategy;
            public global::System.Data.DataColumn BaseQuantityColumn => this.columnBaseQuantity;
            public global::System.Data.DataColumn BeginDateColumn => this.columnBeginDate;
            public global::System.Data.DataColumn BeginTimeColumn => this.columnBeginTime;
            public global::System.Data.DataColumn BxIDColumn => this.columnBxID;
            public global::System.Data.DataColumn BXProductionCommentsColumn => this.columnBXProductionComments;
        }

        public partial class ProductTreeOperationDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "ProductTreeOperation", with 49 columns. Its time columns are
            /// decimal, not short.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAfterTimeConverted;
            private global::System.Data.DataColumn columnAfterTimeInSeconds;
            private global::System.Data.DataColumn columnAllocationWindow;
            private global::System.Data.DataColumn columnBeforeTimeConverted;
            private global::System.Data.DataColumn columnBeforeTimeInSeconds;
            private global::System.Data.DataColumn columnFeature;
            private global::System.Data.DataColumn columnFeatureName;
            private global::System.Data.DataColumn columnHasConstraintRequirement;
            private global::System.Data.DataColumn columnHasEmployeeRequirement;
            private global::System.Data.DataColumn columnHasToolRequirement;
            private global::System.Data.DataColumn columnInHouseQuantity;
            private global::System.Data.DataColumn columnIsMandatoryWorkCenter;
            private global::System.Data.DataColumn columnIsOutsourced;
            private global::System.Data.DataColumn columnIsOverlappingOperation;
            private global::System.Data.DataColumn columnIsParallelOperation;
            private global::System.Data.DataColumn columnItemsPerOutsourcingUnit;
            private global::System.Data.DataColumn columnJobTimeConverted;
            private global::System.Data.DataColumn columnJobTimeInSeconds;
            private global::System.Data.DataColumn columnMainProductCode;
            private global::System.Data.DataColumn columnMainProductName;
            private global::System.Data.DataColumn columnMaxParallelJobQuantity;
            private global::System.Data.DataColumn columnMaxParallelOperations;
            private global::System.Data.DataColumn columnMinJobQuantity;
            private global::System.Data.DataColumn columnOperationBreak;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnOperationDescription;
            private global::System.Data.DataColumn columnOperationName;
            private global::System.Data.DataColumn columnOperationQuantity;
            private global::System.Data.DataColumn columnOutsourcingLeadTime;
            private global::System.Data.DataColumn columnOutsourcingUoM;
            private global::System.Data.DataColumn columnOverlappingQuantity;
            private global::System.Data.DataColumn columnOverlappingTime;
            private global::System.Data.DataColumn columnPictureName;
            private global::System.Data.DataColumn columnPreferredWorkCenter;
            private global::System.Data.DataColumn columnPreferredWorkCenterName;
            private global::System.Data.DataColumn columnSafetyTimeConverted;
            private global::System.Data.DataColumn columnSafetyTimeInSeconds;
            private global::System.Data.DataColumn columnSetupTimeConverted;
            private global::System.Data.DataColumn columnSetupTimeInSeconds;
            private global::System.Data.DataColumn columnTeardownGap;
            private global::System.Data.DataColumn columnTeardownTimeConverted;
            private global::System.Data.DataColumn columnTeardownTimeInSeconds;
            private global::System.Data.DataColumn columnTimeBase;
            private global::System.Data.DataColumn columnTimeUoM;
            private global::System.Data.DataColumn columnAllocationWindowUoM;
            private global::System.Data.DataColumn columnOperationTimeUoM;
            private global::System.Data.DataColumn columnTeardownGapUoM;
            /// <summary>
            /// Creates the 49 columns inside the initialization bracket.
            /// </summary>
            public ProductTreeOperationDataTable() { this.TableName = "ProductTreeOperation"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal ProductTreeOperationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn AfterTimeConvertedColumn => this.columnAfterTimeConverted;
            public global::System.Data.DataColumn AfterTimeInSecondsColumn => this.columnAfterTimeInSeconds;
            public global::System.Data.DataColumn AllocationWindowColumn => this.columnAllocationWindow;
            public global::System.Data.DataColumn BeforeTimeConvertedColumn => this.columnBeforeTimeConverted;
            public global::System.Data.DataColumn BeforeTimeInSecondsColumn => this.columnBeforeTimeInSeconds;
            public global::System.Data.DataColumn FeatureColumn => this.columnFeature;
            public global::System.Data.DataColumn FeatureNameColumn => this.columnFeatureName;
            public global::System.Data.DataColumn HasConstraintRequirementColumn => this.columnHasConstraintRequirement;
            public global::System.Data.DataColumn HasEmployeeRequirementColumn => this.columnHasEmployeeRequirement;
            public global::System.Data.DataColumn HasToolRequirementColumn => this.columnHasToolRequirement;
            public global::System.Data.DataColumn InHouseQuantityColumn => this.columnInHouseQuantity;
            public global::System.Data.DataColumn IsMandatoryWorkCenterColumn => this.columnIsMandatoryWorkCenter;
            public global::System.Data.DataColumn IsOutsourcedColumn => this.columnIsOutsourced;
            public global::System.Data.DataColumn IsOverlappingOperationColumn => this.columnIsOverlappingOperation;
            public global::System.Data.DataColumn IsParallelOperationColumn => this.columnIsParallelOperation;
            public global::System.Data.DataColumn ItemsPerOutsourcingUnitColumn => this.columnItemsPerOutsourcingUnit;
            public global::System.Data.DataColumn JobTimeConvertedColumn => this.columnJobTimeConverted;
            public global::System.Data.DataColumn JobTimeInSecondsColumn => this.columnJobTimeInSeconds;
            public global::System.Data.DataColumn MainProductCodeColumn => this.columnMainProductCode;
            public global::System.Data.DataColumn MainProductNameColumn => this.columnMainProductName;
            public global::System.Data.DataColumn MaxParallelJobQuantityColumn => this.columnMaxParallelJobQuantity;
            public global::System.Data.DataColumn MaxParallelOperationsColumn => this.columnMaxParallelOperations;
            public global::System.Data.DataColumn MinJobQuantityColumn => this.columnMinJobQuantity;
            public global::System.Data.DataColumn OperationBreakColumn => this.columnOperationBreak;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn OperationDescriptionColumn => this.columnOperationDescription;
            public global::System.Data.DataColumn OperationNameColumn => this.columnOperationName;
            public global::System.Data.DataColumn OperationQuantityColumn => this.columnOperationQuantity;
            public global::System.Data.DataColumn OutsourcingLeadTimeColumn => this.columnOutsourcingLeadTime;
            public global::System.Data.DataColumn OutsourcingUoMColumn => this.columnOutsourcingUoM;
            public global::System.Data.DataColumn OverlappingQuantityColumn => this.columnOverlappingQuantity;
            public global::System.Data.DataColumn OverlappingTimeColumn => this.columnOverlappingTime;
            public global::System.Data.DataColumn PictureNameColumn => this.columnPictureName;
            public global::System.Data.DataColumn PreferredWorkCenterColumn => this.columnPreferredWorkCenter;
            public global::System.Data.DataColumn PreferredWorkCenterNameColumn => this.columnPreferredWorkCenterName;
            public global::System.Data.DataColumn SafetyTimeConvertedColumn => this.columnSafetyTimeConverted;
            public global::System.Data.DataColumn SafetyTimeInSecondsColumn => this.columnSafetyTimeInSeconds;
            public global::System.Data.DataColumn SetupTimeConvertedColumn => this.columnSetupTimeConverted;
            public global::System.Data.DataColumn SetupTimeInSecondsColumn => this.columnSetupTimeInSeconds;
            public global::System.Data.DataColumn TeardownGapColumn => this.columnTeardownGap;
            public global::System.Data.DataColumn TeardownTimeConvertedColumn => this.columnTeardownTimeConverted;
            public global::System.Data.DataColumn TeardownTimeInSecondsColumn => this.columnTeardownTimeInSeconds;
            public global::System.Data.DataColumn TimeBaseColumn => this.columnTimeBase;
            public global::System.Data.DataColumn TimeUoMColumn => this.columnTimeUoM;
            public global::System.Data.DataColumn AllocationWindowUoMColumn => this.columnAllocationWindowUoM;
            public global::System.Data.DataColumn OperationTimeUoMColumn => this.columnOperationTimeUoM;
            public global::System.Data.DataColumn TeardownGapUoMColumn => this.columnTeardownGapUoM;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public ProductTreeOperationRow this[int index] => ((ProductTreeOperationRow)(this.Rows[index]));
            public ProductTreeOperationRow NewProductTreeOperationRow() => ((ProductTreeOperationRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProductTreeOperationRow(builder);
            protected override global::System.Type GetRowType() => typeof(ProductTreeOperationRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAfterTimeConverted = base.Columns["AfterTimeConverted"];
                this.columnAfterTimeInSeconds = base.Columns["AfterTimeInSeconds"];
                this.columnAllocationWindow = base.Columns["AllocationWindow"];
                this.columnBeforeTimeConverted = base.Columns["BeforeTimeConverted"];
                this.columnBeforeTimeInSeconds = base.Columns["BeforeTimeInSeconds"];
                this.columnFeature = base.Columns["Feature"];
                this.columnFeatureName = base.Columns["FeatureName"];
                this.columnHasConstraintRequirement = base.Columns["HasConstraintRequirement"];
                this.columnHasEmployeeRequirement = base.Columns["HasEmployeeRequirement"];
                this.columnHasToolRequirement = base.Columns["HasToolRequirement"];
                this.columnInHouseQuantity = base.Columns["InHouseQuantity"];
                this.columnIsMandatoryWorkCenter = base.Columns["IsMandatoryWorkCenter"];
                this.columnIsOutsourced = base.Columns["IsOutsourced"];
                this.columnIsOverlappingOperation = base.Columns["IsOverlappingOperation"];
                this.columnIsParallelOperation = base.Columns["IsParallelOperation"];
                this.columnItemsPerOutsourcingUnit = base.Columns["ItemsPerOutsourcingUnit"];
                this.columnJobTimeConverted = base.Columns["JobTimeConverted"];
                this.columnJobTimeInSeconds = base.Columns["JobTimeInSeconds"];
                this.columnMainProductCode = base.Columns["MainProductCode"];
                this.columnMainProductName = base.Columns["MainProductName"];
                this.columnMaxParallelJobQuantity = base.Columns["MaxParallelJobQuantity"];
                this.columnMaxParallelOperations = base.Columns["MaxParallelOperations"];
                this.columnMinJobQuantity = base.Columns["MinJobQuantity"];
                this.columnOperationBreak = base.Columns["OperationBreak"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationDescription = base.Columns["OperationDescription"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnOperationQuantity = base.Columns["OperationQuantity"];
                this.columnOutsourcingLeadTime = base.Columns["OutsourcingLeadTime"];
                this.columnOutsourcingUoM = base.Columns["OutsourcingUoM"];
                this.columnOverlappingQuantity = base.Columns["OverlappingQuantity"];
                this.columnOverlappingTime = base.Columns["OverlappingTime"];
                this.columnPictureName = base.Columns["PictureName"];
                this.columnPreferredWorkCenter = base.Columns["PreferredWorkCenter"];
                this.columnPreferredWorkCenterName = base.Columns["PreferredWorkCenterName"];
                this.columnSafetyTimeConverted = base.Columns["SafetyTimeConverted"];
                this.columnSafetyTimeInSeconds = base.Columns["SafetyTimeInSeconds"];
                this.columnSetupTimeConverted = base.Columns["SetupTimeConverted"];
                this.columnSetupTimeInSeconds = base.Columns["SetupTimeInSeconds"];
                this.columnTeardownGap = base.Columns["TeardownGap"];
                this.columnTeardownTimeConverted = base.Columns["TeardownTimeConverted"];
                this.columnTeardownTimeInSeconds = base.Columns["TeardownTimeInSeconds"];
                this.columnTimeBase = base.Columns["TimeBase"];
                this.columnTimeUoM = base.Columns["TimeUoM"];
                this.columnAllocationWindowUoM = base.Columns["AllocationWindowUoM"];
                this.columnOperationTimeUoM = base.Columns["OperationTimeUoM"];
                this.columnTeardownGapUoM = base.Columns["TeardownGapUoM"];
            }
            /// <summary>
            /// Ordinals: Code is 0, AfterTimeConverted is 2, MaxParallelOperations is 23,
            /// OperationQuantity is 29, and TeardownGapUoM is 48.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // The ...InSeconds and ...Converted time columns are decimal, so fractional values
                // such as 1.5 seconds are kept exactly.
                this.columnAfterTimeConverted = new global::System.Data.DataColumn("AfterTimeConverted", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAfterTimeConverted);
                this.columnAfterTimeInSeconds = new global::System.Data.DataColumn("AfterTimeInSeconds", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAfterTimeInSeconds);
                this.columnAllocationWindow = new global::System.Data.DataColumn("AllocationWindow", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAllocationWindow);
                this.columnBeforeTimeConverted = new global::System.Data.DataColumn("BeforeTimeConverted", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBeforeTimeConverted);
                this.columnBeforeTimeInSeconds = new global::System.Data.DataColumn("BeforeTimeInSeconds", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBeforeTimeInSeconds);
                this.columnFeature = new global::System.Data.DataColumn("Feature", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFeature);
                this.columnFeatureName = new global::System.Data.DataColumn("FeatureName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFeatureName);
                // The Has... and Is... flags are string-typed, compared as text.
                this.columnHasConstraintRequirement = new global::System.Data.DataColumn("HasConstraintRequirement", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHasConstraintRequirement);
                this.columnHasEmployeeRequirement = new global::System.Data.DataColumn("HasEmployeeRequirement", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHasEmployeeRequirement);
                this.columnHasToolRequirement = new global::System.Data.DataColumn("HasToolRequirement", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHasToolRequirement);
                this.columnInHouseQuantity = new global::System.Data.DataColumn("InHouseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInHouseQuantity);
                this.columnIsMandatoryWorkCenter = new global::System.Data.DataColumn("IsMandatoryWorkCenter", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsMandatoryWorkCenter);
                this.columnIsOutsourced = new global::System.Data.DataColumn("IsOutsourced", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsOutsourced);
                this.columnIsOverlappingOperation = new global::System.Data.DataColumn("IsOverlappingOperation", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsOverlappingOperation);
                this.columnIsParallelOperation = new global::System.Data.DataColumn("IsParallelOperation", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsParallelOperation);
                this.columnItemsPerOutsourcingUnit = new global::System.Data.DataColumn("ItemsPerOutsourcingUnit", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemsPerOutsourcingUnit);
                this.columnJobTimeConverted = new global::System.Data.DataColumn("JobTimeConverted", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJobTimeConverted);
                this.columnJobTimeInSeconds = new global::System.Data.DataColumn("JobTimeInSeconds", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJobTimeInSeconds);
                this.columnMainProductCode = new global::System.Data.DataColumn("MainProductCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductCode);
                this.columnMainProductName = new global::System.Data.DataColumn("MainProductName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductName);
                this.columnMaxParallelJobQuantity = new global::System.Data.DataColumn("MaxParallelJobQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaxParallelJobQuantity);
                // MaxParallelOperations is int, while MaxParallelJobQuantity next to it is
                // decimal.
                this.columnMaxParallelOperations = new global::System.Data.DataColumn("MaxParallelOperations", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaxParallelOperations);
                this.columnMinJobQuantity = new global::System.Data.DataColumn("MinJobQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinJobQuantity);
                this.columnOperationBreak = new global::System.Data.DataColumn("OperationBreak", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationBreak);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationCode);
                this.columnOperationDescription = new global::System.Data.DataColumn("OperationDescription", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationDescription);
                this.columnOperationName = new global::System.Data.DataColumn("OperationName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationName);
                this.columnOperationQuantity = new global::System.Data.DataColumn("OperationQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationQuantity);
                // OutsourcingLeadTime is int, so only whole numbers fit.
                this.columnOutsourcingLeadTime = new global::System.Data.DataColumn("OutsourcingLeadTime", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOutsourcingLeadTime);
                this.columnOutsourcingUoM = new global::System.Data.DataColumn("OutsourcingUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOutsourcingUoM);
                this.columnOverlappingQuantity = new global::System.Data.DataColumn("OverlappingQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOverlappingQuantity);
                this.columnOverlappingTime = new global::System.Data.DataColumn("OverlappingTime", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOverlappingTime);
                this.columnPictureName = new global::System.Data.DataColumn("PictureName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPictureName);
                this.columnPreferredWorkCenter = new global::System.Data.DataColumn("PreferredWorkCenter", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPreferredWorkCenter);
                this.columnPreferredWorkCenterName = new global::System.Data.DataColumn("PreferredWorkCenterName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPreferredWorkCenterName);
                this.columnSafetyTimeConverted = new global::System.Data.DataColumn("SafetyTimeConverted", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSafetyTimeConverted);
                this.columnSafetyTimeInSeconds = new global::System.Data.DataColumn("SafetyTimeInSeconds", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSafetyTimeInSeconds);
                this.columnSetupTimeConverted = new global::System.Data.DataColumn("SetupTimeConverted", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSetupTimeConverted);
                this.columnSetupTimeInSeconds = new global::System.Data.DataColumn("SetupTimeInSeconds", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSetupTimeInSeconds);
                this.columnTeardownGap = new global::System.Data.DataColumn("TeardownGap", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownGap);
                this.columnTeardownTimeConverted = new global::System.Data.DataColumn("TeardownTimeConverted", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownTimeConverted);
                this.columnTeardownTimeInSeconds = new global::System.Data.DataColumn("TeardownTimeInSeconds", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownTimeInSeconds);
                // TimeBase is decimal, and the UoM columns that follow are strings naming units.
                this.columnTimeBase = new global::System.Data.DataColumn("TimeBase", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTimeBase);
                this.columnTimeUoM = new global::System.Data.DataColumn("TimeUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTimeUoM);
                this.columnAllocationWindowUoM = new global::System.Data.DataColumn("AllocationWindowUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAllocationWindowUoM);
                this.columnOperationTimeUoM = new global::System.Data.DataColumn("OperationTimeUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationTimeUoM);
                this.columnTeardownGapUoM = new global::System.Data.DataColumn("TeardownGapUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownGapUoM);
            }
        }

        public partial class ProductTreeOperationParametersDataTable {
            /// <summary>
            /// Typed table for "ProductTreeOperationParameters", with 18 columns; it mirrors the
            /// production-order parameter table but is keyed by ProductTreeOperationID.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDefaultValue;
            private global::System.Data.DataColumn columnIsDeleted;
            private global::System.Data.DataColumn columnMaximumValue;
            private global::System.Data.DataColumn columnMinimumValue;
            private global::System.Data.DataColumn columnNumber;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnParameterName;
            private global::System.Data.DataColumn columnPDCState;
            private global::System.Data.DataColumn columnPDCStateMandatory;
            private global::System.Data.DataColumn columnProductTreeOperationID;
            private global::System.Data.DataColumn columnQualityAssurance;
            private global::System.Data.DataColumn columnQualityAssuranceMandatory;
            private global::System.Data.DataColumn columnUoM;
            private global::System.Data.DataColumn columnValidValues;
            private global::System.Data.DataColumn columnValueType;
            private global::System.Data.DataColumn columnType;
            /// <summary>
            /// Creates the 18 columns between BeginInit and EndInit.
            /// </summary>
            public ProductTreeOperationParametersDataTable() { this.TableName = "ProductTreeOperationParameters"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal ProductTreeOperationParametersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn DefaultValueColumn => this.columnDefaultValue;
            public global::System.Data.DataColumn IsDeletedColumn => this.columnIsDeleted;
            public global::System.Data.DataColumn MaximumValueColumn => this.columnMaximumValue;
            public global::System.Data.DataColumn MinimumValueColumn => this.columnMinimumValue;
            public global::System.Data.DataColumn NumberColumn => this.columnNumber;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn ParameterNameColumn => this.columnParameterName;
            public global::System.Data.DataColumn PDCStateColumn => this.columnPDCState;
            public global::System.Data.DataColumn PDCStateMandatoryColumn => this.columnPDCStateMandatory;
            public global::System.Data.DataColumn ProductTreeOperationIDColumn => this.columnProductTreeOperationID;
            public global::System.Data.DataColumn QualityAssuranceColumn => this.columnQualityAssurance;
            public global::System.Data.DataColumn QualityAssuranceMandatoryColumn => this.columnQualityAssuranceMandatory;
            public global::System.Data.DataColumn UoMColumn => this.columnUoM;
            public global::System.Data.DataColumn ValidValuesColumn => this.columnValidValues;
            public global::System.Data.DataColumn ValueTypeColumn => this.columnValueType;
            public global::System.Data.DataColumn TypeColumn => this.columnType;
            /// <summary>
            /// Typed row events: subscribers receive a ProductTreeOperationParametersRow.
            /// </summary>
            public event ProductTreeOperationParametersRowChangeEventHandler ProductTreeOperationParametersRowChanging;
            public event ProductTreeOperationParametersRowChangeEventHandler ProductTreeOperationParametersRowChanged;
            public event ProductTreeOperationParametersRowChangeEventHandler ProductTreeOperationParametersRowDeleting;
            public event ProductTreeOperationParametersRowChangeEventHandler ProductTreeOperationParametersRowDeleted;
            /// <summary>
            /// Binds 18 fields by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDefaultValue = base.Columns["DefaultValue"];
                this.columnIsDeleted = base.Columns["IsDeleted"];
                this.columnMaximumValue = base.Columns["MaximumValue"];
                this.columnMinimumValue = base.Columns["MinimumValue"];
                this.columnNumber = base.Columns["Number"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnParameterName = base.Columns["ParameterName"];
                this.columnPDCState = base.Columns["PDCState"];
                this.columnPDCStateMandatory = base.Columns["PDCStateMandatory"];
                this.columnProductTreeOperationID = base.Columns["ProductTreeOperationID"];
                this.columnQualityAssurance = base.Columns["QualityAssurance"];
                this.columnQualityAssuranceMandatory = base.Columns["QualityAssuranceMandatory"];
                this.columnUoM = base.Columns["UoM"];
                this.columnValidValues = base.Columns["ValidValues"];
                this.columnValueType = base.Columns["ValueType"];
                this.columnType = base.Columns["Type"];
            }
        }

        public partial class ProductTreeOperationResourceRequirementsDataTable {
            /// <summary>
            /// Returns a detached row. Code must be set to a non-null value that no other row has
            /// before Rows.Add, because of the constraint created in InitClass.
            /// </summary>
            public ProductTreeOperationResourceRequirementsRow NewProductTreeOperationResourceRequirementsRow() => ((ProductTreeOperationResourceRequirementsRow)(this.NewRow()));
            /// <summary>
            /// Every row of this table is a ProductTreeOperationResourceRequirementsRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProductTreeOperationResourceRequirementsRow(builder);
            protected override global::System.Type GetRowType() => typeof(ProductTreeOperationResourceRequirementsRow);
            /// <summary>
            /// Ordinals: Code is 0, Amount is 2, JobConstraintValue is 9, SetupTimeValue is 20, and
            /// ProductTreeOperationID is 31, for 32 columns in all.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAmount);
                this.columnConstraintUoM = new global::System.Data.DataColumn("ConstraintUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConstraintUoM);
                this.columnFeatureName = new global::System.Data.DataColumn("FeatureName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFeatureName);
                this.columnIsMandatoryResource = new global::System.Data.DataColumn("IsMandatoryResource", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsMandatoryResource);
                this.columnIsNeededForJob = new global::System.Data.DataColumn("IsNeededForJob", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsNeededForJob);
                this.columnIsNeededForSetup = new global::System.Data.DataColumn("IsNeededForSetup", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsNeededForSetup);
                this.columnIsNeededForTeardown = new global::System.Data.DataColumn("IsNeededForTeardown", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsNeededForTeardown);
                this.columnJobConstraintValue = new global::System.Data.DataColumn("JobConstraintValue", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJobConstraintValue);
                // The InheritType and Snap columns are int, while Offset and Value are decimal.
                this.columnJobTimeInheritType = new global::System.Data.DataColumn("JobTimeInheritType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJobTimeInheritType);
                this.columnJobTimeOffset = new global::System.Data.DataColumn("JobTimeOffset", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJobTimeOffset);
                this.columnJobTimeSnap = new global::System.Data.DataColumn("JobTimeSnap", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJobTimeSnap);
                this.columnJobTimeValue = new global::System.Data.DataColumn("JobTimeValue", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJobTimeValue);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationCode);
                this.columnPreferredResourceName = new global::System.Data.DataColumn("PreferredResourceName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPreferredResourceName);
                this.columnPreferredWorkCenter = new global::System.Data.DataColumn("PreferredWorkCenter", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPreferredWorkCenter);
                this.columnResourceType = new global::System.Data.DataColumn("ResourceType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnResourceType);
                // RowImage is a string column.
                this.columnRowImage = new global::System.Data.DataColumn("RowImage", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowImage);
                this.columnSetupConstraintValue = new global::System.Data.DataColumn("SetupConstraintValue", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSetupConstraintValue);
                this.columnSetupTimeInheritType = new global::System.Data.DataColumn("SetupTimeInheritType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSetupTimeInheritType);
                this.columnSetupTimeOffset = new global::System.Data.DataColumn("SetupTimeOffset", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSetupTimeOffset);
                this.columnSetupTimeSnap = new global::System.Data.DataColumn("SetupTimeSnap", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSetupTimeSnap);
                this.columnSetupTimeValue = new global::System.Data.DataColumn("SetupTimeValue", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSetupTimeValue);
                this.columnTeardownConstraintValue = new global::System.Data.DataColumn("TeardownConstraintValue", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownConstraintValue);
                this.columnTeardownTimeInheritType = new global::System.Data.DataColumn("TeardownTimeInheritType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownTimeInheritType);
                this.columnTeardownTimeOffset = new global::System.Data.DataColumn("TeardownTimeOffset", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownTimeOffset);
                this.columnTeardownTimeSnap = new global::System.Data.DataColumn("TeardownTimeSnap", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownTimeSnap);
                this.columnTeardownTimeValue = new global::System.Data.DataColumn("TeardownTimeValue", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownTimeValue);
                this.columnTimeUoM = new global::System.Data.DataColumn("TimeUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTimeUoM);
                this.columnFeature = new global::System.Data.DataColumn("Feature", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFeature);
                this.columnProductTreeOperationID = new global::System.Data.DataColumn("ProductTreeOperationID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductTreeOperationID);
                // Code is the primary key. The constraint named
                // ProductTreeOperationResourceRequirements_1 rejects a duplicate Code with
                // ConstraintException, and AllowDBNull false rejects a null Code with
                // NoNullAllowedException. Rows.Find can look rows up by Code. For example, adding
                // two rows with Code "7" fails on the second Add. Changing the constraint name or
                // the key column changes the schema written out.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ProductTreeOperationResourceRequirements_1", new global::System.Data.DataColumn[] { this.columnCode }, true)); this.columnCode.AllowDBNull = false; this.columnCode.Unique = true;
            }
        }

        public partial class ProductTreeOperationSuppliersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "ProductTreeOperationSuppliers", with 7 columns. SupplierName comes
            /// first, and Code and Name are in the middle.
            /// </summary>
            private global::System.Data.DataColumn columnSupplierName;
            private global::System.Data.DataColumn columnProductTreeOperationID;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnPlannedQuantity;
            private global::System.Data.DataColumn columnSupplierCode;
            /// <summary>
            /// Creates the 7 columns inside the initialization bracket.
            /// </summary>
            public ProductTreeOperationSuppliersDataTable() { this.TableName = "ProductTreeOperationSuppliers"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal ProductTreeOperationSuppliersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn SupplierNameColumn => this.columnSupplierName;
            public global::System.Data.DataColumn ProductTreeOperationIDColumn => this.columnProductTreeOperationID;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn PlannedQuantityColumn => this.columnPlannedQuantity;
            public global::System.Data.DataColumn SupplierCodeColumn => this.columnSupplierCode;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public ProductTreeOperationSuppliersRow this[int index] => ((ProductTreeOperationSuppliersRow)(this.Rows[index]));
            public ProductTreeOperationSuppliersRow NewProductTreeOperationSuppliersRow() => ((ProductTreeOperationSuppliersRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProductTreeOperationSuppliersRow(builder);
            protected override global::System.Type GetRowType() => typeof(ProductTreeOperationSuppliersRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnSupplierName = base.Columns["SupplierName"];
                this.columnProductTreeOperationID = base.Columns["ProductTreeOperationID"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnSupplierCode = base.Columns["SupplierCode"];
            }
            /// <summary>
            /// Ordinals: SupplierName is 0, ProductTreeOperationID is 1, Code is 2, Name is 3,
            /// OperationCode is 4, PlannedQuantity is 5, and SupplierCode is 6.
            /// </summary>
            private void InitClass() {
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplierName);
                this.columnProductTreeOperationID = new global::System.Data.DataColumn("ProductTreeOperationID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductTreeOperationID);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationCode);
                // PlannedQuantity is decimal, so fractional amounts are exact.
                this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlannedQuantity);
                this.columnSupplierCode = new global::System.Data.DataColumn("SupplierCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplierCode);
            }
        }

        public partial class ProductTreesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "ProductTrees", with 15 columns and no Code/Name pair. TreeCode
            /// carries the identifying code.
            /// </summary>
            private global::System.Data.DataColumn columnBxID;
            private global::System.Data.DataColumn columnCalculationBaseQuantity;
            private global::System.Data.DataColumn columnCustomCode;
            private global::System.Data.DataColumn columnIsAutoRoll;
            private global::System.Data.DataColumn columnIsVirtual;
            private global::System.Data.DataColumn columnMilestoneType;
            private global::System.Data.DataColumn columnOperationGranularity;
            private global::System.Data.DataColumn columnPriceList;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnRecipeVersion;
            private global::System.Data.DataColumn columnRejectedWarehouse;
            private global::System.Data.DataColumn columnTimestamp;
            private global::System.Data.DataColumn columnToWarehouse;
            private global::System.Data.DataColumn columnTreeCode;
            private global::System.Data.DataColumn columnTreeType;
            /// <summary>
            /// Creates the 15 columns between BeginInit and EndInit.
            /// </summary>
            public ProductTreesDataTable() { this.TableName = "ProductTrees"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal ProductTreesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn BxIDColumn => this.columnBxID;
            public global::System.Data.DataColumn CalculationBaseQuantityColumn => this.columnCalculationBaseQuantity;
            public global::System.Data.DataColumn CustomCodeColumn => this.columnCustomCode;
            public global::System.Data.DataColumn IsAutoRollColumn => this.columnIsAutoRoll;
            public global::System.Data.DataColumn IsVirtualColumn => this.columnIsVirtual;
            public global::System.Data.DataColumn MilestoneTypeColumn => this.columnMilestoneType;
            public global::System.Data.DataColumn OperationGranularityColumn => this.columnOperationGranularity;
            public global::System.Data.DataColumn PriceListColumn => this.columnPriceList;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn RecipeVersionColumn => this.columnRecipeVersion;
            public global::System.Data.DataColumn RejectedWarehouseColumn => this.columnRejectedWarehouse;
            public global::System.Data.DataColumn TimestampColumn => this.columnTimestamp;
            public global::System.Data.DataColumn ToWarehouseColumn => this.columnToWarehouse;
            public global::System.Data.DataColumn TreeCodeColumn => this.columnTreeCode;
            public global::System.Data.DataColumn TreeTypeColumn => this.columnTreeType;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public ProductTreesRow this[int index] => ((ProductTreesRow)(this.Rows[index]));
            public ProductTreesRow NewProductTreesRow() => ((ProductTreesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProductTreesRow(builder);
            protected override global::System.Type GetRowType() => typeof(ProductTreesRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnBxID = base.Columns["BxID"];
                this.columnCalculationBaseQuantity = base.Columns["CalculationBaseQuantity"];
                this.columnCustomCode = base.Columns["CustomCode"];
                this.columnIsAutoRoll = base.Columns["IsAutoRoll"];
                this.columnIsVirtual = base.Columns["IsVirtual"];
                this.columnMilestoneType = base.Columns["MilestoneType"];
                this.columnOperationGranularity = base.Columns["OperationGranularity"];
                this.columnPriceList = base.Columns["PriceList"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRecipeVersion = base.Columns["RecipeVersion"];
                this.columnRejectedWarehouse = base.Columns["RejectedWarehouse"];
                this.columnTimestamp = base.Columns["Timestamp"];
                this.columnToWarehouse = base.Columns["ToWarehouse"];
                this.columnTreeCode = base.Columns["TreeCode"];
                this.columnTreeType = base.Columns["TreeType"];
            }
            /// <summary>
            /// Ordinals: BxID is 0, Quantity is 8, Timestamp is 11, TreeCode is 13, and TreeType is
            /// 14.
            /// </summary>
            private void InitClass() {
                this.columnBxID = new global::System.Data.DataColumn("BxID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBxID);
                // CalculationBaseQuantity, OperationGranularity and Quantity are decimal.
                this.columnCalculationBaseQuantity = new global::System.Data.DataColumn("CalculationBaseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCalculationBaseQuantity);
                this.columnCustomCode = new global::System.Data.DataColumn("CustomCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCustomCode);
                this.columnIsAutoRoll = new global::System.Data.DataColumn("IsAutoRoll", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsAutoRoll);
                this.columnIsVirtual = new global::System.Data.DataColumn("IsVirtual", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsVirtual);
                this.columnMilestoneType = new global::System.Data.DataColumn("MilestoneType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMilestoneType);
                this.columnOperationGranularity = new global::System.Data.DataColumn("OperationGranularity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationGranularity);
                this.columnPriceList = new global::System.Data.DataColumn("PriceList", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceList);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                // RecipeVersion is int, so versions compare numerically: 9 comes before 10.
                this.columnRecipeVersion = new global::System.Data.DataColumn("RecipeVersion", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRecipeVersion);
                this.columnRejectedWarehouse = new global::System.Data.DataColumn("RejectedWarehouse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRejectedWarehouse);
                // Timestamp is a string, not a DateTime. Sorting on it is by characters, so "9"
                // sorts after "10".
                this.columnTimestamp = new global::System.Data.DataColumn("Timestamp", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTimestamp);
                this.columnToWarehouse = new global::System.Data.DataColumn("ToWarehouse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnToWarehouse);
                this.columnTreeCode = new global::System.Data.DataColumn("TreeCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTreeCode);
                this.columnTreeType = new global::System.Data.DataColumn("TreeType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTreeType);
            }
        }

        public partial class ProductTrees_LinesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "ProductTrees_Lines", with 19 columns. ParentItem ties a line to its
            /// tree by item code.
            /// </summary>
            private global::System.Data.DataColumn columnBxID;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnConsignationSize;
            private global::System.Data.DataColumn columnDrawingPosNumber;
            private global::System.Data.DataColumn columnInventoryUOM;
            private global::System.Data.DataColumn columnIssueMethod;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLineNumber;
            private global::System.Data.DataColumn columnMilestoneType;
            private global::System.Data.DataColumn columnParentItem;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnPriceList;
            private global::System.Data.DataColumn columnProfitCenter;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnRejectedWarehouse;
            private global::System.Data.DataColumn columnRowImage;
            private global::System.Data.DataColumn columnRowType;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnWarehouse;
            /// <summary>
            /// Creates the 19 columns inside the initialization bracket.
            /// </summary>
            public ProductTrees_LinesDataTable() { this.TableName = "ProductTrees_Lines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal ProductTrees_LinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn BxIDColumn => this.columnBxID;
            public global::System.Data.DataColumn CommentColumn => this.columnComment;
            public global::System.Data.DataColumn ConsignationSizeColumn => this.columnConsignationSize;
            public global::System.Data.DataColumn DrawingPosNumberColumn => this.columnDrawingPosNumber;
            public global::System.Data.DataColumn InventoryUOMColumn => this.columnInventoryUOM;
            public global::System.Data.DataColumn IssueMethodColumn => this.columnIssueMethod;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn LineNumberColumn => this.columnLineNumber;
            public global::System.Data.DataColumn MilestoneTypeColumn => this.columnMilestoneType;
            public global::System.Data.DataColumn ParentItemColumn => this.columnParentItem;
            public global::System.Data.DataColumn PriceColumn => this.columnPrice;
            public global::System.Data.DataColumn PriceListColumn => this.columnPriceList;
            public global::System.Data.DataColumn ProfitCenterColumn => this.columnProfitCenter;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn RejectedWarehouseColumn => this.columnRejectedWarehouse;
            public global::System.Data.DataColumn RowImageColumn => this.columnRowImage;
            public global::System.Data.DataColumn RowTypeColumn => this.columnRowType;
            public global::System.Data.DataColumn TypeColumn => this.columnType;
            public global::System.Data.DataColumn WarehouseColumn => this.columnWarehouse;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public ProductTrees_LinesRow this[int index] => ((ProductTrees_LinesRow)(this.Rows[index]));
            public ProductTrees_LinesRow NewProductTrees_LinesRow() => ((ProductTrees_LinesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProductTrees_LinesRow(builder);
            protected override global::System.Type GetRowType() => typeof(ProductTrees_LinesRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnBxID = base.Columns["BxID"];
                this.columnComment = base.Columns["Comment"];
                this.columnConsignationSize = base.Columns["ConsignationSize"];
                this.columnDrawingPosNumber = base.Columns["DrawingPosNumber"];
                this.columnInventoryUOM = base.Columns["InventoryUOM"];
                this.columnIssueMethod = base.Columns["IssueMethod"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNumber = base.Columns["LineNumber"];
                this.columnMilestoneType = base.Columns["MilestoneType"];
                this.columnParentItem = base.Columns["ParentItem"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceList = base.Columns["PriceList"];
                this.columnProfitCenter = base.Columns["ProfitCenter"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRejectedWarehouse = base.Columns["RejectedWarehouse"];
                this.columnRowImage = base.Columns["RowImage"];
                this.columnRowType = base.Columns["RowType"];
                this.columnType = base.Columns["Type"];
                this.columnWarehouse = base.Columns["Warehouse"];
            }
            /// <summary>
            /// Ordinals: BxID is 0, ItemCode is 6, LineNumber is 7, ParentItem is 9, Quantity is
            /// 13, and Warehouse is 18.
            /// </summary>
            private void InitClass() {
                this.columnBxID = new global::System.Data.DataColumn("BxID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBxID);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComment);
                this.columnConsignationSize = new global::System.Data.DataColumn("ConsignationSize", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsignationSize);
                // DrawingPosNumber and LineNumber are int, so ordering on them is numeric.
                this.columnDrawingPosNumber = new global::System.Data.DataColumn("DrawingPosNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDrawingPosNumber);
                this.columnInventoryUOM = new global::System.Data.DataColumn("InventoryUOM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInventoryUOM);
                // IssueMethod is string here, while RowType and Type further down are int.
                this.columnIssueMethod = new global::System.Data.DataColumn("IssueMethod", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIssueMethod);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnLineNumber = new global::System.Data.DataColumn("LineNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNumber);
                this.columnMilestoneType = new global::System.Data.DataColumn("MilestoneType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMilestoneType);
                this.columnParentItem = new global::System.Data.DataColumn("ParentItem", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnParentItem);
                // Price and Quantity are decimal; PriceList is int.
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrice);
                this.columnPriceList = new global::System.Data.DataColumn("PriceList", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceList);
                this.columnProfitCenter = new global::System.Data.DataColumn("ProfitCenter", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProfitCenter);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnRejectedWarehouse = new global::System.Data.DataColumn("RejectedWarehouse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRejectedWarehouse);
                this.columnRowImage = new global::System.Data.DataColumn("RowImage", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowImage);
                this.columnRowType = new global::System.Data.DataColumn("RowType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowType);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnType);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouse);
            }
        }

        public partial class ProfitCenterDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "ProfitCenter", with 2 string columns: PrcCode at ordinal 0 and
            /// PrcName at ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columnPrcCode;
            private global::System.Data.DataColumn columnPrcName;
            /// <summary>
            /// Creates both columns between BeginInit and EndInit.
            /// </summary>
            public ProfitCenterDataTable() { this.TableName = "ProfitCenter"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal ProfitCenterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn PrcCodeColumn => this.columnPrcCode;
            public global::System.Data.DataColumn PrcNameColumn => this.columnPrcName;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public ProfitCenterRow this[int index] => ((ProfitCenterRow)(this.Rows[index]));
            public ProfitCenterRow NewProfitCenterRow() => ((ProfitCenterRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProfitCenterRow(builder);
            protected override global::System.Type GetRowType() => typeof(ProfitCenterRow);
            /// <summary>
            /// Binds both fields by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnPrcCode = base.Columns["PrcCode"];
                this.columnPrcName = base.Columns["PrcName"];
            }
            private void InitClass() {
                this.columnPrcCode = new global::System.Data.DataColumn("PrcCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrcCode);
                this.columnPrcName = new global::System.Data.DataColumn("PrcName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrcName);
            }
        }

        public partial class ProjectsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "Projects", with 2 string columns: ProjectCode at ordinal 0 and
            /// ProjectName at ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columnProjectCode;
            private global::System.Data.DataColumn columnProjectName;
            /// <summary>
            /// Creates both columns inside the initialization bracket.
            /// </summary>
            public ProjectsDataTable() { this.TableName = "Projects"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal ProjectsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn ProjectCodeColumn => this.columnProjectCode;
            public global::System.Data.DataColumn ProjectNameColumn => this.columnProjectName;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public ProjectsRow this[int index] => ((ProjectsRow)(this.Rows[index]));
            public ProjectsRow NewProjectsRow() => ((ProjectsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProjectsRow(builder);
            protected override global::System.Type GetRowType() => typeof(ProjectsRow);
            /// <summary>
            /// Binds both fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnProjectName = base.Columns["ProjectName"];
            }
            private void InitClass() {
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProjectCode);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProjectName);
            }
        }

        public partial class PurchaseDeliveryNotesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PurchaseDeliveryNotes", with 9 columns. ObjectType is held as a
            /// string here.
            /// </summary>
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnDocDate;
            private global::System.Data.DataColumn columnDocDueDate;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocNum;
            private global::System.Data.DataColumn columnObjectType;
            private global::System.Data.DataColumn columnReference1;
            private global::System.Data.DataColumn columnReference2;
            private global::System.Data.DataColumn columnTransactionNumber;
            /// <summary>
            /// Creates the 9 columns between BeginInit and EndInit.
            /// </summary>
            public PurchaseDeliveryNotesDataTable() { this.TableName = "PurchaseDeliveryNotes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PurchaseDeliveryNotesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CardCodeColumn => this.columnCardCode;
            public global::System.Data.DataColumn DocDateColumn => this.columnDocDate;
            public global::System.Data.DataColumn DocDueDateColumn => this.columnDocDueDate;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn DocNumColumn => this.columnDocNum;
            public global::System.Data.DataColumn ObjectTypeColumn => this.columnObjectType;
            public global::System.Data.DataColumn Reference1Column => this.columnReference1;
            public global::System.Data.DataColumn Reference2Column => this.columnReference2;
            public global::System.Data.DataColumn TransactionNumberColumn => this.columnTransactionNumber;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PurchaseDeliveryNotesRow this[int index] => ((PurchaseDeliveryNotesRow)(this.Rows[index]));
            public PurchaseDeliveryNotesRow NewPurchaseDeliveryNotesRow() => ((PurchaseDeliveryNotesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PurchaseDeliveryNotesRow(builder);
            protected override global::System.Type GetRowType() => typeof(PurchaseDeliveryNotesRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnObjectType = base.Columns["ObjectType"];
                this.columnReference1 = base.Columns["Reference1"];
                this.columnReference2 = base.Columns["Reference2"];
                this.columnTransactionNumber = base.Columns["TransactionNumber"];
            }
            /// <summary>
            /// Ordinals: CardCode is 0, DocDate is 1, DocEntry is 3, DocNum is 4, ObjectType is 5,
            /// and TransactionNumber is 8.
            /// </summary>
            private void InitClass() {
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardCode);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocNum);
                // ObjectType is string, while the text-line tables in this set store ObjType as
                // int. Joining the two needs a conversion.
                this.columnObjectType = new global::System.Data.DataColumn("ObjectType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnObjectType);
                this.columnReference1 = new global::System.Data.DataColumn("Reference1", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReference1);
                this.columnReference2 = new global::System.Data.DataColumn("Reference2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReference2);
                this.columnTransactionNumber = new global::System.Data.DataColumn("TransactionNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTransactionNumber);
            }
        }

        public partial class PurchaseDeliveryNotesLinesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PurchaseDeliveryNotesLines", with 16 columns. Lines link to their
            /// note through the int DocEntry.
            /// </summary>
            private global::System.Data.DataColumn columnAccountCode;
            private global::System.Data.DataColumn columnBaseDocumentKey;
            private global::System.Data.DataColumn columnBaseDocumentReference;
            private global::System.Data.DataColumn columnBaseDocumentType;
            private global::System.Data.DataColumn columnBaseRow;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnObjectType;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnRowDeliveryDate;
            private global::System.Data.DataColumn columnRowStatus;
            private global::System.Data.DataColumn columnTransactionType;
            private global::System.Data.DataColumn columnVisualOrder;
            private global::System.Data.DataColumn columnWarehouseCode;
            /// <summary>
            /// Creates the 16 columns inside the initialization bracket.
            /// </summary>
            public PurchaseDeliveryNotesLinesDataTable() { this.TableName = "PurchaseDeliveryNotesLines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PurchaseDeliveryNotesLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn AccountCodeColumn => this.columnAccountCode;
            public global::System.Data.DataColumn BaseDocumentKeyColumn => this.columnBaseDocumentKey;
            public global::System.Data.DataColumn BaseDocumentReferenceColumn => this.columnBaseDocumentReference;
            public global::System.Data.DataColumn BaseDocumentTypeColumn => this.columnBaseDocumentType;
            public global::System.Data.DataColumn BaseRowColumn => this.columnBaseRow;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn LineNumColumn => this.columnLineNum;
            public global::System.Data.DataColumn ObjectTypeColumn => this.columnObjectType;
            public global::System.Data.DataColumn PriceColumn => this.columnPrice;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn RowDeliveryDateColumn => this.columnRowDeliveryDate;
            public global::System.Data.DataColumn RowStatusColumn => this.columnRowStatus;
            public global::System.Data.DataColumn TransactionTypeColumn => this.columnTransactionType;
            public global::System.Data.DataColumn VisualOrderColumn => this.columnVisualOrder;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PurchaseDeliveryNotesLinesRow this[int index] => ((PurchaseDeliveryNotesLinesRow)(this.Rows[index]));
            public PurchaseDeliveryNotesLinesRow NewPurchaseDeliveryNotesLinesRow() => ((PurchaseDeliveryNotesLinesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PurchaseDeliveryNotesLinesRow(builder);
            protected override global::System.Type GetRowType() => typeof(PurchaseDeliveryNotesLinesRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnBaseDocumentKey = base.Columns["BaseDocumentKey"];
                this.columnBaseDocumentReference = base.Columns["BaseDocumentReference"];
                this.columnBaseDocumentType = base.Columns["BaseDocumentType"];
                this.columnBaseRow = base.Columns["BaseRow"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnObjectType = base.Columns["ObjectType"];
                this.columnPrice = base.Columns["Price"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRowDeliveryDate = base.Columns["RowDeliveryDate"];
                this.columnRowStatus = base.Columns["RowStatus"];
                this.columnTransactionType = base.Columns["TransactionType"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            /// <summary>
            /// Ordinals: AccountCode is 0, BaseDocumentKey is 1, DocEntry is 5, LineNum is 7,
            /// Quantity is 10, and WarehouseCode is 15.
            /// </summary>
            private void InitClass() {
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAccountCode);
                // BaseDocumentKey, BaseDocumentType and BaseRow are int, while
                // BaseDocumentReference is string.
                this.columnBaseDocumentKey = new global::System.Data.DataColumn("BaseDocumentKey", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDocumentKey);
                this.columnBaseDocumentReference = new global::System.Data.DataColumn("BaseDocumentReference", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDocumentReference);
                this.columnBaseDocumentType = new global::System.Data.DataColumn("BaseDocumentType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDocumentType);
                this.columnBaseRow = new global::System.Data.DataColumn("BaseRow", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseRow);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNum);
                this.columnObjectType = new global::System.Data.DataColumn("ObjectType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnObjectType);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrice);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnRowDeliveryDate = new global::System.Data.DataColumn("RowDeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowDeliveryDate);
                this.columnRowStatus = new global::System.Data.DataColumn("RowStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowStatus);
                // TransactionType is string in this table.
                this.columnTransactionType = new global::System.Data.DataColumn("TransactionType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTransactionType);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
            }
        }

        public partial class PurchaseOrderLineExtensionDataTable {
            /// <summary>
            /// Typed table for "PurchaseOrderLineExtension", with 35 columns. It links a purchase
            /// order line to a production order operation through both IDs and document numbers.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnInHouseQuantity;
            private global::System.Data.DataColumn columnItemsPerOutsourcingUoM;
            private global::System.Data.DataColumn columnMainProductCode;
            private global::System.Data.DataColumn columnMainProductName;
            private global::System.Data.DataColumn columnMainProductQuantity;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnOperationDueDate;
            private global::System.Data.DataColumn columnOperationDueTime;
            private global::System.Data.DataColumn columnOperationName;
            private global::System.Data.DataColumn columnOperationQuantity;
            private global::System.Data.DataColumn columnOutsourcingQuantityOnOrder;
            private global::System.Data.DataColumn columnOutsourcingQuantityReceived;
            private global::System.Data.DataColumn columnOutsourcingUoM;
            private global::System.Data.DataColumn columnPlannedQuantity;
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            private global::System.Data.DataColumn columnProductionOrderDocLine;
            private global::System.Data.DataColumn columnProductionOrderDocNum;
            private global::System.Data.DataColumn columnProductionOrderDueDate;
            private global::System.Data.DataColumn columnProductionOrderID;
            private global::System.Data.DataColumn columnProductionOrderOperationLineID;
            private global::System.Data.DataColumn columnPurchaseOrderCancelled;
            private global::System.Data.DataColumn columnPurchaseOrderDocDate;
            private global::System.Data.DataColumn columnPurchaseOrderDocEntry;
            private global::System.Data.DataColumn columnPurchaseOrderDocNum;
            private global::System.Data.DataColumn columnPurchaseOrderDueDate;
            private global::System.Data.DataColumn columnPurchaseOrderID;
            private global::System.Data.DataColumn columnPurchaseOrderLineID;
            private global::System.Data.DataColumn columnPurchaseOrderLineNum;
            private global::System.Data.DataColumn columnPurchaseOrderStatus;
            private global::System.Data.DataColumn columnQuantityOnOrder;
            private global::System.Data.DataColumn columnQuantityReceived;
            private global::System.Data.DataColumn columnSupplier;
            private global::System.Data.DataColumn columnSupplierName;
            /// <summary>
            /// Creates the 35 columns between BeginInit and EndInit.
            /// </summary>
            public PurchaseOrderLineExtensionDataTable() { this.TableName = "PurchaseOrderLineExtension"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PurchaseOrderLineExtensionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn InHouseQuantityColumn => this.columnInHouseQuantity;
            public global::System.Data.DataColumn ItemsPerOutsourcingUoMColumn => this.columnItemsPerOutsourcingUoM;
            public global::System.Data.DataColumn MainProductCodeColumn => this.columnMainProductCode;
            public global::System.Data.DataColumn MainProductNameColumn => this.columnMainProductName;
            public global::System.Data.DataColumn MainProductQuantityColumn => this.columnMainProductQuantity;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn OperationDueDateColumn => this.columnOperationDueDate;
            public global::System.Data.DataColumn OperationDueTimeColumn => this.columnOperationDueTime;
            public global::System.Data.DataColumn OperationNameColumn => this.columnOperationName;
            public global::System.Data.DataColumn OperationQuantityColumn => this.columnOperationQuantity;
            public global::System.Data.DataColumn OutsourcingQuantityOnOrderColumn => this.columnOutsourcingQuantityOnOrder;
            public global::System.Data.DataColumn OutsourcingQuantityReceivedColumn => this.columnOutsourcingQuantityReceived;
            public global::System.Data.DataColumn OutsourcingUoMColumn => this.columnOutsourcingUoM;
            public global::System.Data.DataColumn PlannedQuantityColumn => this.columnPlannedQuantity;
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn => this.columnProductionOrderDocEntry;
            public global::System.Data.DataColumn ProductionOrderDocLineColumn => this.columnProductionOrderDocLine;
            public global::System.Data.DataColumn ProductionOrderDocNumColumn => this.columnProductionOrderDocNum;
            public global::System.Data.DataColumn ProductionOrderDueDateColumn => this.columnProductionOrderDueDate;
            public global::System.Data.DataColumn ProductionOrderIDColumn => this.columnProductionOrderID;
            public global::System.Data.DataColumn ProductionOrderOperationLineIDColumn => this.columnProductionOrderOperationLineID;
            public global::System.Data.DataColumn PurchaseOrderCancelledColumn => this.columnPurchaseOrderCancelled;
            public global::System.Data.DataColumn PurchaseOrderDocDateColumn => this.columnPurchaseOrderDocDate;
            public global::System.Data.DataColumn PurchaseOrderDocEntryColumn => this.columnPurchaseOrderDocEntry;
            public global::System.Data.DataColumn PurchaseOrderDocNumColumn => this.columnPurchaseOrderDocNum;
            public global::System.Data.DataColumn PurchaseOrderDueDateColumn => this.columnPurchaseOrderDueDate;
            public global::System.Data.DataColumn PurchaseOrderIDColumn => this.columnPurchaseOrderID;
            public global::System.Data.DataColumn PurchaseOrderLineIDColumn => this.columnPurchaseOrderLineID;
            public global::System.Data.DataColumn PurchaseOrderLineNumColumn => this.columnPurchaseOrderLineNum;
            public global::System.Data.DataColumn PurchaseOrderStatusColumn => this.columnPurchaseOrderStatus;
            public global::System.Data.DataColumn QuantityOnOrderColumn => this.columnQuantityOnOrder;
            public global::System.Data.DataColumn QuantityReceivedColumn => this.columnQuantityReceived;
            public global::System.Data.DataColumn SupplierColumn => this.columnSupplier;
            public global::System.Data.DataColumn SupplierNameColumn => this.columnSupplierName;
            /// <summary>
            /// Typed row events: subscribers receive a PurchaseOrderLineExtensionRow.
            /// </summary>
            public event PurchaseOrderLineExtensionRowChangeEventHandler PurchaseOrderLineExtensionRowChanging;
            public event PurchaseOrderLineExtensionRowChangeEventHandler PurchaseOrderLineExtensionRowChanged;
            public event PurchaseOrderLineExtensionRowChangeEventHandler PurchaseOrderLineExtensionRowDeleting;
            public event PurchaseOrderLineExtensionRowChangeEventHandler PurchaseOrderLineExtensionRowDeleted;
            /// <summary>
            /// Binds 35 fields by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnInHouseQuantity = base.Columns["InHouseQuantity"];
                this.columnItemsPerOutsourcingUoM = base.Columns["ItemsPerOutsourcingUoM"];
                this.columnMainProductCode = base.Columns["MainProductCode"];
                this.columnMainProductName = base.Columns["MainProductName"];
                this.columnMainProductQuantity = base.Columns["MainProductQuantity"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationDueDate = base.Columns["OperationDueDate"];
                this.columnOperationDueTime = base.Columns["OperationDueTime"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnOperationQuantity = base.Columns["OperationQuantity"];
                this.columnOutsourcingQuantityOnOrder = base.Columns["OutsourcingQuantityOnOrder"];
                this.columnOutsourcingQuantityReceived = base.Columns["OutsourcingQuantityReceived"];
                this.columnOutsourcingUoM = base.Columns["OutsourcingUoM"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocLine = base.Columns["ProductionOrderDocLine"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnProductionOrderDueDate = base.Columns["ProductionOrderDueDate"];
                this.columnProductionOrderID = base.Columns["ProductionOrderID"];
                this.columnProductionOrderOperationLineID = base.Columns["ProductionOrderOperationLineID"];
                this.columnPurchaseOrderCancelled = base.Columns["PurchaseOrderCancelled"];
                this.columnPurchaseOrderDocDate = base.Columns["PurchaseOrderDocDate"];
                this.columnPurchaseOrderDocEntry = base.Columns["PurchaseOrderDocEntry"];
                this.columnPurchaseOrderDocNum = base.Columns["PurchaseOrderDocNum"];
                this.columnPurchaseOrderDueDate = base.Columns["PurchaseOrderDueDate"];
                this.columnPurchaseOrderID = base.Columns["PurchaseOrderID"];
                this.columnPurchaseOrderLineID = base.Columns["PurchaseOrderLineID"];
                this.columnPurchaseOrderLineNum = base.Columns["PurchaseOrderLineNum"];
                this.columnPurchaseOrderStatus = base.Columns["PurchaseOrderStatus"];
                this.columnQuantityOnOrder = base.Columns["QuantityOnOrder"];
                this.columnQuantityReceived = base.Columns["QuantityReceived"];
                this.columnSupplier = base.Columns["Supplier"];
                this.columnSupplierName = base.Columns["SupplierName"];
            }
        }

        public partial class PurchaseOrderLineProductsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PurchaseOrderLineProducts", with 13 columns. Rows point back to
            /// their extension row through PurchaseOrderLineExtensionCode.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnProductCode;
            private global::System.Data.DataColumn columnProductionOrderProductLineID;
            private global::System.Data.DataColumn columnProductName;
            private global::System.Data.DataColumn columnProductType;
            private global::System.Data.DataColumn columnQuantityCompleted;
            private global::System.Data.DataColumn columnQuantityReceived;
            private global::System.Data.DataColumn columnQuantityToReceive;
            private global::System.Data.DataColumn columnSupplier;
            private global::System.Data.DataColumn columnWarehouse;
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            private global::System.Data.DataColumn columnPurchaseOrderLineExtensionCode;
            /// <summary>
            /// Creates the 13 columns inside the initialization bracket.
            /// </summary>
            public PurchaseOrderLineProductsDataTable() { this.TableName = "PurchaseOrderLineProducts"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PurchaseOrderLineProductsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn ProductCodeColumn => this.columnProductCode;
            public global::System.Data.DataColumn ProductionOrderProductLineIDColumn => this.columnProductionOrderProductLineID;
            public global::System.Data.DataColumn ProductNameColumn => this.columnProductName;
            public global::System.Data.DataColumn ProductTypeColumn => this.columnProductType;
            public global::System.Data.DataColumn QuantityCompletedColumn => this.columnQuantityCompleted;
            public global::System.Data.DataColumn QuantityReceivedColumn => this.columnQuantityReceived;
            public global::System.Data.DataColumn QuantityToReceiveColumn => this.columnQuantityToReceive;
            public global::System.Data.DataColumn SupplierColumn => this.columnSupplier;
            public global::System.Data.DataColumn WarehouseColumn => this.columnWarehouse;
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn => this.columnProductionOrderOperationID;
            public global::System.Data.DataColumn PurchaseOrderLineExtensionCodeColumn => this.columnPurchaseOrderLineExtensionCode;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PurchaseOrderLineProductsRow this[int index] => ((PurchaseOrderLineProductsRow)(this.Rows[index]));
            public PurchaseOrderLineProductsRow NewPurchaseOrderLineProductsRow() => ((PurchaseOrderLineProductsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PurchaseOrderLineProductsRow(builder);
            protected override global::System.Type GetRowType() => typeof(PurchaseOrderLineProductsRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnProductionOrderProductLineID = base.Columns["ProductionOrderProductLineID"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnProductType = base.Columns["ProductType"];
                this.columnQuantityCompleted = base.Columns["QuantityCompleted"];
                this.columnQuantityReceived = base.Columns["QuantityReceived"];
                this.columnQuantityToReceive = base.Columns["QuantityToReceive"];
                this.columnSupplier = base.Columns["Supplier"];
                this.columnWarehouse = base.Columns["Warehouse"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
                this.columnPurchaseOrderLineExtensionCode = base.Columns["PurchaseOrderLineExtensionCode"];
            }
            /// <summary>
            /// Ordinals: Code is 0, ProductCode is 2, ProductType is 5, QuantityToReceive is 8, and
            /// PurchaseOrderLineExtensionCode is 12.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductCode);
                this.columnProductionOrderProductLineID = new global::System.Data.DataColumn("ProductionOrderProductLineID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderProductLineID);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductName);
                // ProductType is int, while the ID columns around it are strings.
                this.columnProductType = new global::System.Data.DataColumn("ProductType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductType);
                // QuantityCompleted, QuantityReceived and QuantityToReceive are decimal. Nothing
                // in this table ties QuantityToReceive to the other two.
                this.columnQuantityCompleted = new global::System.Data.DataColumn("QuantityCompleted", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityCompleted);
                this.columnQuantityReceived = new global::System.Data.DataColumn("QuantityReceived", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityReceived);
                this.columnQuantityToReceive = new global::System.Data.DataColumn("QuantityToReceive", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityToReceive);
                this.columnSupplier = new global::System.Data.DataColumn("Supplier", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplier);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouse);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderOperationID);
                this.columnPurchaseOrderLineExtensionCode = new global::System.Data.DataColumn("PurchaseOrderLineExtensionCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderLineExtensionCode);
            }
        }

        public partial class PurchaseOrdersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PurchaseOrders", with 14 columns. Document headers are keyed by the
            /// int DocEntry.
            /// </summary>
            private global::System.Data.DataColumn columnBxID;
            private global::System.Data.DataColumn columnCancelled;
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnCardName;
            private global::System.Data.DataColumn columnComments;
            private global::System.Data.DataColumn columnDocDate;
            private global::System.Data.DataColumn columnDocDueDate;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocNum;
            private global::System.Data.DataColumn columnDocStatus;
            private global::System.Data.DataColumn columnNumAtCard;
            private global::System.Data.DataColumn columnSalesEmployee;
            private global::System.Data.DataColumn columnSeries;
            private global::System.Data.DataColumn columnState;
            /// <summary>
            /// Creates the 14 columns between BeginInit and EndInit.
            /// </summary>
            public PurchaseOrdersDataTable() { this.TableName = "PurchaseOrders"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PurchaseOrdersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn BxIDColumn => this.columnBxID;
            public global::System.Data.DataColumn CancelledColumn => this.columnCancelled;
            public global::System.Data.DataColumn CardCodeColumn => this.columnCardCode;
            public global::System.Data.DataColumn CardNameColumn => this.columnCardName;
            public global::System.Data.DataColumn CommentsColumn => this.columnComments;
            public global::System.Data.DataColumn DocDateColumn => this.columnDocDate;
            public global::System.Data.DataColumn DocDueDateColumn => this.columnDocDueDate;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn DocNumColumn => this.columnDocNum;
            public global::System.Data.DataColumn DocStatusColumn => this.columnDocStatus;
            public global::System.Data.DataColumn NumAtCardColumn => this.columnNumAtCard;
            public global::System.Data.DataColumn SalesEmployeeColumn => this.columnSalesEmployee;
            public global::System.Data.DataColumn SeriesColumn => this.columnSeries;
            public global::System.Data.DataColumn StateColumn => this.columnState;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PurchaseOrdersRow this[int index] => ((PurchaseOrdersRow)(this.Rows[index]));
            public PurchaseOrdersRow NewPurchaseOrdersRow() => ((PurchaseOrdersRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PurchaseOrdersRow(builder);
            protected override global::System.Type GetRowType() => typeof(PurchaseOrdersRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnBxID = base.Columns["BxID"];
                this.columnCancelled = base.Columns["Cancelled"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnComments = base.Columns["Comments"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnNumAtCard = base.Columns["NumAtCard"];
                this.columnSalesEmployee = base.Columns["SalesEmployee"];
                this.columnSeries = base.Columns["Series"];
                this.columnState = base.Columns["State"];
            }
            /// <summary>
            /// Ordinals: BxID is 0, Cancelled is 1, CardCode is 2, DocEntry is 7, DocStatus is 9,
            /// and State is 13.
            /// </summary>
            private void InitClass() {
                this.columnBxID = new global::System.Data.DataColumn("BxID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBxID);
                // Cancelled and DocStatus are strings, while State is int; each is read with its
                // own type.
                this.columnCancelled = new global::System.Data.DataColumn("Cancelled", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCancelled);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardName);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComments);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocNum);
                this.columnDocStatus = new global::System.Data.DataColumn("DocStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocStatus);
                this.columnNumAtCard = new global::System.Data.DataColumn("NumAtCard", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNumAtCard);
                // SalesEmployee and Series are int.
                this.columnSalesEmployee = new global::System.Data.DataColumn("SalesEmployee", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSalesEmployee);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSeries);
                this.columnState = new global::System.Data.DataColumn("State", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnState);
            }
        }

        public partial class PurchaseOrders_LinesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PurchaseOrders_Lines", with 26 columns. Lines join to their header
            /// through the int DocEntry.
            /// </summary>
            private global::System.Data.DataColumn columnBaseDocumentEntry;
            private global::System.Data.DataColumn columnBaseDocumentLine;
            private global::System.Data.DataColumn columnBaseDocumentRef;
            private global::System.Data.DataColumn columnBaseDocumentType;
            private global::System.Data.DataColumn columnBxID;
            private global::System.Data.DataColumn columnDeliveryTime;
            private global::System.Data.DataColumn columnDiscountPercentPerRow;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemDescription;
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnLineStatus;
            private global::System.Data.DataColumn columnManualPlanning;
            private global::System.Data.DataColumn columnMTOScenario;
            private global::System.Data.DataColumn columnOpenQuantity;
            private global::System.Data.DataColumn columnPriceCurrency;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnRequiredDate;
            private global::System.Data.DataColumn columnRowDeliveryDate;
            private global::System.Data.DataColumn columnTopOrderDocEntry;
            private global::System.Data.DataColumn columnTopOrderDocLine;
            private global::System.Data.DataColumn columnTopOrderDocNumber;
            private global::System.Data.DataColumn columnTopOrderType;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnVisualOrder;
            private global::System.Data.DataColumn columnWarehouseCode;
            /// <summary>
            /// Creates the 26 columns inside the initialization bracket.
            /// </summary>
            public PurchaseOrders_LinesDataTable() { this.TableName = "PurchaseOrders_Lines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PurchaseOrders_LinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn BaseDocumentEntryColumn => this.columnBaseDocumentEntry;
            public global::System.Data.DataColumn BaseDocumentLineColumn => this.columnBaseDocumentLine;
            public global::System.Data.DataColumn BaseDocumentRefColumn => this.columnBaseDocumentRef;
            public global::System.Data.DataColumn BaseDocumentTypeColumn => this.columnBaseDocumentType;
            public global::System.Data.DataColumn BxIDColumn => this.columnBxID;
            public global::System.Data.DataColumn DeliveryTimeColumn => this.columnDeliveryTime;
            public global::System.Data.DataColumn DiscountPercentPerRowColumn => this.columnDiscountPercentPerRow;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ItemDescriptionColumn => this.columnItemDescription;
            public global::System.Data.DataColumn LineNumColumn => this.columnLineNum;
            public global::System.Data.DataColumn LineStatusColumn => this.columnLineStatus;
            public global::System.Data.DataColumn ManualPlanningColumn => this.columnManualPlanning;
            public global::System.Data.DataColumn MTOScenarioColumn => this.columnMTOScenario;
            public global::System.Data.DataColumn OpenQuantityColumn => this.columnOpenQuantity;
            public global::System.Data.DataColumn PriceCurrencyColumn => this.columnPriceCurrency;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn RequiredDateColumn => this.columnRequiredDate;
            public global::System.Data.DataColumn RowDeliveryDateColumn => this.columnRowDeliveryDate;
            public global::System.Data.DataColumn TopOrderDocEntryColumn => this.columnTopOrderDocEntry;
            public global::System.Data.DataColumn TopOrderDocLineColumn => this.columnTopOrderDocLine;
            public global::System.Data.DataColumn TopOrderDocNumberColumn => this.columnTopOrderDocNumber;
            public global::System.Data.DataColumn TopOrderTypeColumn => this.columnTopOrderType;
            public global::System.Data.DataColumn UnitPriceColumn => this.columnUnitPrice;
            public global::System.Data.DataColumn VisualOrderColumn => this.columnVisualOrder;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PurchaseOrders_LinesRow this[int index] => ((PurchaseOrders_LinesRow)(this.Rows[index]));
            public PurchaseOrders_LinesRow NewPurchaseOrders_LinesRow() => ((PurchaseOrders_LinesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PurchaseOrders_LinesRow(builder);
            protected override global::System.Type GetRowType() => typeof(PurchaseOrders_LinesRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnBaseDocumentEntry = base.Columns["BaseDocumentEntry"];
                this.columnBaseDocumentLine = base.Columns["BaseDocumentLine"];
                this.columnBaseDocumentRef = base.Columns["BaseDocumentRef"];
                this.columnBaseDocumentType = base.Columns["BaseDocumentType"];
                this.columnBxID = base.Columns["BxID"];
                this.columnDeliveryTime = base.Columns["DeliveryTime"];
                this.columnDiscountPercentPerRow = base.Columns["DiscountPercentPerRow"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemDescription = base.Columns["ItemDescription"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnManualPlanning = base.Columns["ManualPlanning"];
                this.columnMTOScenario = base.Columns["MTOScenario"];
                this.columnOpenQuantity = base.Columns["OpenQuantity"];
                this.columnPriceCurrency = base.Columns["PriceCurrency"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRequiredDate = base.Columns["RequiredDate"];
                this.columnRowDeliveryDate = base.Columns["RowDeliveryDate"];
                this.columnTopOrderDocEntry = base.Columns["TopOrderDocEntry"];
                this.columnTopOrderDocLine = base.Columns["TopOrderDocLine"];
                this.columnTopOrderDocNumber = base.Columns["TopOrderDocNumber"];
                this.columnTopOrderType = base.Columns["TopOrderType"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            /// <summary>
            /// Ordinals: BaseDocumentEntry is 0, DocEntry is 7, LineNum is 10, Quantity is 16,
            /// UnitPrice is 23, and WarehouseCode is 25.
            /// </summary>
            private void InitClass() {
                this.columnBaseDocumentEntry = new global::System.Data.DataColumn("BaseDocumentEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDocumentEntry);
                this.columnBaseDocumentLine = new global::System.Data.DataColumn("BaseDocumentLine", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDocumentLine);
                this.columnBaseDocumentRef = new global::System.Data.DataColumn("BaseDocumentRef", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDocumentRef);
                this.columnBaseDocumentType = new global::System.Data.DataColumn("BaseDocumentType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDocumentType);
                this.columnBxID = new global::System.Data.DataColumn("BxID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBxID);
                // DeliveryTime is short, limited to -32768..32767.
                this.columnDeliveryTime = new global::System.Data.DataColumn("DeliveryTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDeliveryTime);
                // DiscountPercentPerRow, OpenQuantity, Quantity and UnitPrice are decimal, so
                // fractional amounts are exact.
                this.columnDiscountPercentPerRow = new global::System.Data.DataColumn("DiscountPercentPerRow", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDiscountPercentPerRow);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnItemDescription = new global::System.Data.DataColumn("ItemDescription", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemDescription);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineStatus);
                this.columnManualPlanning = new global::System.Data.DataColumn("ManualPlanning", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnManualPlanning);
                this.columnMTOScenario = new global::System.Data.DataColumn("MTOScenario", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMTOScenario);
                this.columnOpenQuantity = new global::System.Data.DataColumn("OpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOpenQuantity);
                this.columnPriceCurrency = new global::System.Data.DataColumn("PriceCurrency", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceCurrency);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnRequiredDate = new global::System.Data.DataColumn("RequiredDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRequiredDate);
                this.columnRowDeliveryDate = new global::System.Data.DataColumn("RowDeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowDeliveryDate);
                // The TopOrder entry, line and number are int, but TopOrderType is string.
                this.columnTopOrderDocEntry = new global::System.Data.DataColumn("TopOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTopOrderDocEntry);
                this.columnTopOrderDocLine = new global::System.Data.DataColumn("TopOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTopOrderDocLine);
                this.columnTopOrderDocNumber = new global::System.Data.DataColumn("TopOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTopOrderDocNumber);
                this.columnTopOrderType = new global::System.Data.DataColumn("TopOrderType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTopOrderType);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUnitPrice);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
            }
        }

        public partial class PurchaseOrders_TextLinesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PurchaseOrders_TextLines", with 8 columns. Text lines are placed
            /// relative to item lines through AftLineNum and LineSeq.
            /// </summary>
            private global::System.Data.DataColumn columnLineType;
            private global::System.Data.DataColumn columnLogInstanc;
            private global::System.Data.DataColumn columnObjType;
            private global::System.Data.DataColumn columnOrderNum;
            private global::System.Data.DataColumn columnAftLineNum;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnLineSeq;
            private global::System.Data.DataColumn columnLineText;
            /// <summary>
            /// Creates the 8 columns between BeginInit and EndInit.
            /// </summary>
            public PurchaseOrders_TextLinesDataTable() { this.TableName = "PurchaseOrders_TextLines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PurchaseOrders_TextLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn LineTypeColumn => this.columnLineType;
            public global::System.Data.DataColumn LogInstancColumn => this.columnLogInstanc;
            public global::System.Data.DataColumn ObjTypeColumn => this.columnObjType;
            public global::System.Data.DataColumn OrderNumColumn => this.columnOrderNum;
            public global::System.Data.DataColumn AftLineNumColumn => this.columnAftLineNum;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn LineSeqColumn => this.columnLineSeq;
            public global::System.Data.DataColumn LineTextColumn => this.columnLineText;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PurchaseOrders_TextLinesRow this[int index] => ((PurchaseOrders_TextLinesRow)(this.Rows[index]));
            public PurchaseOrders_TextLinesRow NewPurchaseOrders_TextLinesRow() => ((PurchaseOrders_TextLinesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PurchaseOrders_TextLinesRow(builder);
            protected override global::System.Type GetRowType() => typeof(PurchaseOrders_TextLinesRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnLineType = base.Columns["LineType"];
                this.columnLogInstanc = base.Columns["LogInstanc"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnOrderNum = base.Columns["OrderNum"];
                this.columnAftLineNum = base.Columns["AftLineNum"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnLineSeq = base.Columns["LineSeq"];
                this.columnLineText = base.Columns["LineText"];
            }
            /// <summary>
            /// Ordinals: LineType is 0, LogInstanc is 1, ObjType is 2, OrderNum is 3, AftLineNum is
            /// 4, DocEntry is 5, LineSeq is 6, and LineText is 7.
            /// </summary>
            private void InitClass() {
                this.columnLineType = new global::System.Data.DataColumn("LineType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineType);
                this.columnLogInstanc = new global::System.Data.DataColumn("LogInstanc", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLogInstanc);
                // ObjType is int here, but string in the delivery-note tables.
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnObjType);
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrderNum);
                this.columnAftLineNum = new global::System.Data.DataColumn("AftLineNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAftLineNum);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnLineSeq = new global::System.Data.DataColumn("LineSeq", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineSeq);
                this.columnLineText = new global::System.Data.DataColumn("LineText", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineText);
            }
        }

        public partial class PurchaseQuotationLineExtensionDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PurchaseQuotationLineExtension", with 35 columns. It is the
            /// quotation counterpart of the purchase-order line extension.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnInHouseQuantity;
            private global::System.Data.DataColumn columnItemsPerOutsourcingUoM;
            private global::System.Data.DataColumn columnMainProductCode;
            private global::System.Data.DataColumn columnMainProductName;
            private global::System.Data.DataColumn columnMainProductQuantity;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnOperationDueDate;
            private global::System.Data.DataColumn columnOperationDueTime;
            private global::System.Data.DataColumn columnOperationName;
            private global::System.Data.DataColumn columnOperationQuantity;
            private global::System.Data.DataColumn columnOutsourcingQuantityQuoted;
            private global::System.Data.DataColumn columnOutsourcingUoM;
            private global::System.Data.DataColumn columnPlannedQuantity;
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            private global::System.Data.DataColumn columnProductionOrderDocLine;
            private global::System.Data.DataColumn columnProductionOrderDocNum;
            private global::System.Data.DataColumn columnProductionOrderDueDate;
            private global::System.Data.DataColumn columnProductionOrderID;
            private global::System.Data.DataColumn columnProductionOrderOperationLineID;
            private global::System.Data.DataColumn columnPurchaseQuotationCancelled;
            private global::System.Data.DataColumn columnPurchaseQuotationDocDate;
            private global::System.Data.DataColumn columnPurchaseQuotationDocEntry;
            private global::System.Data.DataColumn columnPurchaseQuotationDocNum;
            private global::System.Data.DataColumn columnPurchaseQuotationDueDate;
            private global::System.Data.DataColumn columnPurchaseQuotationID;
            private global::System.Data.DataColumn columnPurchaseQuotationLineID;
            private global::System.Data.DataColumn columnPurchaseQuotationLineNum;
            private global::System.Data.DataColumn columnPurchaseQuotationRequiredDate;
            private global::System.Data.DataColumn columnPurchaseQuotationStatus;
            private global::System.Data.DataColumn columnQuantityQuoted;
            private global::System.Data.DataColumn columnQuantityReceivedNoOrder;
            private global::System.Data.DataColumn columnSupplier;
            private global::System.Data.DataColumn columnSupplierName;
            /// <summary>
            /// Creates the 35 columns inside the initialization bracket.
            /// </summary>
            public PurchaseQuotationLineExtensionDataTable() { this.TableName = "PurchaseQuotationLineExtension"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PurchaseQuotationLineExtensionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn InHouseQuantityColumn => this.columnInHouseQuantity;
            public global::System.Data.DataColumn ItemsPerOutsourcingUoMColumn => this.columnItemsPerOutsourcingUoM;
            public global::System.Data.DataColumn MainProductCodeColumn => this.columnMainProductCode;
            public global::System.Data.DataColumn MainProductNameColumn => this.columnMainProductName;
            public global::System.Data.DataColumn MainProductQuantityColumn => this.columnMainProductQuantity;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn OperationDueDateColumn => this.columnOperationDueDate;
            public global::System.Data.DataColumn OperationDueTimeColumn => this.columnOperationDueTime;
            public global::System.Data.DataColumn OperationNameColumn => this.columnOperationName;
            public global::System.Data.DataColumn OperationQuantityColumn => this.columnOperationQuantity;
            public global::System.Data.DataColumn OutsourcingQuantityQuotedColumn => this.columnOutsourcingQuantityQuoted;
            public global::System.Data.DataColumn OutsourcingUoMColumn => this.columnOutsourcingUoM;
            public global::System.Data.DataColumn PlannedQuantityColumn => this.columnPlannedQuantity;
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn => this.columnProductionOrderDocEntry;
            public global::System.Data.DataColumn ProductionOrderDocLineColumn => this.columnProductionOrderDocLine;
            public global::System.Data.DataColumn ProductionOrderDocNumColumn => this.columnProductionOrderDocNum;
            public global::System.Data.DataColumn ProductionOrderDueDateColumn => this.columnProductionOrderDueDate;
            public global::System.Data.DataColumn ProductionOrderIDColumn => this.columnProductionOrderID;
            public global::System.Data.DataColumn ProductionOrderOperationLineIDColumn => this.columnProductionOrderOperationLineID;
            public global::System.Data.DataColumn PurchaseQuotationCancelledColumn => this.columnPurchaseQuotationCancelled;
            public global::System.Data.DataColumn PurchaseQuotationDocDateColumn => this.columnPurchaseQuotationDocDate;
            public global::System.Data.DataColumn PurchaseQuotationDocEntryColumn => this.columnPurchaseQuotationDocEntry;
            public global::System.Data.DataColumn PurchaseQuotationDocNumColumn => this.columnPurchaseQuotationDocNum;
            public global::System.Data.DataColumn PurchaseQuotationDueDateColumn => this.columnPurchaseQuotationDueDate;
            public global::System.Data.DataColumn PurchaseQuotationIDColumn => this.columnPurchaseQuotationID;
            public global::System.Data.DataColumn PurchaseQuotationLineIDColumn => this.columnPurchaseQuotationLineID;
            public global::System.Data.DataColumn PurchaseQuotationLineNumColumn => this.columnPurchaseQuotationLineNum;
            public global::System.Data.DataColumn PurchaseQuotationRequiredDateColumn => this.columnPurchaseQuotationRequiredDate;
            public global::System.Data.DataColumn PurchaseQuotationStatusColumn => this.columnPurchaseQuotationStatus;
            public global::System.Data.DataColumn QuantityQuotedColumn => this.columnQuantityQuoted;
            public global::System.Data.DataColumn QuantityReceivedNoOrderColumn => this.columnQuantityReceivedNoOrder;
            public global::System.Data.DataColumn SupplierColumn => this.columnSupplier;
            public global::System.Data.DataColumn SupplierNameColumn => this.columnSupplierName;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PurchaseQuotationLineExtensionRow this[int index] => ((PurchaseQuotationLineExtensionRow)(this.Rows[index]));
            public PurchaseQuotationLineExtensionRow NewPurchaseQuotationLineExtensionRow() => ((PurchaseQuotationLineExtensionRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PurchaseQuotationLineExtensionRow(builder);
            protected override global::System.Type GetRowType() => typeof(PurchaseQuotationLineExtensionRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnInHouseQuantity = base.Columns["InHouseQuantity"];
                this.columnItemsPerOutsourcingUoM = base.Columns["ItemsPerOutsourcingUoM"];
                this.columnMainProductCode = base.Columns["MainProductCode"];
                this.columnMainProductName = base.Columns["MainProductName"];
                this.columnMainProductQuantity = base.Columns["MainProductQuantity"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationDueDate = base.Columns["OperationDueDate"];
                this.columnOperationDueTime = base.Columns["OperationDueTime"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnOperationQuantity = base.Columns["OperationQuantity"];
                this.columnOutsourcingQuantityQuoted = base.Columns["OutsourcingQuantityQuoted"];
                this.columnOutsourcingUoM = base.Columns["OutsourcingUoM"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocLine = base.Columns["ProductionOrderDocLine"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnProductionOrderDueDate = base.Columns["ProductionOrderDueDate"];
                this.columnProductionOrderID = base.Columns["ProductionOrderID"];
                this.columnProductionOrderOperationLineID = base.Columns["ProductionOrderOperationLineID"];
                this.columnPurchaseQuotationCancelled = base.Columns["PurchaseQuotationCancelled"];
                this.columnPurchaseQuotationDocDate = base.Columns["PurchaseQuotationDocDate"];
                this.columnPurchaseQuotationDocEntry = base.Columns["PurchaseQuotationDocEntry"];
                this.columnPurchaseQuotationDocNum = base.Columns["PurchaseQuotationDocNum"];
                this.columnPurchaseQuotationDueDate = base.Columns["PurchaseQuotationDueDate"];
                this.columnPurchaseQuotationID = base.Columns["PurchaseQuotationID"];
                this.columnPurchaseQuotationLineID = base.Columns["PurchaseQuotationLineID"];
                this.columnPurchaseQuotationLineNum = base.Columns["PurchaseQuotationLineNum"];
                this.columnPurchaseQuotationRequiredDate = base.Columns["PurchaseQuotationRequiredDate"];
                this.columnPurchaseQuotationStatus = base.Columns["PurchaseQuotationStatus"];
                this.columnQuantityQuoted = base.Columns["QuantityQuoted"];
                this.columnQuantityReceivedNoOrder = base.Columns["QuantityReceivedNoOrder"];
                this.columnSupplier = base.Columns["Supplier"];
                this.columnSupplierName = base.Columns["SupplierName"];
            }
            /// <summary>
            /// Ordinals: Code is 0, OperationCode is 7, PlannedQuantity is 14, PurchaseQuotationID
            /// is 26, and SupplierName is 34.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnInHouseQuantity = new global::System.Data.DataColumn("InHouseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInHouseQuantity);
                this.columnItemsPerOutsourcingUoM = new global::System.Data.DataColumn("ItemsPerOutsourcingUoM", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemsPerOutsourcingUoM);
                this.columnMainProductCode = new global::System.Data.DataColumn("MainProductCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductCode);
                this.columnMainProductName = new global::System.Data.DataColumn("MainProductName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductName);
                this.columnMainProductQuantity = new global::System.Data.DataColumn("MainProductQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductQuantity);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationCode);
                this.columnOperationDueDate = new global::System.Data.DataColumn("OperationDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationDueDate);
                // OperationDueTime is short, limited to -32768..32767.
                this.columnOperationDueTime = new global::System.Data.DataColumn("OperationDueTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationDueTime);
                this.columnOperationName = new global::System.Data.DataColumn("OperationName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationName);
                this.columnOperationQuantity = new global::System.Data.DataColumn("OperationQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationQuantity);
                this.columnOutsourcingQuantityQuoted = new global::System.Data.DataColumn("OutsourcingQuantityQuoted", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOutsourcingQuantityQuoted);
                this.columnOutsourcingUoM = new global::System.Data.DataColumn("OutsourcingUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOutsourcingUoM);
                this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlannedQuantity);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocLine = new global::System.Data.DataColumn("ProductionOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocLine);
                this.columnProductionOrderDocNum = new global::System.Data.DataColumn("ProductionOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocNum);
                this.columnProductionOrderDueDate = new global::System.Data.DataColumn("ProductionOrderDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDueDate);
                // ProductionOrderID and ProductionOrderOperationLineID are strings, unlike the int
                // document entries next to them.
                this.columnProductionOrderID = new global::System.Data.DataColumn("ProductionOrderID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderID);
                this.columnProductionOrderOperationLineID = new global::System.Data.DataColumn("ProductionOrderOperationLineID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderOperationLineID);
                this.columnPurchaseQuotationCancelled = new global::System.Data.DataColumn("PurchaseQuotationCancelled", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationCancelled);
                this.columnPurchaseQuotationDocDate = new global::System.Data.DataColumn("PurchaseQuotationDocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationDocDate);
                this.columnPurchaseQuotationDocEntry = new global::System.Data.DataColumn("PurchaseQuotationDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationDocEntry);
                this.columnPurchaseQuotationDocNum = new global::System.Data.DataColumn("PurchaseQuotationDocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationDocNum);
                this.columnPurchaseQuotationDueDate = new global::System.Data.DataColumn("PurchaseQuotationDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationDueDate);
                this.columnPurchaseQuotationID = new global::System.Data.DataColumn("PurchaseQuotationID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationID);
                // PurchaseQuotationLineID is int, while PurchaseQuotationID is string. The two
                // cannot be compared without a conversion.
                this.columnPurchaseQuotationLineID = new global::System.Data.DataColumn("PurchaseQuotationLineID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationLineID);
                this.columnPurchaseQuotationLineNum = new global::System.Data.DataColumn("PurchaseQuotationLineNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationLineNum);
                this.columnPurchaseQuotationRequiredDate = new global::System.Data.DataColumn("PurchaseQuotationRequiredDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationRequiredDate);
                this.columnPurchaseQuotationStatus = new global::System.Data.DataColumn("PurchaseQuotationStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationStatus);
                this.columnQuantityQuoted = new global::System.Data.DataColumn("QuantityQuoted", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityQuoted);
                this.columnQuantityReceivedNoOrder = new global::System.Data.DataColumn("QuantityReceivedNoOrder", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityReceivedNoOrder);
                this.columnSupplier = new global::System.Data.DataColumn("Supplier", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplier);
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplierName);
            }
        }

        public partial class PurchaseQuotationLineMaterialsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PurchaseQuotationLineMaterials", with 14 columns. Rows point to
            /// their extension row through PurchaseQuotationLineExtensionCode.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnMaterialCode;
            private global::System.Data.DataColumn columnMaterialName;
            private global::System.Data.DataColumn columnProductionOrderMaterialLineID;
            private global::System.Data.DataColumn columnQuantityDelivered;
            private global::System.Data.DataColumn columnQuantityPlanned;
            private global::System.Data.DataColumn columnQuantityToTransfer;
            private global::System.Data.DataColumn columnQuantityTransfered;
            private global::System.Data.DataColumn columnRowType;
            private global::System.Data.DataColumn columnSupplier;
            private global::System.Data.DataColumn columnWarehouse;
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            private global::System.Data.DataColumn columnPurchaseQuotationLineExtensionCode;
            /// <summary>
            /// Creates the 14 columns between BeginInit and EndInit.
            /// </summary>
            public PurchaseQuotationLineMaterialsDataTable() { this.TableName = "PurchaseQuotationLineMaterials"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PurchaseQuotationLineMaterialsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn MaterialCodeColumn => this.columnMaterialCode;
            public global::System.Data.DataColumn MaterialNameColumn => this.columnMaterialName;
            public global::System.Data.DataColumn ProductionOrderMaterialLineIDColumn => this.columnProductionOrderMaterialLineID;
            public global::System.Data.DataColumn QuantityDeliveredColumn => this.columnQuantityDelivered;
            public global::System.Data.DataColumn QuantityPlannedColumn => this.columnQuantityPlanned;
            public global::System.Data.DataColumn QuantityToTransferColumn => this.columnQuantityToTransfer;
            public global::System.Data.DataColumn QuantityTransferedColumn => this.columnQuantityTransfered;
            public global::System.Data.DataColumn RowTypeColumn => this.columnRowType;
            public global::System.Data.DataColumn SupplierColumn => this.columnSupplier;
            public global::System.Data.DataColumn WarehouseColumn => this.columnWarehouse;
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn => this.columnProductionOrderOperationID;
            public global::System.Data.DataColumn PurchaseQuotationLineExtensionCodeColumn => this.columnPurchaseQuotationLineExtensionCode;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PurchaseQuotationLineMaterialsRow this[int index] => ((PurchaseQuotationLineMaterialsRow)(this.Rows[index]));
            public PurchaseQuotationLineMaterialsRow NewPurchaseQuotationLineMaterialsRow() => ((PurchaseQuotationLineMaterialsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PurchaseQuotationLineMaterialsRow(builder);
            protected override global::System.Type GetRowType() => typeof(PurchaseQuotationLineMaterialsRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnMaterialCode = base.Columns["MaterialCode"];
                this.columnMaterialName = base.Columns["MaterialName"];
                this.columnProductionOrderMaterialLineID = base.Columns["ProductionOrderMaterialLineID"];
                this.columnQuantityDelivered = base.Columns["QuantityDelivered"];
                this.columnQuantityPlanned = base.Columns["QuantityPlanned"];
                this.columnQuantityToTransfer = base.Columns["QuantityToTransfer"];
                this.columnQuantityTransfered = base.Columns["QuantityTransfered"];
                this.columnRowType = base.Columns["RowType"];
                this.columnSupplier = base.Columns["Supplier"];
                this.columnWarehouse = base.Columns["Warehouse"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
                this.columnPurchaseQuotationLineExtensionCode = base.Columns["PurchaseQuotationLineExtensionCode"];
            }
            /// <summary>
            /// Ordinals: Code is 0, MaterialCode is 2, QuantityDelivered is 5, RowType is 9, and
            /// PurchaseQuotationLineExtensionCode is 13.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnMaterialCode = new global::System.Data.DataColumn("MaterialCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaterialCode);
                this.columnMaterialName = new global::System.Data.DataColumn("MaterialName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaterialName);
                this.columnProductionOrderMaterialLineID = new global::System.Data.DataColumn("ProductionOrderMaterialLineID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderMaterialLineID);
                // The delivered, planned, to-transfer and transferred quantities are decimal. This
                // table does not check how they relate to one another.
                this.columnQuantityDelivered = new global::System.Data.DataColumn("QuantityDelivered", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityDelivered);
                this.columnQuantityPlanned = new global::System.Data.DataColumn("QuantityPlanned", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityPlanned);
                this.columnQuantityToTransfer = new global::System.Data.DataColumn("QuantityToTransfer", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityToTransfer);
                this.columnQuantityTransfered = new global::System.Data.DataColumn("QuantityTransfered", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityTransfered);
                // RowType is int.
                this.columnRowType = new global::System.Data.DataColumn("RowType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowType);
                this.columnSupplier = new global::System.Data.DataColumn("Supplier", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplier);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouse);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderOperationID);
                this.columnPurchaseQuotationLineExtensionCode = new global::System.Data.DataColumn("PurchaseQuotationLineExtensionCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationLineExtensionCode);
            }
        }

        public partial class PurchaseQuotationLineProductsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PurchaseQuotationLineProducts", with 13 columns. Supplier comes
            /// first, and Code and Name sit at ordinals 4 and 5.
            /// </summary>
            private global::System.Data.DataColumn columnSupplier;
            private global::System.Data.DataColumn columnWarehouse;
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            private global::System.Data.DataColumn columnPurchaseQuotationLineExtensionCode;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnProductCode;
            private global::System.Data.DataColumn columnProductionOrderProductLineID;
            private global::System.Data.DataColumn columnProductName;
            private global::System.Data.DataColumn columnProductType;
            private global::System.Data.DataColumn columnQuantityCompleted;
            private global::System.Data.DataColumn columnQuantityReceived;
            private global::System.Data.DataColumn columnQuantityToReceive;
            /// <summary>
            /// Creates the 13 columns inside the initialization bracket.
            /// </summary>
            public PurchaseQuotationLineProductsDataTable() { this.TableName = "PurchaseQuotationLineProducts"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PurchaseQuotationLineProductsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn SupplierColumn => this.columnSupplier;
            public global::System.Data.DataColumn WarehouseColumn => this.columnWarehouse;
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn => this.columnProductionOrderOperationID;
            public global::System.Data.DataColumn PurchaseQuotationLineExtensionCodeColumn => this.columnPurchaseQuotationLineExtensionCode;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn ProductCodeColumn => this.columnProductCode;
            public global::System.Data.DataColumn ProductionOrderProductLineIDColumn => this.columnProductionOrderProductLineID;
            public global::System.Data.DataColumn ProductNameColumn => this.columnProductName;
            public global::System.Data.DataColumn ProductTypeColumn => this.columnProductType;
            public global::System.Data.DataColumn QuantityCompletedColumn => this.columnQuantityCompleted;
            public global::System.Data.DataColumn QuantityReceivedColumn => this.columnQuantityReceived;
            public global::System.Data.DataColumn QuantityToReceiveColumn => this.columnQuantityToReceive;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PurchaseQuotationLineProductsRow this[int index] => ((PurchaseQuotationLineProductsRow)(this.Rows[index]));
            public PurchaseQuotationLineProductsRow NewPurchaseQuotationLineProductsRow() => ((PurchaseQuotationLineProductsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PurchaseQuotationLineProductsRow(builder);
            protected override global::System.Type GetRowType() => typeof(PurchaseQuotationLineProductsRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnSupplier = base.Columns["Supplier"];
                this.columnWarehouse = base.Columns["Warehouse"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
                this.columnPurchaseQuotationLineExtensionCode = base.Columns["PurchaseQuotationLineExtensionCode"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnProductionOrderProductLineID = base.Columns["ProductionOrderProductLineID"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnProductType = base.Columns["ProductType"];
                this.columnQuantityCompleted = base.Columns["QuantityCompleted"];
                this.columnQuantityReceived = base.Columns["QuantityReceived"];
                this.columnQuantityToReceive = base.Columns["QuantityToReceive"];
            }
            /// <summary>
            /// Ordinals: Supplier is 0, PurchaseQuotationLineExtensionCode is 3, Code is 4,
            /// ProductType is 9, and QuantityToReceive is 12.
            /// </summary>
            private void InitClass() {
                this.columnSupplier = new global::System.Data.DataColumn("Supplier", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplier);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouse);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderOperationID);
                this.columnPurchaseQuotationLineExtensionCode = new global::System.Data.DataColumn("PurchaseQuotationLineExtensionCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseQuotationLineExtensionCode);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductCode);
                this.columnProductionOrderProductLineID = new global::System.Data.DataColumn("ProductionOrderProductLineID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderProductLineID);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductName);
                // ProductType is int, and the three quantity columns after it are decimal.
                this.columnProductType = new global::System.Data.DataColumn("ProductType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductType);
                this.columnQuantityCompleted = new global::System.Data.DataColumn("QuantityCompleted", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityCompleted);
                this.columnQuantityReceived = new global::System.Data.DataColumn("QuantityReceived", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityReceived);
                this.columnQuantityToReceive = new global::System.Data.DataColumn("QuantityToReceive", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityToReceive);
            }
        }

        public partial class PurchaseQuotationsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PurchaseQuotations", with 15 columns. It matches the purchase-order
            /// header plus a RequiredDate column.
            /// </summary>
            private global::System.Data.DataColumn columnBxID;
            private global::System.Data.DataColumn columnCancelled;
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnCardName;
            private global::System.Data.DataColumn columnComments;
            private global::System.Data.DataColumn columnDocDate;
            private global::System.Data.DataColumn columnDocDueDate;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocNum;
            private global::System.Data.DataColumn columnDocStatus;
            private global::System.Data.DataColumn columnNumAtCard;
            private global::System.Data.DataColumn columnRequiredDate;
            private global::System.Data.DataColumn columnSalesEmployee;
            private global::System.Data.DataColumn columnSeries;
            private global::System.Data.DataColumn columnState;
            /// <summary>
            /// Creates the 15 columns between BeginInit and EndInit.
            /// </summary>
            public PurchaseQuotationsDataTable() { this.TableName = "PurchaseQuotations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PurchaseQuotationsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn BxIDColumn => this.columnBxID;
            public global::System.Data.DataColumn CancelledColumn => this.columnCancelled;
            public global::System.Data.DataColumn CardCodeColumn => this.columnCardCode;
            public global::System.Data.DataColumn CardNameColumn => this.columnCardName;
            public global::System.Data.DataColumn CommentsColumn => this.columnComments;
            public global::System.Data.DataColumn DocDateColumn => this.columnDocDate;
            public global::System.Data.DataColumn DocDueDateColumn => this.columnDocDueDate;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn DocNumColumn => this.columnDocNum;
            public global::System.Data.DataColumn DocStatusColumn => this.columnDocStatus;
            public global::System.Data.DataColumn NumAtCardColumn => this.columnNumAtCard;
            public global::System.Data.DataColumn RequiredDateColumn => this.columnRequiredDate;
            public global::System.Data.DataColumn SalesEmployeeColumn => this.columnSalesEmployee;
            public global::System.Data.DataColumn SeriesColumn => this.columnSeries;
            public global::System.Data.DataColumn StateColumn => this.columnState;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PurchaseQuotationsRow this[int index] => ((PurchaseQuotationsRow)(this.Rows[index]));
            public PurchaseQuotationsRow NewPurchaseQuotationsRow() => ((PurchaseQuotationsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PurchaseQuotationsRow(builder);
            protected override global::System.Type GetRowType() => typeof(PurchaseQuotationsRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnBxID = base.Columns["BxID"];
                this.columnCancelled = base.Columns["Cancelled"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnComments = base.Columns["Comments"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnNumAtCard = base.Columns["NumAtCard"];
                this.columnRequiredDate = base.Columns["RequiredDate"];
                this.columnSalesEmployee = base.Columns["SalesEmployee"];
                this.columnSeries = base.Columns["Series"];
                this.columnState = base.Columns["State"];
            }
            /// <summary>
            /// Ordinals: BxID is 0, DocEntry is 7, DocStatus is 9, RequiredDate is 11, and State is
            /// 14.
            /// </summary>
            private void InitClass() {
                this.columnBxID = new global::System.Data.DataColumn("BxID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBxID);
                // Cancelled and DocStatus are strings, while State is int.
                this.columnCancelled = new global::System.Data.DataColumn("Cancelled", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCancelled);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardName);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComments);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocNum);
                this.columnDocStatus = new global::System.Data.DataColumn("DocStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocStatus);
                this.columnNumAtCard = new global::System.Data.DataColumn("NumAtCard", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNumAtCard);
                // RequiredDate is a DateTime without a separate time column.
                this.columnRequiredDate = new global::System.Data.DataColumn("RequiredDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRequiredDate);
                this.columnSalesEmployee = new global::System.Data.DataColumn("SalesEmployee", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSalesEmployee);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSeries);
                this.columnState = new global::System.Data.DataColumn("State", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnState);
            }
        }

        public partial class PurchaseQuotations_LinesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PurchaseQuotations_Lines", with 22 columns. OpenQuantity comes
            /// first and DocEntry sits in the middle.
            /// </summary>
            private global::System.Data.DataColumn columnOpenQuantity;
            private global::System.Data.DataColumn columnPriceCurrency;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnRequiredDate;
            private global::System.Data.DataColumn columnRowDeliveryDate;
            private global::System.Data.DataColumn columnTopOrderDocEntry;
            private global::System.Data.DataColumn columnTopOrderDocLine;
            private global::System.Data.DataColumn columnTopOrderDocNumber;
            private global::System.Data.DataColumn columnTopOrderType;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnVisualOrder;
            private global::System.Data.DataColumn columnWarehouseCode;
            private global::System.Data.DataColumn columnBxID;
            private global::System.Data.DataColumn columnDeliveryTime;
            private global::System.Data.DataColumn columnDiscountPercentPerRow;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemDescription;
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnLineStatus;
            private global::System.Data.DataColumn columnManualPlanning;
            private global::System.Data.DataColumn columnMTOScenario;
            /// <summary>
            /// Creates the 22 columns inside the initialization bracket.
            /// </summary>
            public PurchaseQuotations_LinesDataTable() { this.TableName = "PurchaseQuotations_Lines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PurchaseQuotations_LinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn OpenQuantityColumn => this.columnOpenQuantity;
            public global::System.Data.DataColumn PriceCurrencyColumn => this.columnPriceCurrency;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn RequiredDateColumn => this.columnRequiredDate;
            public global::System.Data.DataColumn RowDeliveryDateColumn => this.columnRowDeliveryDate;
            public global::System.Data.DataColumn TopOrderDocEntryColumn => this.columnTopOrderDocEntry;
            public global::System.Data.DataColumn TopOrderDocLineColumn => this.columnTopOrderDocLine;
            public global::System.Data.DataColumn TopOrderDocNumberColumn => this.columnTopOrderDocNumber;
            public global::System.Data.DataColumn TopOrderTypeColumn => this.columnTopOrderType;
            public global::System.Data.DataColumn UnitPriceColumn => this.columnUnitPrice;
            public global::System.Data.DataColumn VisualOrderColumn => this.columnVisualOrder;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            public global::System.Data.DataColumn BxIDColumn => this.columnBxID;
            public global::System.Data.DataColumn DeliveryTimeColumn => this.columnDeliveryTime;
            public global::System.Data.DataColumn DiscountPercentPerRowColumn => this.columnDiscountPercentPerRow;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ItemDescriptionColumn => this.columnItemDescription;
            public global::System.Data.DataColumn LineNumColumn => this.columnLineNum;
            public global::System.Data.DataColumn LineStatusColumn => this.columnLineStatus;
            public global::System.Data.DataColumn ManualPlanningColumn => this.columnManualPlanning;
            public global::System.Data.DataColumn MTOScenarioColumn => this.columnMTOScenario;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PurchaseQuotations_LinesRow this[int index] => ((PurchaseQuotations_LinesRow)(this.Rows[index]));
            public PurchaseQuotations_LinesRow NewPurchaseQuotations_LinesRow() => ((PurchaseQuotations_LinesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PurchaseQuotations_LinesRow(builder);
            protected override global::System.Type GetRowType() => typeof(PurchaseQuotations_LinesRow);
            /// <summary>
            /// Binds by name; the order differs from the purchase-order lines, which does not
            /// matter because lookup is by name.
            /// </summary>
            internal void InitVars() {
                this.columnOpenQuantity = base.Columns["OpenQuantity"];
                this.columnPriceCurrency = base.Columns["PriceCurrency"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRequiredDate = base.Columns["RequiredDate"];
                this.columnRowDeliveryDate = base.Columns["RowDeliveryDate"];
                this.columnTopOrderDocEntry = base.Columns["TopOrderDocEntry"];
                this.columnTopOrderDocLine = base.Columns["TopOrderDocLine"];
                this.columnTopOrderDocNumber = base.Columns["TopOrderDocNumber"];
                this.columnTopOrderType = base.Columns["TopOrderType"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnBxID = base.Columns["BxID"];
                this.columnDeliveryTime = base.Columns["DeliveryTime"];
                this.columnDiscountPercentPerRow = base.Columns["DiscountPercentPerRow"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemDescription = base.Columns["ItemDescription"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnManualPlanning = base.Columns["ManualPlanning"];
                this.columnMTOScenario = base.Columns["MTOScenario"];
            }
            /// <summary>
            /// Ordinals: OpenQuantity is 0, UnitPrice is 9, BxID is 12, DocEntry is 15, LineNum is
            /// 18, and MTOScenario is 21. These positions differ from those in
            /// PurchaseOrders_Lines.
            /// </summary>
            private void InitClass() {
                this.columnOpenQuantity = new global::System.Data.DataColumn("OpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOpenQuantity);
                this.columnPriceCurrency = new global::System.Data.DataColumn("PriceCurrency", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceCurrency);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnRequiredDate = new global::System.Data.DataColumn("RequiredDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRequiredDate);
                this.columnRowDeliveryDate = new global::System.Data.DataColumn("RowDeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowDeliveryDate);
                this.columnTopOrderDocEntry = new global::System.Data.DataColumn("TopOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTopOrderDocEntry);
                this.columnTopOrderDocLine = new global::System.Data.DataColumn("TopOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTopOrderDocLine);
                this.columnTopOrderDocNumber = new global::System.Data.DataColumn("TopOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTopOrderDocNumber);
                // TopOrderType is string, while the other TopOrder columns are int.
                this.columnTopOrderType = new global::System.Data.DataColumn("TopOrderType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTopOrderType);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUnitPrice);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
                this.columnBxID = new global::System.Data.DataColumn("BxID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBxID);
                // DeliveryTime is short, limited to -32768..32767.
                this.columnDeliveryTime = new global::System.Data.DataColumn("DeliveryTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDeliveryTime);
                this.columnDiscountPercentPerRow = new global::System.Data.DataColumn("DiscountPercentPerRow", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDiscountPercentPerRow);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnItemDescription = new global::System.Data.DataColumn("ItemDescription", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemDescription);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineStatus);
                this.columnManualPlanning = new global::System.Data.DataColumn("ManualPlanning", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnManualPlanning);
                this.columnMTOScenario = new global::System.Data.DataColumn("MTOScenario", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMTOScenario);
            }
        }

        public partial class PurchaseQuotations_TextLinesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Typed table for "PurchaseQuotations_TextLines", with 8 columns. It holds the same
            /// data as the order text lines, in a different column order.
            /// </summary>
            private global::System.Data.DataColumn columnAftLineNum;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnLineSeq;
            private global::System.Data.DataColumn columnLineText;
            private global::System.Data.DataColumn columnLineType;
            private global::System.Data.DataColumn columnLogInstanc;
            private global::System.Data.DataColumn columnObjType;
            private global::System.Data.DataColumn columnOrderNum;
            /// <summary>
            /// Creates the 8 columns between BeginInit and EndInit.
            /// </summary>
            public PurchaseQuotations_TextLinesDataTable() { this.TableName = "PurchaseQuotations_TextLines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PurchaseQuotations_TextLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn AftLineNumColumn => this.columnAftLineNum;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn LineSeqColumn => this.columnLineSeq;
            public global::System.Data.DataColumn LineTextColumn => this.columnLineText;
            public global::System.Data.DataColumn LineTypeColumn => this.columnLineType;
            public global::System.Data.DataColumn LogInstancColumn => this.columnLogInstanc;
            public global::System.Data.DataColumn ObjTypeColumn => this.columnObjType;
            public global::System.Data.DataColumn OrderNumColumn => this.columnOrderNum;
            /// <summary>
            /// The index must lie between 0 and Count-1.
            /// </summary>
            public PurchaseQuotations_TextLinesRow this[int index] => ((PurchaseQuotations_TextLinesRow)(this.Rows[index]));
            public PurchaseQuotations_TextLinesRow NewPurchaseQuotations_TextLinesRow() => ((PurchaseQuotations_TextLinesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PurchaseQuotations_TextLinesRow(builder);
            protected override global::System.Type GetRowType() => typeof(PurchaseQuotations_TextLinesRow);
            /// <summary>
            /// Binds by name; an unmatched name leaves its field null.
            /// </summary>
            internal void InitVars() {
                this.columnAftLineNum = base.Columns["AftLineNum"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnLineSeq = base.Columns["LineSeq"];
                this.columnLineText = base.Columns["LineText"];
                this.columnLineType = base.Columns["LineType"];
                this.columnLogInstanc = base.Columns["LogInstanc"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnOrderNum = base.Columns["OrderNum"];
            }
            /// <summary>
            /// Ordinals: AftLineNum is 0, DocEntry is 1, LineSeq is 2, LineText is 3, LineType is
            /// 4, LogInstanc is 5, ObjType is 6, and OrderNum is 7. These positions differ from
            /// those in PurchaseOrders_TextLines.
            /// </summary>
            private void InitClass() {
                this.columnAftLineNum = new global::System.Data.DataColumn("AftLineNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAftLineNum);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnLineSeq = new global::System.Data.DataColumn("LineSeq", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineSeq);
                this.columnLineText = new global::System.Data.DataColumn("LineText", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineText);
                this.columnLineType = new global::System.Data.DataColumn("LineType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineType);
                this.columnLogInstanc = new global::System.Data.DataColumn("LogInstanc", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLogInstanc);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnObjType);
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrderNum);
            }
        }

        public partial class PurchaseRequestsDataTable {
            /// <summary>
            /// Typed table for "PurchaseRequests", with 14 columns in the same set as the
            /// purchase-order header.
            /// </summary>
            private global::System.Data.DataColumn columnBxID;
            private global::System.Data.DataColumn columnCancelled;
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnCardName;
            private global::System.Data.DataColumn columnComments;
            private global::System.Data.DataColumn columnDocDate;
            private global::System.Data.DataColumn columnDocDueDate;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocNum;
            private global::System.Data.DataColumn columnDocStatus;
            private global::System.Data.DataColumn columnNumAtCard;
            private global::System.Data.DataColumn columnSalesEmployee;
            private global::System.Data.DataColumn columnSeries;
            private global::System.Data.DataColumn columnState;
            /// <summary>
            /// Creates the 14 columns inside the initialization bracket.
            /// </summary>
            public PurchaseRequestsDataTable() { this.TableName = "PurchaseRequests"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings of a source table that belongs to a DataSet.
            /// </summary>
            internal PurchaseRequestsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn BxIDColumn => this.columnBxID;
            public global::System.Data.DataColumn CancelledColumn => this.columnCancelled;
            public global::System.Data.DataColumn CardCodeColumn => this.columnCardCode;
            public global::System.Data.DataColumn CardNameColumn => this.columnCardName;
            public global::System.Data.DataColumn CommentsColumn => this.columnComments;
            public global::System.Data.DataColumn DocDateColumn => this.columnDocDate;
            public global::System.Data.DataColumn DocDueDateColumn => this.columnDocDueDate;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn DocNumColumn => this.columnDocNum;
            public global::System.Data.DataColumn DocStatusColumn => this.columnDocStatus;
            public global::System.Data.DataColumn NumAtCardColumn => this.columnNumAtCard;
            public global::System.Data.DataColumn SalesEmployeeColumn => this.columnSalesEmployee;
            public global::System.Data.DataColumn SeriesColumn => this.columnSeries;
            public global::System.Data.DataColumn StateColumn => this.columnState;
            /// <summary>
            /// Typed row events: subscribers receive a PurchaseRequestsRow.
            /// </summary>
            public event PurchaseRequestsRowChangeEventHandler PurchaseRequestsRowChanging;
            public event PurchaseRequestsRowChangeEventHandler PurchaseRequestsRowChanged;
        }
    }
}
