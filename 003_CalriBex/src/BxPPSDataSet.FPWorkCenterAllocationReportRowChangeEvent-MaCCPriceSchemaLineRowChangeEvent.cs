/*
 * Defines the event-argument types that go with row changes in the BxPPSDataSet tables. Each
 * nested class derives from EventArgs and pairs one strongly typed row with the
 * System.Data.DataRowAction that says what happened to that row. A caller builds an instance by
 * passing the row and the action to the constructor. Handlers read both values back through the
 * Row and Action getters. Every class follows the same two-field pattern and differs only in its
 * row type, so a change to one class's shape can be repeated across all of them.
 */
namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class FPWorkCenterAllocationReportRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Stores the row and the action exactly as passed, with no checks. A null row is kept
            /// and later returned as null, and any DataRowAction value is accepted, including flag
            /// combinations, because the enum is marked Flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FPWorkCenterAllocationReportRowChangeEvent(FPWorkCenterAllocationReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the FPWorkCenterAllocationReportRow held in eventRow, the reference the
            /// constructor received, so handlers reach the changed row through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FPWorkCenterAllocationReportRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Gives back the action set at construction. For example, an instance built with
            /// DataRowAction.Add returns Add here, which lets one handler tell inserts apart from
            /// edits (Change) and removals (Delete).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GoodsIssueRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Only the constructor writes this field and only Row reads it, so its value stays
            /// fixed for the life of the instance even though the field is not marked readonly.
            /// </summary>
            private GoodsIssueRow eventRow;

            /// <summary>
            /// The global:: prefix resolves System from the root namespace, so a type or namespace
            /// named System under CalriBex cannot capture the name.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both values arrive together, so this class offers no way to create an instance with
            /// a row but no action. Passing DataRowAction.Nothing is the caller's own way to signal
            /// that no action applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsIssueRowChangeEvent(GoodsIssueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the GoodsIssueRow given to the constructor, or null if null was passed,
            /// because nothing here replaces a missing row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsIssueRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction given to the constructor. Because the enum is a set of
            /// flags, a handler that must match one action should test it with HasFlag or a bitwise
            /// AND rather than plain equality whenever combined values are possible.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GoodsIssueLineRequestRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the GoodsIssueLineRequestRow this event describes. It is assigned once, in the
            /// constructor, and nothing else in the class writes it.
            /// </summary>
            private GoodsIssueLineRequestRow eventRow;

            /// <summary>
            /// Set together with eventRow, so the row and its action always come from the same
            /// constructor call.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Copies both arguments into the private fields in order: row first, then action.
            /// Neither assignment depends on the other, so swapping them would change nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsIssueLineRequestRowChangeEvent(GoodsIssueLineRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Hands back the stored line-request row. A handler gets exactly the reference the
            /// caller supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsIssueLineRequestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action. For example, DataRowAction.Commit is what a handler sees
            /// for an instance built after changes to the row were accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GoodsIssueLinesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The GoodsIssueLinesRow the event refers to. It is private, so handlers can reach it
            /// only through Row.
            /// </summary>
            private GoodsIssueLinesRow eventRow;

            /// <summary>
            /// The action for this GoodsIssueLines event. It never changes after construction,
            /// because only the constructor assigns it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Accepts any GoodsIssueLinesRow, null included, together with any DataRowAction, and
            /// stores both unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsIssueLinesRowChangeEvent(GoodsIssueLinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Gives handlers the changed GoodsIssueLinesRow as it was passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsIssueLinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action recorded at construction. For example, Delete here tells a
            /// handler the row is being or has been removed, and Rollback tells it changes were
            /// undone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GoodsIssueRowsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the GoodsIssueRowsRow for this event. It is written once, in the constructor.
            /// </summary>
            private GoodsIssueRowsRow eventRow;

            /// <summary>
            /// Holds the action that goes with eventRow and is fixed at construction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the pair so that Row and Action can report it later. It performs no
            /// validation and raises no exceptions of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsIssueRowsRowChangeEvent(GoodsIssueRowsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the GoodsIssueRowsRow given at construction, or null if none was given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsIssueRowsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction given at construction. For example, ChangeOriginal means
            /// the row's original version changed, while Change means its current version changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GoodsReceiptRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The GoodsReceiptRow this event carries. Only the constructor sets it.
            /// </summary>
            private GoodsReceiptRow eventRow;

            /// <summary>
            /// The GoodsReceipt action value, set alongside the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Builds a GoodsReceipt event by storing the two arguments unchanged. Each call
            /// produces an independent instance that shares no state with others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptRowChangeEvent(GoodsReceiptRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the receipt row stored by the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action stored by the constructor. An instance built with
            /// DataRowAction.Add reports Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GoodsReceiptLinesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The GoodsReceiptLinesRow held for handlers. It is assigned once.
            /// </summary>
            private GoodsReceiptLinesRow eventRow;

            /// <summary>
            /// The matching action, assigned once alongside the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the receipt-line row and action. A null row is accepted and later reported as
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptLinesRowChangeEvent(GoodsReceiptLinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Exposes the stored receipt-line row; there is no setter, so handlers cannot swap it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptLinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Exposes the stored action, again read-only, so every handler of one event instance
            /// sees the same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GoodsReceiptPORequestRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The GoodsReceiptPORequestRow attached to this event, written only by the
            /// constructor.
            /// </summary>
            private GoodsReceiptPORequestRow eventRow;

            /// <summary>
            /// The action that describes what happened to eventRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Records the row and action as given, with no checks and no side effects beyond the
            /// two assignments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptPORequestRowChangeEvent(GoodsReceiptPORequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the request row supplied at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReceiptPORequestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the supplied action. For example, ChangeCurrentAndOriginal signals that both
            /// the current and the original versions changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GoodsReturnRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The GoodsReturnRow this event wraps, assigned once.
            /// </summary>
            private GoodsReturnRow eventRow;

            /// <summary>
            /// The action for the return row, assigned once.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the return row and its action so that handlers can read them through the
            /// getters below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReturnRowChangeEvent(GoodsReturnRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Gives back the GoodsReturnRow reference passed in, unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReturnRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Gives back the DataRowAction passed in. Change means the row's current values were
            /// edited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GoodsReturnLinesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The GoodsReturnLinesRow for this event; only the constructor writes it.
            /// </summary>
            private GoodsReturnLinesRow eventRow;

            /// <summary>
            /// The action paired with the return-line row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Takes the return-line row and the action and stores them with no validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReturnLinesRowChangeEvent(GoodsReturnLinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored return-line row, or null when the constructor received null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GoodsReturnLinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action. When several flags are combined, a handler should test
            /// for the flag it cares about rather than compare for equality.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class HolidaysRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The HolidaysRow carried by this event, fixed at construction.
            /// </summary>
            private HolidaysRow eventRow;

            /// <summary>
            /// The action for the holidays row, fixed at construction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs a HolidaysRow with the action that describes its change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public HolidaysRowChangeEvent(HolidaysRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the HolidaysRow given to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public HolidaysRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action given to the constructor. For example, Delete here marks the
            /// holidays row as removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class HolidayYearsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The HolidayYearsRow held by the event. Only the constructor assigns it.
            /// </summary>
            private HolidayYearsRow eventRow;

            /// <summary>
            /// The action matching eventRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments. Repeated instances for the same row are independent of each
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public HolidayYearsRowChangeEvent(HolidayYearsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored HolidayYearsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public HolidayYearsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action value exactly as supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InventoryCyclesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The InventoryCyclesRow for this event, assigned once.
            /// </summary>
            private InventoryCyclesRow eventRow;

            /// <summary>
            /// The action that goes with the inventory-cycles row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Copies the row and the action into the fields; nothing else happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InventoryCyclesRowChangeEvent(InventoryCyclesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the InventoryCyclesRow passed at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InventoryCyclesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction passed at construction. Nothing is Nothing means no change
            /// was recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InventoryTransferRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The InventoryTransferRow wrapped by this event, written only here.
            /// </summary>
            private InventoryTransferRow eventRow;

            /// <summary>
            /// The transfer row's action, written only in the constructor.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the transfer row and action unchanged, null row included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InventoryTransferRowChangeEvent(InventoryTransferRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Gives handlers the InventoryTransferRow that was supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InventoryTransferRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Gives handlers the supplied action. An instance built with Rollback reports
            /// Rollback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InventoryTransferRowsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The InventoryTransferRowsRow this event refers to, assigned once.
            /// </summary>
            private InventoryTransferRowsRow eventRow;

            /// <summary>
            /// The action paired with the transfer-rows row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Records the pair; this class cannot replace either value after this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InventoryTransferRowsRowChangeEvent(InventoryTransferRowsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored InventoryTransferRowsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InventoryTransferRowsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class IssueForProductionLineRequestRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The IssueForProductionLineRequestRow carried by the event, written only by the
            /// constructor.
            /// </summary>
            private IssueForProductionLineRequestRow eventRow;

            /// <summary>
            /// The action for the production line request.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the line-request row and the action as passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public IssueForProductionLineRequestRowChangeEvent(IssueForProductionLineRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the line-request row supplied at construction, or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public IssueForProductionLineRequestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action supplied at construction. For example, Add signals a newly
            /// inserted request line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class IssueForProductionRequestRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The IssueForProductionRequestRow for this event, assigned once.
            /// </summary>
            private IssueForProductionRequestRow eventRow;

            /// <summary>
            /// The action that goes with the production request row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Builds the event by assigning the row, then the action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public IssueForProductionRequestRowChangeEvent(IssueForProductionRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored IssueForProductionRequestRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public IssueForProductionRequestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored DataRowAction without interpreting it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class IssueReceiptLineBinLocationRequestRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The IssueReceiptLineBinLocationRequestRow held by this event, written only here.
            /// </summary>
            private IssueReceiptLineBinLocationRequestRow eventRow;

            /// <summary>
            /// The bin-location request's action, set with the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the bin-location request row and action, with no argument checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public IssueReceiptLineBinLocationRequestRowChangeEvent(IssueReceiptLineBinLocationRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the bin-location request row passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public IssueReceiptLineBinLocationRequestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action passed in. Commit here means the changes were accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class IssueReceiptLineSerialBatchRequestRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The IssueReceiptLineSerialBatchRequestRow for this event, assigned once.
            /// </summary>
            private IssueReceiptLineSerialBatchRequestRow eventRow;

            /// <summary>
            /// The action for the serial-batch request row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs the serial-batch request row with its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public IssueReceiptLineSerialBatchRequestRowChangeEvent(IssueReceiptLineSerialBatchRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored serial-batch request row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public IssueReceiptLineSerialBatchRequestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action exactly as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ItemGroupRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The ItemGroupRow this event wraps; only the constructor writes it.
            /// </summary>
            private ItemGroupRow eventRow;

            /// <summary>
            /// The action paired with the item-group row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the item-group row and its action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ItemGroupRowChangeEvent(ItemGroupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the ItemGroupRow given at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ItemGroupRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction given at construction. Change reports an edit to the item
            /// group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ItemsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The ItemsRow carried by this event, fixed once set.
            /// </summary>
            private ItemsRow eventRow;

            /// <summary>
            /// The action for the items row, fixed once set.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns the items row and action; a null row stays null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ItemsRowChangeEvent(ItemsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored ItemsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ItemsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ItemShortageReportRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The ItemShortageReportRow for this event, written only by the constructor.
            /// </summary>
            private ItemShortageReportRow eventRow;

            /// <summary>
            /// The action paired with the shortage-report row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the shortage-report row and the action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ItemShortageReportRowChangeEvent(ItemShortageReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the ItemShortageReportRow supplied to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ItemShortageReportRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the supplied action. For example, Delete means the report row was removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ItemSubGroupsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The ItemSubGroupsRow held for handlers, assigned once.
            /// </summary>
            private ItemSubGroupsRow eventRow;

            /// <summary>
            /// The action that goes with the sub-group row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Records the sub-group row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ItemSubGroupsRowChangeEvent(ItemSubGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored ItemSubGroupsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ItemSubGroupsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ItemWarehouseInfoRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The ItemWarehouseInfoRow for this event; only the constructor sets it.
            /// </summary>
            private ItemWarehouseInfoRow eventRow;

            /// <summary>
            /// The action paired with the warehouse-info row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the warehouse-info row and the action without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ItemWarehouseInfoRowChangeEvent(ItemWarehouseInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the ItemWarehouseInfoRow passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ItemWarehouseInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action passed in. Add marks a new warehouse-info row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class JobReqReportPrintMultiplierRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The JobReqReportPrintMultiplierRow this event refers to, assigned once.
            /// </summary>
            private JobReqReportPrintMultiplierRow eventRow;

            /// <summary>
            /// The action for the print-multiplier row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the print-multiplier row and action as passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public JobReqReportPrintMultiplierRowChangeEvent(JobReqReportPrintMultiplierRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored JobReqReportPrintMultiplierRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public JobReqReportPrintMultiplierRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class JournalEntryRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The JournalEntryRow carried by the event, written only by the constructor.
            /// </summary>
            private JournalEntryRow eventRow;

            /// <summary>
            /// The action paired with the journal-entry row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs the journal-entry row with its action; both stay fixed afterward.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public JournalEntryRowChangeEvent(JournalEntryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the JournalEntryRow supplied at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public JournalEntryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the supplied action. Rollback means the entry's pending changes were
            /// rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class JournalEntryLinesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The JournalEntryLinesRow for this event, assigned once.
            /// </summary>
            private JournalEntryLinesRow eventRow;

            /// <summary>
            /// The action that goes with the journal-entry line row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the line row and action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public JournalEntryLinesRowChangeEvent(JournalEntryLinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored JournalEntryLinesRow, or null if null was passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public JournalEntryLinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class JournalEntryLines_PartialForIDX1RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The JournalEntryLines_PartialForIDX1Row this event wraps, written only here. It is a
            /// different row type from the JournalEntryLinesRow used above.
            /// </summary>
            private JournalEntryLines_PartialForIDX1Row eventRow;

            /// <summary>
            /// The action for that row, set with it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action exactly as supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public JournalEntryLines_PartialForIDX1RowChangeEvent(JournalEntryLines_PartialForIDX1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the JournalEntryLines_PartialForIDX1Row passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public JournalEntryLines_PartialForIDX1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action passed in, unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MaCCCalculatedCostSchemaLineRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The MaCCCalculatedCostSchemaLineRow for this event, assigned once.
            /// </summary>
            private MaCCCalculatedCostSchemaLineRow eventRow;

            /// <summary>
            /// The action paired with the calculated cost schema line.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Records the schema-line row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedCostSchemaLineRowChangeEvent(MaCCCalculatedCostSchemaLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored MaCCCalculatedCostSchemaLineRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedCostSchemaLineRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored DataRowAction. For example, Change reports an edit to the schema
            /// line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MaCCCalculatedCostTypeOfObjectLineRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The MaCCCalculatedCostTypeOfObjectLineRow held by this event, written only by the
            /// constructor.
            /// </summary>
            private MaCCCalculatedCostTypeOfObjectLineRow eventRow;

            /// <summary>
            /// The action for that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action with no validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedCostTypeOfObjectLineRowChangeEvent(MaCCCalculatedCostTypeOfObjectLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row supplied at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedCostTypeOfObjectLineRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action supplied at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MaCCCalculatedObjectRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The MaCCCalculatedObjectRow for this event, assigned once.
            /// </summary>
            private MaCCCalculatedObjectRow eventRow;

            /// <summary>
            /// The action paired with the calculated-object row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs the calculated-object row with its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedObjectRowChangeEvent(MaCCCalculatedObjectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored MaCCCalculatedObjectRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedObjectRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action. Add marks a newly inserted object row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MaCCCalculatedObjectLineRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The MaCCCalculatedObjectLineRow carried here, written only by the constructor.
            /// </summary>
            private MaCCCalculatedObjectLineRow eventRow;

            /// <summary>
            /// The action that goes with the object-line row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the object-line row and action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedObjectLineRowChangeEvent(MaCCCalculatedObjectLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the MaCCCalculatedObjectLineRow passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedObjectLineRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MaCCCalculatedPriceRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The MaCCCalculatedPriceRow for this event, assigned once.
            /// </summary>
            private MaCCCalculatedPriceRow eventRow;

            /// <summary>
            /// The action paired with the calculated-price row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Records the calculated-price row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedPriceRowChangeEvent(MaCCCalculatedPriceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored MaCCCalculatedPriceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedPriceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action. Delete means the price row was removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MaCCCalculatedPriceSchemaLineRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The MaCCCalculatedPriceSchemaLineRow held by this event, written only here.
            /// </summary>
            private MaCCCalculatedPriceSchemaLineRow eventRow;

            /// <summary>
            /// The action for the price schema line.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the price-schema-line row and action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedPriceSchemaLineRowChangeEvent(MaCCCalculatedPriceSchemaLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row supplied at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCalculatedPriceSchemaLineRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action supplied at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MaCCCostAmountRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The MaCCCostAmountRow for this event, assigned once.
            /// </summary>
            private MaCCCostAmountRow eventRow;

            /// <summary>
            /// The action paired with the cost-amount row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs the cost-amount row with its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCostAmountRowChangeEvent(MaCCCostAmountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored MaCCCostAmountRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCostAmountRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action. Commit marks accepted changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MaCCCostSchemaRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The MaCCCostSchemaRow carried by this event, written only by the constructor.
            /// </summary>
            private MaCCCostSchemaRow eventRow;

            /// <summary>
            /// The action for the cost-schema row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the cost-schema row and action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCostSchemaRowChangeEvent(MaCCCostSchemaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the MaCCCostSchemaRow passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCostSchemaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MaCCCostSchemaLineRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The MaCCCostSchemaLineRow for this event, assigned once.
            /// </summary>
            private MaCCCostSchemaLineRow eventRow;

            /// <summary>
            /// The action paired with the cost-schema line.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Records the cost-schema-line row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCostSchemaLineRowChangeEvent(MaCCCostSchemaLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored MaCCCostSchemaLineRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCostSchemaLineRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MaCCCostTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The MaCCCostTypeRow held by this event, written only here.
            /// </summary>
            private MaCCCostTypeRow eventRow;

            /// <summary>
            /// The action for the cost-type row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the cost-type row and action without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCostTypeRowChangeEvent(MaCCCostTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the MaCCCostTypeRow supplied at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCCostTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the supplied action. Change reports an edit to the cost type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MaCCIntermediateCostRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The MaCCIntermediateCostRow for this event, assigned once.
            /// </summary>
            private MaCCIntermediateCostRow eventRow;

            /// <summary>
            /// The action paired with the intermediate-cost row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs the intermediate-cost row with its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCIntermediateCostRowChangeEvent(MaCCIntermediateCostRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored MaCCIntermediateCostRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCIntermediateCostRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MaCCPriceSchemaRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The MaCCPriceSchemaRow carried by this event, written only by the constructor.
            /// </summary>
            private MaCCPriceSchemaRow eventRow;

            /// <summary>
            /// The action for the price-schema row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the price-schema row and action exactly as passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCPriceSchemaRowChangeEvent(MaCCPriceSchemaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the MaCCPriceSchemaRow given to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MaCCPriceSchemaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action given to the constructor. Add signals a new price schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class MaCCPriceSchemaLineRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the MaCCPriceSchemaLineRow that this event argument describes; it is paired
            /// with eventAction just as in the classes above.
            /// </summary>
            private MaCCPriceSchemaLineRow eventRow;

            /// <summary>
            /// The global:: prefix keeps System.Data bound to the root namespace, whatever names
            /// exist under CalriBex.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
        }
    }
}
#pragma warning restore 1591
