/*
 * Defines part of a typed ADO.NET DataSet for production orders: the column schema and row
 * plumbing of ProductionOrdersDataTable, and the column fields and constructors of
 * ProductionOrders_LinesDataTable. For the orders table, InitClass builds every column in a fixed
 * order, makes AbsoluteEntry the primary key, and then applies nullability, captions, defaults and
 * length limits. The table's overrides make every row it creates a ProductionOrdersRow and
 * re-raise the base row events as typed events. GetTypedTableSchema serves as the XML schema
 * provider and registers the dataset schema in the caller's schema set when no identical copy is
 * already there. The lines table's public constructor sets its name and then runs InitClass
 * between BeginInit and EndInit; its serialization constructor lets the base class restore the
 * table and then calls InitVars.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductionOrdersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Builds the whole column schema of the orders table in three phases: create each
            /// DataColumn and add it to base.Columns, add the key constraint, then set per-column
            /// properties. The order of the Add calls fixes each column's ordinal, so inserting or
            /// reordering a column here shifts the index of every column after it. Each column is
            /// stored in its field before it is added, so later steps in this method and the typed
            /// accessors all refer to the same object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // AbsoluteEntry is an int column created with no expression and
                // MappingType.Element, so it is written as a child element in XML. The unique
                // constraint further down turns it into the table's primary key.
                this.columnAbsoluteEntry = new global::System.Data.DataColumn("AbsoluteEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsoluteEntry);
                this.columnAllocationChecksum = new global::System.Data.DataColumn("AllocationChecksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocationChecksum);
                this.columnAllocationMessage = new global::System.Data.DataColumn("AllocationMessage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocationMessage);
                this.columnAllocationState = new global::System.Data.DataColumn("AllocationState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocationState);
                this.columnAllocationStrategy = new global::System.Data.DataColumn("AllocationStrategy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocationStrategy);
                this.columnBaseQuantity = new global::System.Data.DataColumn("BaseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseQuantity);
                // Each schedule point is stored as two columns: a DateTime date column and a
                // separate short time column, for example BeginDate with BeginTime. Code that
                // reads or writes a schedule point must handle both columns together.
                this.columnBeginDate = new global::System.Data.DataColumn("BeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginDate);
                // The time half of a date/time pair is typed short, so any value assigned to it
                // must fit in the range -32768 to 32767.
                this.columnBeginTime = new global::System.Data.DataColumn("BeginTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginTime);
                this.columnBxID = new global::System.Data.DataColumn("BxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBxID);
                this.columnBXProductionComments = new global::System.Data.DataColumn("BXProductionComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBXProductionComments);
                this.columnCompletedOutsourcedQuantity = new global::System.Data.DataColumn("CompletedOutsourcedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletedOutsourcedQuantity);
                this.columnCompletedQuantity = new global::System.Data.DataColumn("CompletedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletedQuantity);
                this.columnCustomCode = new global::System.Data.DataColumn("CustomCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomCode);
                this.columnCustomerCode = new global::System.Data.DataColumn("CustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCode);
                this.columnDistributionRule = new global::System.Data.DataColumn("DistributionRule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionRule);
                this.columnDocumentNumber = new global::System.Data.DataColumn("DocumentNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentNumber);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnDueTime = new global::System.Data.DataColumn("DueTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueTime);
                this.columnEarliestBeginDate = new global::System.Data.DataColumn("EarliestBeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarliestBeginDate);
                this.columnEarliestBeginTime = new global::System.Data.DataColumn("EarliestBeginTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarliestBeginTime);
                this.columnEarliestEndDate = new global::System.Data.DataColumn("EarliestEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarliestEndDate);
                this.columnEarliestEndTime = new global::System.Data.DataColumn("EarliestEndTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarliestEndTime);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnEndTime = new global::System.Data.DataColumn("EndTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndTime);
                // Yes/no style fields such as ForceReallocation are string columns rather than
                // bool. Their MaxLength of 1 and default "N" are set further down in the property
                // phase.
                this.columnForceReallocation = new global::System.Data.DataColumn("ForceReallocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForceReallocation);
                this.columnInventoryUOM = new global::System.Data.DataColumn("InventoryUOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryUOM);
                this.columnIsAutoRoll = new global::System.Data.DataColumn("IsAutoRoll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAutoRoll);
                this.columnIsDueAndBeginDatesInvalidated = new global::System.Data.DataColumn("IsDueAndBeginDatesInvalidated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDueAndBeginDatesInvalidated);
                this.columnIsVirtual = new global::System.Data.DataColumn("IsVirtual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsVirtual);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemNo = new global::System.Data.DataColumn("ItemNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnJobTicketPrintMultiple = new global::System.Data.DataColumn("JobTicketPrintMultiple", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTicketPrintMultiple);
                this.columnLatestBeginDate = new global::System.Data.DataColumn("LatestBeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestBeginDate);
                this.columnLatestBeginTime = new global::System.Data.DataColumn("LatestBeginTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestBeginTime);
                this.columnManualPlanning = new global::System.Data.DataColumn("ManualPlanning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManualPlanning);
                this.columnMilestoneGroup = new global::System.Data.DataColumn("MilestoneGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMilestoneGroup);
                this.columnMilestoneType = new global::System.Data.DataColumn("MilestoneType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMilestoneType);
                this.columnMissingCapacity = new global::System.Data.DataColumn("MissingCapacity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMissingCapacity);
                this.columnMTOScenario = new global::System.Data.DataColumn("MTOScenario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTOScenario);
                this.columnOperationGranularity = new global::System.Data.DataColumn("OperationGranularity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationGranularity);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOrderingSequence = new global::System.Data.DataColumn("OrderingSequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderingSequence);
                this.columnOrderingTeamID = new global::System.Data.DataColumn("OrderingTeamID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderingTeamID);
                this.columnOriginEntry = new global::System.Data.DataColumn("OriginEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginEntry);
                this.columnOriginNumber = new global::System.Data.DataColumn("OriginNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginNumber);
                this.columnOutsourcedQuantityOnOrder = new global::System.Data.DataColumn("OutsourcedQuantityOnOrder", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutsourcedQuantityOnOrder);
                this.columnParentDueDate = new global::System.Data.DataColumn("ParentDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentDueDate);
                this.columnParentDueTime = new global::System.Data.DataColumn("ParentDueTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentDueTime);
                this.columnParentProductionOrder = new global::System.Data.DataColumn("ParentProductionOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentProductionOrder);
                this.columnParentSalesOrder = new global::System.Data.DataColumn("ParentSalesOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentSalesOrder);
                this.columnPlannedDueDate = new global::System.Data.DataColumn("PlannedDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedDueDate);
                this.columnPlannedDueTime = new global::System.Data.DataColumn("PlannedDueTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedDueTime);
                this.columnPlannedOutsourcedQuantity = new global::System.Data.DataColumn("PlannedOutsourcedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedOutsourcedQuantity);
                this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedQuantity);
                // These two string columns sit between the planned-quantity and preferred-date
                // columns. Their position matters only for column ordinals and for the order of
                // elements in the XML output.
                this.columnTordeniaProductionLine = new global::System.Data.DataColumn("TordeniaProductionLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTordeniaProductionLine);
                this.columnTordeniaStatus = new global::System.Data.DataColumn("TordeniaStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTordeniaStatus);
                this.columnPreferredBeginDate = new global::System.Data.DataColumn("PreferredBeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredBeginDate);
                this.columnPreferredBeginTime = new global::System.Data.DataColumn("PreferredBeginTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredBeginTime);
                this.columnPreferredEndDate = new global::System.Data.DataColumn("PreferredEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredEndDate);
                this.columnPreferredEndTime = new global::System.Data.DataColumn("PreferredEndTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredEndTime);
                this.columnProductionOrderOrigin = new global::System.Data.DataColumn("ProductionOrderOrigin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderOrigin);
                this.columnProductionOrderStatus = new global::System.Data.DataColumn("ProductionOrderStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderStatus);
                this.columnProductionOrderType = new global::System.Data.DataColumn("ProductionOrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderType);
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnRecipeVersion = new global::System.Data.DataColumn("RecipeVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipeVersion);
                this.columnRejectedOutsourcedQuantity = new global::System.Data.DataColumn("RejectedOutsourcedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectedOutsourcedQuantity);
                this.columnRejectedQuantity = new global::System.Data.DataColumn("RejectedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectedQuantity);
                this.columnRejectedWarehouse = new global::System.Data.DataColumn("RejectedWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectedWarehouse);
                this.columnReleaseDueDate = new global::System.Data.DataColumn("ReleaseDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseDueDate);
                this.columnReleaseDueTime = new global::System.Data.DataColumn("ReleaseDueTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseDueTime);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnState = new global::System.Data.DataColumn("State", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnTopOrderDocEntry = new global::System.Data.DataColumn("TopOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderDocEntry);
                this.columnTopOrderDocLine = new global::System.Data.DataColumn("TopOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderDocLine);
                this.columnTopOrderDocNumber = new global::System.Data.DataColumn("TopOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderDocNumber);
                this.columnTopOrderType = new global::System.Data.DataColumn("TopOrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrderType);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse);
                // The final true argument makes this UniqueConstraint the table's primary key, so
                // Rows.Find can look rows up by AbsoluteEntry. Adding a row whose AbsoluteEntry
                // matches an existing row raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ProductionOrders_1", new global::System.Data.DataColumn[] {
                                this.columnAbsoluteEntry}, true));
                // AbsoluteEntry is non-nullable and has no DefaultValue, so a row must be given a
                // key value before it is added to Rows. Otherwise the add fails with a
                // NoNullAllowedException.
                this.columnAbsoluteEntry.AllowDBNull = false;
                this.columnAbsoluteEntry.Caption = "Pr. Ord. ID";
                this.columnAllocationChecksum.Caption = "Allocation Checksum";
                // MaxLength applies to string columns: assigning a longer string, for example 101
                // characters here, raises an ArgumentException when the value is set on the row.
                this.columnAllocationChecksum.MaxLength = 100;
                this.columnAllocationMessage.Caption = "Allocation Message";
                // AllocationState is non-nullable with no default, so, like AbsoluteEntry, it must
                // be set before the row is added. AllocationStrategy on the next lines avoids this
                // by defaulting to 0.
                this.columnAllocationState.AllowDBNull = false;
                this.columnAllocationState.Caption = "Allocation State";
                this.columnAllocationStrategy.AllowDBNull = false;
                this.columnAllocationStrategy.Caption = "Allocation Strategy";
                // The default is a boxed int, which matches the column's int type. A value of a
                // different type here would be converted to the column type or rejected.
                this.columnAllocationStrategy.DefaultValue = 0;
                this.columnBaseQuantity.Caption = "Base Quantity";
                this.columnBeginDate.Caption = "Begin Date";
                this.columnBeginTime.Caption = "Begin Time";
                // BxID sets no Caption, so its caption stays the column name "BxID". Its values
                // are limited to 50 characters.
                this.columnBxID.MaxLength = 50;
                this.columnBXProductionComments.Caption = "BX Production Comments";
                this.columnCompletedOutsourcedQuantity.Caption = "Completed Outsourced Quantity";
                this.columnCompletedQuantity.Caption = "Completed Quantity";
                this.columnCustomCode.Caption = "Custom Code";
                this.columnCustomCode.MaxLength = 50;
                this.columnCustomerCode.Caption = "Customer Code";
                this.columnCustomerCode.MaxLength = 100;
                this.columnDistributionRule.Caption = "Distribution Rule";
                this.columnDistributionRule.MaxLength = 100;
                this.columnDocumentNumber.Caption = "Pr. Ord. No";
                this.columnDueDate.Caption = "Due Date";
                this.columnDueTime.Caption = "Due Time";
                this.columnEarliestBeginDate.Caption = "Earliest Begin Date";
                this.columnEarliestBeginTime.Caption = "Earliest Begin Time";
                this.columnEarliestEndDate.Caption = "Earliest End Date";
                this.columnEarliestEndTime.Caption = "Earliest End Time";
                this.columnEndDate.Caption = "End Date";
                this.columnEndTime.Caption = "End Time";
                // ForceReallocation, IsAutoRoll and ManualPlanning follow the same pattern:
                // non-nullable, default "N", at most one character. A new row therefore passes the
                // null check without the caller setting them.
                this.columnForceReallocation.AllowDBNull = false;
                this.columnForceReallocation.Caption = "Force Reallocation";
                this.columnForceReallocation.DefaultValue = "N";
                this.columnForceReallocation.MaxLength = 1;
                this.columnInventoryUOM.MaxLength = 100;
                this.columnIsAutoRoll.AllowDBNull = false;
                this.columnIsAutoRoll.Caption = "Is Auto Roll";
                this.columnIsAutoRoll.DefaultValue = "N";
                this.columnIsAutoRoll.MaxLength = 1;
                // Unlike the neighbouring flag columns, IsDueAndBeginDatesInvalidated is
                // non-nullable but has no DefaultValue, so callers must set it before adding a
                // row. Its caption is also shorter than its column name.
                this.columnIsDueAndBeginDatesInvalidated.AllowDBNull = false;
                this.columnIsDueAndBeginDatesInvalidated.Caption = "IsDueAndBegDatesInvalidated";
                this.columnIsDueAndBeginDatesInvalidated.MaxLength = 1;
                // IsVirtual allows DBNull but still defaults to "N". A new row gets "N" unless the
                // caller explicitly stores DBNull.
                this.columnIsVirtual.Caption = "Is Virtual";
                this.columnIsVirtual.DefaultValue = "N";
                this.columnIsVirtual.MaxLength = 1;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 100;
                this.columnItemNo.Caption = "Item No";
                this.columnItemNo.MaxLength = 100;
                this.columnJobTicketPrintMultiple.Caption = "Job Ticket Print Multiple";
                this.columnLatestBeginDate.Caption = "Latest Begin Date";
                this.columnLatestBeginTime.Caption = "Latest Begin Time";
                this.columnManualPlanning.AllowDBNull = false;
                this.columnManualPlanning.Caption = "Manual Planning";
                this.columnManualPlanning.DefaultValue = "N";
                this.columnManualPlanning.MaxLength = 1;
                this.columnMilestoneGroup.Caption = "Milestone Group";
                this.columnMilestoneGroup.MaxLength = 20;
                // MilestoneType is another non-nullable column with no default that must be filled
                // before the row is added.
                this.columnMilestoneType.AllowDBNull = false;
                this.columnMilestoneType.Caption = "Milestone Type";
                this.columnMissingCapacity.Caption = "Missing Capacity";
                this.columnMTOScenario.Caption = "MTO Scenario";
                this.columnMTOScenario.MaxLength = 30;
                this.columnOperationGranularity.Caption = "Operation Granularity";
                this.columnOrderDate.Caption = "Order Date";
                this.columnOrderingSequence.Caption = "Ordering Sequence";
                this.columnOrderingTeamID.Caption = "Ordering TeamID";
                this.columnOrderingTeamID.MaxLength = 8;
                this.columnOriginEntry.Caption = "Origin Entry";
                this.columnOriginNumber.Caption = "Origin Number";
                this.columnOutsourcedQuantityOnOrder.Caption = "Outsourced Quantity On Order";
                this.columnParentDueDate.Caption = "Parent Due Date";
                this.columnParentDueTime.Caption = "Parent Due Time";
                this.columnParentProductionOrder.Caption = "Parent Production Order";
                this.columnParentSalesOrder.Caption = "Parent Sales Order";
                this.columnPlannedDueDate.Caption = "Planned Due Date";
                this.columnPlannedDueTime.Caption = "Planned Due Time";
                this.columnPlannedOutsourcedQuantity.Caption = "Planned Outsourced Quantity";
                this.columnPlannedQuantity.Caption = "Planned Quantity";
                this.columnTordeniaProductionLine.Caption = "Tordenia Production Line";
                this.columnTordeniaProductionLine.MaxLength = 100;
                this.columnTordeniaStatus.Caption = "Tordenia Status";
                this.columnTordeniaStatus.MaxLength = 100;
                this.columnPreferredBeginDate.Caption = "Preferred Begin Date";
                this.columnPreferredBeginTime.Caption = "Preferred Begin Time";
                this.columnPreferredEndDate.Caption = "Preferred End Date";
                this.columnPreferredEndTime.Caption = "Preferred End Time";
                // ProductionOrderOrigin, ProductionOrderStatus and ProductionOrderType are all
                // non-nullable with no default, so all three are required on insert. Status and
                // type are capped at one character.
                this.columnProductionOrderOrigin.AllowDBNull = false;
                this.columnProductionOrderOrigin.Caption = "Production Order Origin";
                this.columnProductionOrderOrigin.MaxLength = 100;
                this.columnProductionOrderStatus.AllowDBNull = false;
                this.columnProductionOrderStatus.Caption = "Pr. Ord. Status";
                this.columnProductionOrderStatus.MaxLength = 1;
                this.columnProductionOrderType.AllowDBNull = false;
                this.columnProductionOrderType.Caption = "Pr. Ord. Type";
                this.columnProductionOrderType.MaxLength = 1;
                this.columnProjectCode.Caption = "Project Code";
                this.columnProjectCode.MaxLength = 100;
                this.columnRecipeVersion.Caption = "Recipe Version";
                this.columnRejectedOutsourcedQuantity.Caption = "Rejected Outsourced Quantity";
                this.columnRejectedQuantity.Caption = "Rejected Quantity";
                this.columnRejectedWarehouse.Caption = "Rejected Warehouse";
                this.columnRejectedWarehouse.MaxLength = 8;
                this.columnReleaseDueDate.Caption = "Release Due Date";
                this.columnReleaseDueTime.Caption = "Release Due Time";
                this.columnStartDate.Caption = "Start Date";
                // State has no caption but is non-nullable with a default of 0, so new rows
                // satisfy the constraint without the caller setting it.
                this.columnState.AllowDBNull = false;
                this.columnState.DefaultValue = 0;
                this.columnTopOrderDocEntry.Caption = "Top Order Doc Entry";
                this.columnTopOrderDocLine.Caption = "Top Order Doc Line";
                this.columnTopOrderDocNumber.Caption = "Top Order Doc Number";
                this.columnTopOrderType.AllowDBNull = false;
                this.columnTopOrderType.Caption = "Top Order Type";
                // TopOrderType defaults to "S" and, like the other flag columns, holds at most one
                // character.
                this.columnTopOrderType.DefaultValue = "S";
                this.columnTopOrderType.MaxLength = 1;
                this.columnWarehouse.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached row built with this table's column defaults, for example "N" for
            /// the flag columns and 0 for State. The row is not part of the table until it is
            /// passed to Rows.Add, and the cast is valid because NewRowFromBuilder below always
            /// creates ProductionOrdersRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrdersRow NewProductionOrdersRow() {
                return ((ProductionOrdersRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a new row, including from NewRow and while
            /// loading data. Returning the typed row here is what lets the casts in this class
            /// succeed for every row in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionOrdersRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class this table holds, so rows and row arrays it
            /// creates itself use ProductionOrdersRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionOrdersRow);
            }
            
            /// <summary>
            /// The base handler runs first, so untyped RowChanged subscribers see the change before
            /// subscribers to the typed event. If no one is subscribed, the null check skips the
            /// typed event; otherwise the row is cast and passed along with the original action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductionOrdersRowChanged != null)) {
                    this.ProductionOrdersRowChanged(this, new ProductionOrdersRowChangeEvent(((ProductionOrdersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied. Because the typed event is raised inside this
            /// override, an exception thrown by a typed handler propagates out of the operation
            /// that triggered the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductionOrdersRowChanging != null)) {
                    this.ProductionOrdersRowChanging(this, new ProductionOrdersRowChangeEvent(((ProductionOrdersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same forwarding as for row changes, but for a completed deletion. The row passed to
            /// handlers is already in the Deleted state, so its current values can no longer be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductionOrdersRowDeleted != null)) {
                    this.ProductionOrdersRowDeleted(this, new ProductionOrdersRowChangeEvent(((ProductionOrdersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is marked deleted; the typed event receives the row while its
            /// values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductionOrdersRowDeleting != null)) {
                    this.ProductionOrdersRowDeleting(this, new ProductionOrdersRowChangeEvent(((ProductionOrdersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection completely instead of marking it
            /// Deleted as row.Delete does. No deletion is left behind for change tracking to
            /// report.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductionOrdersRow(ProductionOrdersRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML schema provider named in the class's XmlSchemaProvider attribute. It returns a
            /// complex type that accepts any XML Schema content followed by a diffgram, with the
            /// dataset namespace and table type name as fixed attributes. It also makes sure the
            /// dataset's own schema is in the caller's schema set xs without adding a duplicate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset instance is created only so that its Namespace and serializable
                // schema can be read; it is not otherwise used or returned.
                BxPPSDataSetModel ds = new BxPPSDataSetModel();
                // The first wildcard accepts zero to unbounded elements from the XML Schema
                // namespace. Lax processing validates them only where a matching declaration is
                // known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one diffgram element, the format DataSet
                // uses to serialize rows together with their change state. MaxOccurs is not set,
                // so the default of one applies.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed-value attributes identify the payload: the dataset namespace and the
                // literal table type name "ProductionOrdersDataTable".
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProductionOrdersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is what gets registered in xs. The method returns the complex
                // type built above whether or not the schema is added.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is needed only if xs already holds a schema for the same target
                // namespace. Otherwise control falls through and the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1 and reused as the
                        // reference for every candidate schema.
                        dsSchema.Write(s1);
                        // Walks every schema in xs that has the same target namespace, looking for
                        // one whose serialized bytes match s1.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate is written, so bytes from an
                            // earlier, longer candidate cannot remain after the new one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped without a byte scan. Both
                            // positions are reset because writing left them at the end of the
                            // streams.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop body is intended; all the work happens in the
                                // condition, which reads one byte from each stream and stops at
                                // the first byte that differs. For example, with two 10-byte
                                // streams that differ at the fourth byte, s1.Position is 4 when
                                // the loop ends, so the following test fails and the next
                                // candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken to mean the schema is already in
                                // xs, so the method returns without adding it again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path out of the
                        // try, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or no candidate matched, so the
                // dataset schema is added exactly once from here.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductionOrders_LinesDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each of these private fields refers to one DataColumn of the ProductionOrders_Lines
            /// table. Like any reference field, each is null until assigned.
            /// </summary>
            private global::System.Data.DataColumn columnBaseQuantity;
            
            private global::System.Data.DataColumn columnBxID;
            
            private global::System.Data.DataColumn columnComment;
            
            private global::System.Data.DataColumn columnCompletedOutsourcedQuantity;
            
            private global::System.Data.DataColumn columnCompletedQuantity;
            
            private global::System.Data.DataColumn columnConsignationSize;
            
            private global::System.Data.DataColumn columnDeliveredOutsourcedQuantity;
            
            private global::System.Data.DataColumn columnDistributionRule;
            
            private global::System.Data.DataColumn columnDocNumber;
            
            private global::System.Data.DataColumn columnDocumentAbsoluteEntry;
            
            private global::System.Data.DataColumn columnDrawingPosNumber;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnDueTime;
            
            private global::System.Data.DataColumn columnInventoryUoM;
            
            private global::System.Data.DataColumn columnIssuedQuantity;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnItemNo;
            
            private global::System.Data.DataColumn columnItemType;
            
            private global::System.Data.DataColumn columnLineNumber;
            
            private global::System.Data.DataColumn columnMainProductCode;
            
            private global::System.Data.DataColumn columnMainProductName;
            
            private global::System.Data.DataColumn columnManualPlanning;
            
            private global::System.Data.DataColumn columnMilestoneGroup;
            
            private global::System.Data.DataColumn columnMilestoneType;
            
            private global::System.Data.DataColumn columnMRPResult;
            
            private global::System.Data.DataColumn columnMTOScenario;
            
            private global::System.Data.DataColumn columnOperationCode;
            
            private global::System.Data.DataColumn columnOperationName;
            
            private global::System.Data.DataColumn columnOperationReference;
            
            private global::System.Data.DataColumn columnOutsourcedQuantityOnOrder;
            
            private global::System.Data.DataColumn columnPlannedOutsourcedQuantity;
            
            private global::System.Data.DataColumn columnPlannedQuantity;
            
            private global::System.Data.DataColumn columnProductionOrderIssueType;
            
            private global::System.Data.DataColumn columnProfitCenter;
            
            private global::System.Data.DataColumn columnRejectedOutsourcedQuantity;
            
            private global::System.Data.DataColumn columnRejectedQuantity;
            
            private global::System.Data.DataColumn columnRejectedWarehouse;
            
            private global::System.Data.DataColumn columnRowImage;
            
            private global::System.Data.DataColumn columnRowType;
            
            private global::System.Data.DataColumn columnVisualOrder;
            
            private global::System.Data.DataColumn columnWarehouse;
            
            private global::System.Data.DataColumn columnWarehouseName;
            
            private global::System.Data.DataColumn columnWorkCenter;
            
            private global::System.Data.DataColumn columnWorkCenterList;
            
            private global::System.Data.DataColumn columnWorkCenterName;
            
            /// <summary>
            /// Public constructor for a standalone lines table. The name is set first; InitClass
            /// then runs between BeginInit and EndInit, so the table treats column and constraint
            /// setup as initialization and applies it when EndInit completes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrders_LinesDataTable() {
                // The table name is what a DataSet matches on when it loads data or XML, so it
                // must stay "ProductionOrders_Lines".
                this.TableName = "ProductionOrders_Lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Creates an empty typed table carrying over an existing table's settings. It copies
            /// the name, prefix and minimum capacity, but not columns or rows. The table argument
            /// must belong to a DataSet, because its DataSet is read without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrders_LinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when they differ from the
                // source's DataSet, so settings equal to the dataset's are left at this table's
                // defaults.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison to the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base DataTable constructor restores the table from
            /// info, then InitVars is called. InitClass is not called here, so this path does not
            /// create the columns a second time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProductionOrders_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
    }
}
#pragma warning restore 1591
