#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle on the owning Items table, cast once in the constructor. Every ItemsRow
            /// property reaches its column object through it, such as AvgStdPriceColumn, instead of
            /// casting the Table property again on each access.
            /// </summary>
            private ItemsDataTable tableItems;
            
            /// <summary>
            /// Rows are not built directly by callers; a DataTable creates them with a
            /// DataRowBuilder, which binds the row to its table and slot. The debugger attribute
            /// here and on every member below makes a debugger under Just My Code step over this
            /// code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base(rb) initializer runs first and is what sets Table, so this cast can
                // only happen afterwards. If the builder came from a table that is not an
                // ItemsDataTable, the cast throws InvalidCastException and no row is made.
                this.tableItems = ((ItemsDataTable)(this.Table));
            }
            /// <summary>
            /// Pattern shared by every typed property in this file: the getter reads the Default
            /// version of the cell and unboxes it, and the setter boxes the value and stores it
            /// through the same indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AvgStdPrice {
                get {
                    try {
                        // Unboxing needs a boxed decimal in the cell. When the cell holds
                        // DBNull.Value, the unbox throws InvalidCastException, which the catch
                        // below reports.
                        return ((decimal)(this[this.tableItems.AvgStdPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception. Only
                        // that exception type is caught here, so others from the indexer, such as
                        // reading a deleted row, pass up to the caller unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'AvgStdPrice\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    // Because decimal cannot be null, this setter can never clear the cell.
                    // Putting DBNull back needs a direct indexer assignment with the column.
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events and may also fail on a column constraint or an event
                    // handler.
                    this[this.tableItems.AvgStdPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// For a string column the cast of DBNull.Value to string also throws
            /// InvalidCastException, so an empty cell is reported as an exception rather than
            /// returned as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultWarehouse {
                get {
                    try {
                        // Returns the text exactly as stored. No trimming, case change or default
                        // value is applied here.
                        return ((string)(this[this.tableItems.DefaultWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultWarehouse\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the string as given. Column-level rules such as MaxLength are
                    // enforced by the DataRow indexer, not by this property.
                    this[this.tableItems.DefaultWarehouseColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked example: after DefaultWeightForPiece = 2.5m the getter returns 2.5m. If the
            /// cell is later set to DBNull through the indexer, the next read throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DefaultWeightForPiece {
                get {
                    try {
                        // The cast is an unbox to decimal. A boxed value of any other numeric type
                        // in this cell would also end in the catch below.
                        return ((decimal)(this[this.tableItems.DefaultWeightForPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultWeightForPiece\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.DefaultWeightForPieceColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as string, so the stored text comes back as is. Nothing here turns it into a
            /// bool, and callers must compare the text themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HasBatchNumber2 {
                get {
                    try {
                        return ((string)(this[this.tableItems.HasBatchNumber2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasBatchNumber2\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    // Any string is accepted. This setter doesn't limit the value to a fixed set
                    // of codes.
                    this[this.tableItems.HasBatchNumber2Column] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern as HasBatchNumber2, but it reads its own column,
            /// HasBestBeforeDateColumn. The two cells are read and written separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HasBestBeforeDate {
                get {
                    try {
                        return ((string)(this[this.tableItems.HasBestBeforeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasBestBeforeDate\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.HasBestBeforeDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The column object comes from tableItems, so it always belongs to this row's table. A
            /// column from another table passed to the indexer would be rejected with
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryItem {
                get {
                    try {
                        // The indexer returns the Default version of the cell: the proposed value
                        // while the row is being edited after BeginEdit, and otherwise the current
                        // value.
                        return ((string)(this[this.tableItems.InventoryItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryItem\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.InventoryItemColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain text accessor for InventoryUOMColumn. It has no link to ProductionUoM, and
            /// each unit string is read and written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryUOM {
                get {
                    try {
                        return ((string)(this[this.tableItems.InventoryUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryUOM\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.InventoryUOMColumn] = value;
                }
            }
            
            /// <summary>
            /// String-typed like the other Is... and Has... members of ItemsRow. The getter returns
            /// the stored text and throws only when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCatchWeightItem {
                get {
                    try {
                        return ((string)(this[this.tableItems.IsCatchWeightItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCatchWeightItem\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.IsCatchWeightItemColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads IsPhantomColumn. A read that fails wraps the cast error in
            /// StrongTypingException with the 'IsPhantom' column name in its message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsPhantom {
                get {
                    try {
                        return ((string)(this[this.tableItems.IsPhantomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPhantom\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.IsPhantomColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for IssueMethodColumn. The setter stores any string, and no conversion
            /// to a numeric code happens in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueMethod {
                get {
                    try {
                        return ((string)(this[this.tableItems.IssueMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueMethod\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.IssueMethodColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern as the other flag-named properties. Because the value is a
            /// string, an unexpected text value passes through without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsUnfinishedProduct {
                get {
                    try {
                        return ((string)(this[this.tableItems.IsUnfinishedProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsUnfinishedProduct\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.IsUnfinishedProductColumn] = value;
                }
            }
            
            /// <summary>
            /// Getter and setter work through ItemCodeColumn only. Nothing here checks uniqueness
            /// or format; any such rule would be a constraint on the table, which the indexer
            /// enforces when the value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        // Under edit, this returns the proposed ItemCode, so a value set after
                        // BeginEdit is visible here before EndEdit.
                        return ((string)(this[this.tableItems.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for ItemNameColumn. An empty string is stored and returned as is; only
            /// DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableItems.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Int-typed property: the unbox needs a boxed Int32 in the cell. For example, a stored
            /// 3 comes back as 3, and DBNull ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemRole {
                get {
                    try {
                        return ((int)(this[this.tableItems.ItemRoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemRole\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed on assignment. Like every value-typed setter here, it
                    // cannot be used to clear the cell.
                    this[this.tableItems.ItemRoleColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ItemsGroupCodeColumn as an int. No lookup into the ItemGroup table is done by
            /// this property; it returns only the number held in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsGroupCode {
                get {
                    try {
                        // A DBNull cell here makes the read fail, so callers that may meet rows
                        // without a group code should test the cell with IsNull and this column
                        // first.
                        return ((int)(this[this.tableItems.ItemsGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsGroupCode\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ItemsGroupCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal value read from ItemsPerProductionUnitColumn. The getter does no arithmetic
            /// and applies no default; zero is returned as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsPerProductionUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.ItemsPerProductionUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerProductionUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ItemsPerProductionUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ItemTypeColumn. It differs from ItemRole, which is an int column
            /// with its own accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemType {
                get {
                    try {
                        return ((string)(this[this.tableItems.ItemTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemType\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ItemTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// LeadTime and LeadTimeType are separate int cells. This property reads only the first
            /// and applies no unit or scaling from the second.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LeadTime {
                get {
                    try {
                        return ((int)(this[this.tableItems.LeadTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeadTime\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.LeadTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for LeadTimeTypeColumn. Setting it does not change LeadTime; each cell
            /// is stored on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LeadTimeType {
                get {
                    try {
                        return ((int)(this[this.tableItems.LeadTimeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeadTimeType\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.LeadTimeTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads MainsupplierColumn as text, keeping the mixed-case spelling used for the
            /// property and the exception message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mainsupplier {
                get {
                    try {
                        return ((string)(this[this.tableItems.MainsupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mainsupplier\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.MainsupplierColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ManageBatchNumbersColumn, read and written through the same
            /// indexer pattern as the other text flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageBatchNumbers {
                get {
                    try {
                        return ((string)(this[this.tableItems.ManageBatchNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageBatchNumbers\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ManageBatchNumbersColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for ManageSerialNumbersColumn. It is independent of
            /// ManageSerialNumbersOnReleaseOnly, which has its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageSerialNumbers {
                get {
                    try {
                        return ((string)(this[this.tableItems.ManageSerialNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageSerialNumbers\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ManageSerialNumbersColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads its own column. Setting ManageSerialNumbers does not change this value, and
            /// this setter does not change that one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageSerialNumbersOnReleaseOnly {
                get {
                    try {
                        return ((string)(this[this.tableItems.ManageSerialNumbersOnReleaseOnlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageSerialNumbersOnReleaseOnly\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ManageSerialNumbersOnReleaseOnlyColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored text of ManageStockByWarehouseColumn, with no check against
            /// DefaultWarehouse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageStockByWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableItems.ManageStockByWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageStockByWarehouse\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ManageStockByWarehouseColumn] = value;
                }
            }
            
            /// <summary>
            /// MaxInventory and MinInventory are written independently. For example, MinInventory =
            /// 10m followed by MaxInventory = 5m is accepted by these setters, since they never
            /// compare the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxInventory {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.MaxInventoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxInventory\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.MaxInventoryColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for MinInventoryColumn. A DBNull cell throws on read rather than
            /// returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinInventory {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.MinInventoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinInventory\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.MinInventoryColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for MinOrderQuantityColumn. The setter does not round the value or
            /// compare it with OrderMultiple.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinOrderQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.MinOrderQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinOrderQuantity\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.MinOrderQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads MovingAveragePriceColumn, which is a different cell from AvgStdPrice; neither
            /// property computes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MovingAveragePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.MovingAveragePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovingAveragePrice\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.MovingAveragePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for MTOPlanningColumn, following the same string pattern as
            /// PlanningSystem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTOPlanning {
                get {
                    try {
                        return ((string)(this[this.tableItems.MTOPlanningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTOPlanning\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.MTOPlanningColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for NeedsPDCApprovalColumn. The stored text is returned without any
            /// approval logic in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedsPDCApproval {
                get {
                    try {
                        return ((string)(this[this.tableItems.NeedsPDCApprovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NeedsPDCApproval\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.NeedsPDCApprovalColumn] = value;
                }
            }
            
            /// <summary>
            /// Same property name as ItemGroupRow.ObsoleteToleranceDays, but this one reads the
            /// Items table's column. Writing one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ObsoleteToleranceDays {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.ObsoleteToleranceDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObsoleteToleranceDays\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ObsoleteToleranceDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for OnHoldColumn. The getter returns the stored string and does not
            /// block any other member of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OnHold {
                get {
                    try {
                        return ((string)(this[this.tableItems.OnHoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnHold\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.OnHoldColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for OrderIntervalsColumn, unboxed the same way as LeadTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderIntervals {
                get {
                    try {
                        return ((int)(this[this.tableItems.OrderIntervalsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderIntervals\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.OrderIntervalsColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for OrderMultipleColumn. A value of 0m is stored and returned like
            /// any other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderMultiple {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.OrderMultipleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderMultiple\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.OrderMultipleColumn] = value;
                }
            }
            
            /// <summary>
            /// Picture is held as a string in this row, so the accessor moves text, not binary
            /// image data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Picture {
                get {
                    try {
                        return ((string)(this[this.tableItems.PictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Picture\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PictureColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for PlanningSystemColumn. It is set independently of
            /// ProcurementMethod.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlanningSystem {
                get {
                    try {
                        return ((string)(this[this.tableItems.PlanningSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanningSystem\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PlanningSystemColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ProcurementMethodColumn, following the same getter and setter
            /// pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcurementMethod {
                get {
                    try {
                        return ((string)(this[this.tableItems.ProcurementMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcurementMethod\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ProcurementMethodColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for ProductionMultipleColumn. It is independent of
            /// ItemsPerProductionUnit even though both are production quantities on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductionMultiple {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.ProductionMultipleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionMultiple\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ProductionMultipleColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for ProductionUoMColumn, spelled with a lowercase o unlike
            /// InventoryUOM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionUoM {
                get {
                    try {
                        return ((string)(this[this.tableItems.ProductionUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionUoM\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ProductionUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ProfitCenterColumn, read and written through the usual indexer
            /// pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenter {
                get {
                    try {
                        return ((string)(this[this.tableItems.ProfitCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenter\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ProfitCenterColumn] = value;
                }
            }
            
            /// <summary>
            /// The numbered Property members that follow are all string accessors with identical
            /// logic. They appear in text order, so Property2 comes after Property19 in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property1 {
                get {
                    try {
                        // Each numbered property reads only its own column object, such as
                        // Property1Column, so swapping two of them would silently read the wrong
                        // cell.
                        return ((string)(this[this.tableItems.Property1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property1\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property1Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Property10Column. A failed read names 'Property10' in the
            /// StrongTypingException message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property10 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property10\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property10Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Property11Column, with the same DBNull behaviour as the other
            /// numbered properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property11 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property11\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property12 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property12\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property13 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property13\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property13Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Property14Column. The setter takes any string and passes it to the
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property14 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property14\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property15 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property15\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property16 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property16\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property16Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Property17Column, following the same read and write pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property17 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property17\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property18 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property18\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property19 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property19\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property19Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Property2Column. It comes after Property19 because of the text
            /// ordering noted at Property1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property2 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property2\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property2Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Property20Column, the first of the twenties in this list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property20 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property20\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property21 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property21\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property22 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property22\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property22Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Property23Column, with the same exception wrapping on a DBNull
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property23 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property23\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property24 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property24\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property24Column] = value;
                }
            }
            
            /// <summary>
            /// Last ItemsRow accessor, reading and writing Property25Column the same way as the
            /// others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property25 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property25\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    // As with every ItemsRow setter, the write goes to the proposed version during
                    // an edit and to the current version otherwise.
                    this[this.tableItems.Property25Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemGroupRow : global::System.Data.DataRow {
            
            /// <summary>
            /// ItemGroupRow reaches its columns through its tableItemGroup field, in the same way
            /// ItemsRow uses tableItems. Number is an int cell that throws StrongTypingException
            /// when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Number {
                get {
                    try {
                        // Unbox to int. Callers unsure whether Number is set should call
                        // IsNumberNull first, since this line fails on DBNull.
                        return ((int)(this[this.tableItemGroup.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'ItemGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemGroup.NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal tolerance value for the group row, read from ItemGroup's own column. It is
            /// separate from ItemsRow.ObsoleteToleranceDays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ObsoleteToleranceDays {
                get {
                    try {
                        return ((decimal)(this[this.tableItemGroup.ObsoleteToleranceDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObsoleteToleranceDays\' in table \'ItemGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemGroup.ObsoleteToleranceDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// ToleranceDays is an int while ObsoleteToleranceDays is a decimal, so each getter
            /// unboxes to a different type and each setter boxes its own type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToleranceDays {
                get {
                    try {
                        return ((int)(this[this.tableItemGroup.ToleranceDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToleranceDays\' in table \'ItemGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemGroup.ToleranceDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for CostSchemaColumn. Use IsCostSchemaNull to test the cell before
            /// reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostSchema {
                get {
                    try {
                        return ((string)(this[this.tableItemGroup.CostSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostSchema\' in table \'ItemGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemGroup.CostSchemaColumn] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for PriceSchemaColumn, paired with IsPriceSchemaNull and
            /// SetPriceSchemaNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceSchema {
                get {
                    try {
                        return ((string)(this[this.tableItemGroup.PriceSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceSchema\' in table \'ItemGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemGroup.PriceSchemaColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the GroupName cell holds DBNull. It does not throw, so it is the
            /// safe check to run before any typed read of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupNameNull() {
                return this.IsNull(this.tableItemGroup.GroupNameColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. The indexer rejects it with NoNullAllowedException
            /// if the column's AllowDBNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupNameNull() {
                this[this.tableItemGroup.GroupNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers avoid the exception in Number. For example, if the cell is DBNull this
            /// returns true, and reading Number instead would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableItemGroup.NumberColumn);
            }
            
            /// <summary>
            /// The only member in this class that clears Number, since the int setter cannot take
            /// null. After this call, Number throws on read until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tableItemGroup.NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for DBNull in ObsoleteToleranceDaysColumn, to run before reading the decimal
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObsoleteToleranceDaysNull() {
                return this.IsNull(this.tableItemGroup.ObsoleteToleranceDaysColumn);
            }
            
            /// <summary>
            /// Clears ObsoleteToleranceDays. Like the other Set...Null methods, it raises the
            /// table's column change events through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObsoleteToleranceDaysNull() {
                this[this.tableItemGroup.ObsoleteToleranceDaysColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ToleranceDays holds DBNull. In that case the int getter would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToleranceDaysNull() {
                return this.IsNull(this.tableItemGroup.ToleranceDaysColumn);
            }
            
            /// <summary>
            /// Puts DBNull into ToleranceDays, which the int setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToleranceDaysNull() {
                this[this.tableItemGroup.ToleranceDaysColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CostSchema holds DBNull. An empty string is not DBNull, so it returns
            /// false for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostSchemaNull() {
                return this.IsNull(this.tableItemGroup.CostSchemaColumn);
            }
            
            /// <summary>
            /// Clears CostSchema to DBNull rather than to an empty string. Afterwards
            /// IsCostSchemaNull returns true and the CostSchema getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostSchemaNull() {
                this[this.tableItemGroup.CostSchemaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when PriceSchema holds DBNull. It reads the same column the PriceSchema
            /// property uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceSchemaNull() {
                return this.IsNull(this.tableItemGroup.PriceSchemaColumn);
            }
            
            /// <summary>
            /// Last null setter. Like the others, during an edit it changes only the proposed
            /// version until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceSchemaNull() {
                this[this.tableItemGroup.PriceSchemaColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
