/*
 * Declares, inside the typed data set BxPPSDataSet, one event-argument class per typed row. Each
 * one pairs a row with the DataRowAction that describes what happened to it. It also declares
 * valid-value classes that map enum members to string keys. Each event-argument class gets its two
 * values through its constructor and exposes them only through read-only Row and Action getters,
 * so every handler reads the same pair. The valid-value classes derive from
 * BxLibCore.BxValidValues. Their constructors register enum members, converted to int, against
 * string keys, and VVAbstinenceTimeClass hands out one lazily built shared instance through Me.
 * Static helpers convert between the enums and int without consulting the registered entries.
 */
namespace CalriBex {
    using System;
    using System.Data;
    using System.Xml;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
        
        public partial class ReasonCodesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Returns the DataRowAction stored with this ReasonCodes event. It is the value the
            /// event was built with and is never recomputed from the row's current state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Typed counterpart of DataRowChangeEventArgs for ReceiptFromProductionLineRequestRow. It
        /// carries the same Row and Action pair, but Row is already the specific row type, so a
        /// handler needs no cast before reading columns.
        /// </summary>
        public class ReceiptFromProductionLineRequestRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Assigned only in the constructor. No member of this class changes it afterwards, so
            /// Row returns the same value for as long as the event object lives.
            /// </summary>
            private ReceiptFromProductionLineRequestRow eventRow;
            
            /// <summary>
            /// Kind of change. DataRowAction is a flags enum (Nothing = 0, Delete = 1, Change = 2,
            /// Rollback = 4, Commit = 8, Add = 16, ChangeOriginal = 32, ChangeCurrentAndOriginal =
            /// 64), and whichever single or combined value was passed is kept as is.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments without validation. A null row is accepted and Row then
            /// returns null, and an action of DataRowAction.Nothing is kept rather than replaced by
            /// a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReceiptFromProductionLineRequestRowChangeEvent(ReceiptFromProductionLineRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// DebuggerNonUserCode marks the member as not user code, so with Just My Code the
            /// debugger steps over these one-line accessors instead of stopping inside them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReceiptFromProductionLineRequestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Reports the stored action only; it says nothing about whether the row is still in a
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Same row-plus-action pair as the line-level class above, but for
        /// ReceiptFromProductionRequestRow. The two classes share no base other than EventArgs, so
        /// a handler typed for one cannot be given the other.
        /// </summary>
        public class ReceiptFromProductionRequestRowChangeEvent : global::System.EventArgs {
            
            private ReceiptFromProductionRequestRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The two assignments are independent. Neither reads the other field, and nothing
            /// reads either field during construction, so their order does not matter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReceiptFromProductionRequestRowChangeEvent(ReceiptFromProductionRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Getter with no side effects; reading Row any number of times returns the value
            /// stored by the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReceiptFromProductionRequestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for RecipeRow changes. It holds no reference to a table or to the data set,
        /// so a handler that needs the owning table must take it from elsewhere, such as the sender
        /// argument of its handler.
        /// </summary>
        public class RecipeRowChangeEvent : global::System.EventArgs {
            
            private RecipeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The action is taken at face value. The constructor does not compare it with the
            /// row's state, so an event built with DataRowAction.Change reports Change even if the
            /// row is unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RecipeRowChangeEvent(RecipeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RecipeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// For example, an event constructed with DataRowAction.Add returns Add here on every
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Wraps a RecipeLinesRow and its action. Being a separate class from RecipeRowChangeEvent
        /// lets handlers for recipe rows and recipe line rows be typed independently.
        /// </summary>
        public class RecipeLinesRowChangeEvent : global::System.EventArgs {
            
            private RecipeLinesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the row and action exactly as passed; no copy of the action is adjusted or
            /// combined with other flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RecipeLinesRowChangeEvent(RecipeLinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RecipeLinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Pairs a ReportUserDataRow with its DataRowAction. Both fields are private and exposed
        /// only through getters, so one handler cannot reassign what later handlers of the same
        /// event read.
        /// </summary>
        public class ReportUserDataRowChangeEvent : global::System.EventArgs {
            
            private ReportUserDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Plain field assignment; construction cannot fail for any argument values, including
            /// a null row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReportUserDataRowChangeEvent(ReportUserDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReportUserDataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for ResourceAllocationRow. An action of Change means the row's values were
        /// edited, while Commit means its pending changes were accepted.
        /// </summary>
        public class ResourceAllocationRowChangeEvent : global::System.EventArgs {
            
            private ResourceAllocationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Receives the row and action that the event describes; both are stored unchanged for
            /// the getters below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ResourceAllocationRowChangeEvent(ResourceAllocationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ResourceAllocationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// A handler can test single flags with a bitwise AND, for example (Action &amp;
            /// DataRowAction.Delete) != 0, which also matches combined values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Typed row-change data for ResourceCapacityRow, following the same two-field,
        /// constructor-only pattern as the classes above.
        /// </summary>
        public class ResourceCapacityRowChangeEvent : global::System.EventArgs {
            
            private ResourceCapacityRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// No default is substituted: passing DataRowAction.Nothing (0) produces an event whose
            /// Action is Nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ResourceCapacityRowChangeEvent(ResourceCapacityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ResourceCapacityRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Carries a ResourceCapacitySegmentRow and its action. An action of Rollback means the
        /// row's most recent changes were rejected.
        /// </summary>
        public class ResourceCapacitySegmentRowChangeEvent : global::System.EventArgs {
            
            private ResourceCapacitySegmentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ResourceCapacitySegmentRowChangeEvent(ResourceCapacitySegmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row given to the constructor, typed as ResourceCapacitySegmentRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ResourceCapacitySegmentRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for ResourceFeatureRow; the pair is fixed at construction and read through
        /// Row and Action.
        /// </summary>
        public class ResourceFeatureRowChangeEvent : global::System.EventArgs {
            
            private ResourceFeatureRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores row first and action second; either field alone would leave the other at its
            /// default (null or DataRowAction.Nothing).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ResourceFeatureRowChangeEvent(ResourceFeatureRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ResourceFeatureRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Typed event data for ResourceSelectRow changes, mirroring DataRowChangeEventArgs with a
        /// typed Row.
        /// </summary>
        public class ResourceSelectRowChangeEvent : global::System.EventArgs {
            
            private ResourceSelectRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ResourceSelectRowChangeEvent(ResourceSelectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ResourceSelectRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action exactly as constructed, including combined flag values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for SalesOrdersRow. It is a separate type from the event for
        /// SalesOrders_LinesRow, so header and line changes are delivered through different
        /// argument types.
        /// </summary>
        public class SalesOrdersRowChangeEvent : global::System.EventArgs {
            
            private SalesOrdersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the changed sales order row and the action; nothing else about the change
            /// is recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesOrdersRowChangeEvent(SalesOrdersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesOrdersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for SalesOrders_LinesRow changes; the underscore in the name is part of the
        /// row type's name and is kept as is.
        /// </summary>
        public class SalesOrders_LinesRowChangeEvent : global::System.EventArgs {
            
            private SalesOrders_LinesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesOrders_LinesRowChangeEvent(SalesOrders_LinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesOrders_LinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// An action of Delete here refers to the line row, not to its sales order header row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for SalesQuotationsRow, built and read the same way as the sales order event
        /// above.
        /// </summary>
        public class SalesQuotationsRowChangeEvent : global::System.EventArgs {
            
            private SalesQuotationsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the quotation row and its action; no check ties the action to the row's
            /// actual state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesQuotationsRowChangeEvent(SalesQuotationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesQuotationsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for SalesQuotations_LinesRow changes, kept separate from the quotation header
        /// event type.
        /// </summary>
        public class SalesQuotations_LinesRowChangeEvent : global::System.EventArgs {
            
            private SalesQuotations_LinesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesQuotations_LinesRowChangeEvent(SalesQuotations_LinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the line row as given, or null if the constructor received null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesQuotations_LinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for SBOAdministrationRow changes, using the same private-field, getter-only
        /// layout.
        /// </summary>
        public class SBOAdministrationRowChangeEvent : global::System.EventArgs {
            
            private SBOAdministrationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The event object holds only these two values; it cannot report which column changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SBOAdministrationRowChangeEvent(SBOAdministrationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SBOAdministrationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for SerialNumbersRow changes.
        /// </summary>
        public class SerialNumbersRowChangeEvent : global::System.EventArgs {
            
            private SerialNumbersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SerialNumbersRowChangeEvent(SerialNumbersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SerialNumbersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// For a row that gained both current and original values at once, the action is
            /// ChangeCurrentAndOriginal (64) rather than Change (2).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for ShiftRow. Its related shift types below (change report, day type, plan,
        /// plan day) each get their own argument class rather than sharing this one.
        /// </summary>
        public class ShiftRowChangeEvent : global::System.EventArgs {
            
            private ShiftRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Assigns both fields; no other state exists on the object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ShiftRowChangeEvent(ShiftRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ShiftRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for ShiftChangeReportRow changes.
        /// </summary>
        public class ShiftChangeReportRowChangeEvent : global::System.EventArgs {
            
            private ShiftChangeReportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ShiftChangeReportRowChangeEvent(ShiftChangeReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ShiftChangeReportRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Reports the action passed in at construction; an original-version-only change is
            /// ChangeOriginal (32).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event data for ShiftDayTypeRow changes.
        /// </summary>
        public class ShiftDayTypeRowChangeEvent : global::System.EventArgs {
            
            private ShiftDayTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the supplied row and action unaltered for the two getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ShiftDayTypeRowChangeEvent(ShiftDayTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ShiftDayTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for ShiftPlanRow changes, distinct from the per-day ShiftPlanDayRow event
        /// that follows.
        /// </summary>
        public class ShiftPlanRowChangeEvent : global::System.EventArgs {
            
            private ShiftPlanRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ShiftPlanRowChangeEvent(ShiftPlanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the plan row that the event was built with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ShiftPlanRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for ShiftPlanDayRow changes.
        /// </summary>
        public class ShiftPlanDayRowChangeEvent : global::System.EventArgs {
            
            private ShiftPlanDayRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ShiftPlanDayRowChangeEvent(ShiftPlanDayRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ShiftPlanDayRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only: the action cannot be changed after construction because eventAction has
            /// no setter and no other writer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for StockTransferLineRequestRow changes, the line-level companion of
        /// StockTransferRequestRowChangeEvent.
        /// </summary>
        public class StockTransferLineRequestRowChangeEvent : global::System.EventArgs {
            
            private StockTransferLineRequestRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the line request row and its action without validating either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StockTransferLineRequestRowChangeEvent(StockTransferLineRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StockTransferLineRequestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for StockTransferRequestRow changes at the request level.
        /// </summary>
        public class StockTransferRequestRowChangeEvent : global::System.EventArgs {
            
            private StockTransferRequestRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StockTransferRequestRowChangeEvent(StockTransferRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public StockTransferRequestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action; Add (16) here means the request row was added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event data for TimeUnitsRow changes.
        /// </summary>
        public class TimeUnitsRowChangeEvent : global::System.EventArgs {
            
            private TimeUnitsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values; a handler reading Row sees exactly this argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TimeUnitsRowChangeEvent(TimeUnitsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TimeUnitsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for ToolRow changes, kept separate from the ToolFeaturesRow event.
        /// </summary>
        public class ToolRowChangeEvent : global::System.EventArgs {
            
            private ToolRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ToolRowChangeEvent(ToolRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ToolRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action recorded for the tool row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for ToolFeaturesRow changes.
        /// </summary>
        public class ToolFeaturesRowChangeEvent : global::System.EventArgs {
            
            private ToolFeaturesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Plain assignment of the feature row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ToolFeaturesRowChangeEvent(ToolFeaturesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ToolFeaturesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for TopOrdersLinesForPickerRow changes.
        /// </summary>
        public class TopOrdersLinesForPickerRowChangeEvent : global::System.EventArgs {
            
            private TopOrdersLinesForPickerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TopOrdersLinesForPickerRowChangeEvent(TopOrdersLinesForPickerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row as typed TopOrdersLinesForPickerRow, so no conversion is needed by
            /// the handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TopOrdersLinesForPickerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for UDFCopyFromBoMToProdOrderRow changes.
        /// </summary>
        public class UDFCopyFromBoMToProdOrderRowChangeEvent : global::System.EventArgs {
            
            private UDFCopyFromBoMToProdOrderRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UDFCopyFromBoMToProdOrderRowChangeEvent(UDFCopyFromBoMToProdOrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UDFCopyFromBoMToProdOrderRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for WarehouseJournalRow. It is a different type from the
        /// WarehouseJournal_PartialForIDX3Row event, so handlers for the two row types do not mix.
        /// </summary>
        public class WarehouseJournalRowChangeEvent : global::System.EventArgs {
            
            private WarehouseJournalRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseJournalRowChangeEvent(WarehouseJournalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseJournalRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action for the warehouse journal row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for WarehouseJournal_PartialForIDX3Row changes.
        /// </summary>
        public class WarehouseJournal_PartialForIDX3RowChangeEvent : global::System.EventArgs {
            
            private WarehouseJournal_PartialForIDX3Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the row and action exactly as passed to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseJournal_PartialForIDX3RowChangeEvent(WarehouseJournal_PartialForIDX3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseJournal_PartialForIDX3Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for WarehousesRow changes.
        /// </summary>
        public class WarehousesRowChangeEvent : global::System.EventArgs {
            
            private WarehousesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehousesRowChangeEvent(WarehousesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the warehouses row given at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehousesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for WorkCenterRow. Each of the work-center-related row types that follow
        /// (features, journal, tickets, ticket types) has its own argument class.
        /// </summary>
        public class WorkCenterRowChangeEvent : global::System.EventArgs {
            
            private WorkCenterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the work center row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WorkCenterRowChangeEvent(WorkCenterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WorkCenterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for WorkCenterFeaturesRow changes.
        /// </summary>
        public class WorkCenterFeaturesRowChangeEvent : global::System.EventArgs {
            
            private WorkCenterFeaturesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WorkCenterFeaturesRowChangeEvent(WorkCenterFeaturesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WorkCenterFeaturesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the recorded action for the feature row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for WorkCenterJournalRow changes.
        /// </summary>
        public class WorkCenterJournalRowChangeEvent : global::System.EventArgs {
            
            private WorkCenterJournalRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Assigns the journal row and its action; nothing else is captured.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WorkCenterJournalRowChangeEvent(WorkCenterJournalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WorkCenterJournalRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for WorkCenterTicketsRow changes.
        /// </summary>
        public class WorkCenterTicketsRowChangeEvent : global::System.EventArgs {
            
            private WorkCenterTicketsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WorkCenterTicketsRowChangeEvent(WorkCenterTicketsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the ticket row as passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WorkCenterTicketsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for WorkCenterTicketTypesRow changes.
        /// </summary>
        public class WorkCenterTicketTypesRowChangeEvent : global::System.EventArgs {
            
            private WorkCenterTicketTypesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the ticket type row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WorkCenterTicketTypesRowChangeEvent(WorkCenterTicketTypesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WorkCenterTicketTypesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for WorkJournalRow changes.
        /// </summary>
        public class WorkJournalRowChangeEvent : global::System.EventArgs {
            
            private WorkJournalRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WorkJournalRowChangeEvent(WorkJournalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WorkJournalRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action for the work journal row, fixed since construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Valid-value list for VVAbstinenceTimeClassEnum, built on BxLibCore.BxValidValues. Each
        /// enum member is stored as an int key with a string key of the form VVAbstinenceTimeClass_
        /// followed by the member name.
        /// </summary>
        public class VVAbstinenceTimeClass : BxLibCore.BxValidValues {
            /// <summary>
            /// Holds the single instance handed out by Me. It stays null until Me is first read,
            /// and as a static field it is one value for the whole class.
            /// </summary>
            protected static CalriBex.BxPPSDataSet.VVAbstinenceTimeClass mySelf;
            /// <summary>
            /// Protected, so only this class and its subclasses can construct it and other code
            /// goes through Me. The constructor registers the six entries, ordered alphabetically
            /// by member name.
            /// </summary>
            protected VVAbstinenceTimeClass() : base() {
                Add(CalriBex.BxPPSDataSet.VVAbstinenceTimeClassEnum.FifteenMinutes, "VVAbstinenceTimeClass_FifteenMinutes");
                Add(CalriBex.BxPPSDataSet.VVAbstinenceTimeClassEnum.FiveMinutes, "VVAbstinenceTimeClass_FiveMinutes");
                Add(CalriBex.BxPPSDataSet.VVAbstinenceTimeClassEnum.None, "VVAbstinenceTimeClass_None");
                Add(CalriBex.BxPPSDataSet.VVAbstinenceTimeClassEnum.TenMinutes, "VVAbstinenceTimeClass_TenMinutes");
                Add(CalriBex.BxPPSDataSet.VVAbstinenceTimeClassEnum.ThirtyMinutes, "VVAbstinenceTimeClass_ThirtyMinutes");
                Add(CalriBex.BxPPSDataSet.VVAbstinenceTimeClassEnum.TwentyMinutes, "VVAbstinenceTimeClass_TwentyMinutes");
            }
            
            /// <summary>
            /// Casts the enum to int and both arguments to object, so the call binds to the
            /// inherited Add taking objects instead of back to this overload. The stored key is a
            /// boxed int, not a boxed enum, and the two are not equal under Equals, so matching
            /// keys need the int form that ToInt returns.
            /// </summary>
            protected void Add(CalriBex.BxPPSDataSet.VVAbstinenceTimeClassEnum e, string val) {
                this.Add(((object)((int)(e))), ((object)(val)));
            }

            /// <summary>
            /// Returns the enum type by calling GetType on one member. GetType on an enum value
            /// yields the enum's own type, so the choice of FifteenMinutes makes no difference.
            /// </summary>
            public System.Type EnumType {
                get {
                    CalriBex.BxPPSDataSet.VVAbstinenceTimeClassEnum e = CalriBex.BxPPSDataSet.VVAbstinenceTimeClassEnum.FifteenMinutes;
                    return e.GetType();
                }
            }

            /// <summary>
            /// Plain cast to the enum's numeric value, the same conversion Add applies to keys.
            /// </summary>
            public static int ToInt(CalriBex.BxPPSDataSet.VVAbstinenceTimeClassEnum e) {
                return (int)e;
            }
            
            /// <summary>
            /// Casts any int without checking it against the enum or the registered entries. An int
            /// with no named member still comes back as an unnamed VVAbstinenceTimeClassEnum value.
            /// </summary>
            public static CalriBex.BxPPSDataSet.VVAbstinenceTimeClassEnum ToEnum(int i) {
                return (CalriBex.BxPPSDataSet.VVAbstinenceTimeClassEnum)((int)i);
            }
            
            /// <summary>
            /// Builds the instance on the first read, then returns that same object on every later
            /// read while mySelf stays set.
            /// </summary>
            public static VVAbstinenceTimeClass Me {
                get {
                    if ((mySelf == null)) {
                        mySelf = new VVAbstinenceTimeClass();
                    }
                    return mySelf;
                }
            }
        }

        public partial class VVAllocationStrategy : BxLibCore.BxValidValues {
            /// <summary>
            /// Static instance field for VVAllocationStrategy, the valid-value list for
            /// VVAllocationStrategyEnum. It is separate from VVAbstinenceTimeClass.mySelf because
            /// each class declares its own.
            /// </summary>
            protected static CalriBex.BxPPSDataSet.VVAllocationStrategy mySelf;
            /// <summary>
            /// Registers the four VVAllocationStrategyEnum members as int keys paired with
            /// VVAllocationStrategy_ string keys, ordered alphabetically by member name.
            /// </summary>
            protected VVAllocationStrategy() : base() {
                Add(CalriBex.BxPPSDataSet.VVAllocationStrategyEnum.BackFromDueDate, "VVAllocationStrategy_BackFromDueDate");
                Add(CalriBex.BxPPSDataSet.VVAllocationStrategyEnum.ForwardFromEarliestDate, "VVAllocationStrategy_ForwardFromEarliestDate");
                Add(CalriBex.BxPPSDataSet.VVAllocationStrategyEnum.ForwardFromPreferredDate, "VVAllocationStrategy_ForwardFromPreferredDate");
                Add(CalriBex.BxPPSDataSet.VVAllocationStrategyEnum.None, "VVAllocationStrategy_None");
            }
            
            /// <summary>
            /// Same conversion as in VVAbstinenceTimeClass: the int and object casts route the call
            /// to the inherited Add and make the stored key a boxed int.
            /// </summary>
            protected void Add(CalriBex.BxPPSDataSet.VVAllocationStrategyEnum e, string val) {
                this.Add(((object)((int)(e))), ((object)(val)));
            }

            /// <summary>
            /// Returns typeof VVAllocationStrategyEnum by way of one member's GetType; the member
            /// chosen does not affect the result.
            /// </summary>
            public System.Type EnumType {
                get {
                    CalriBex.BxPPSDataSet.VVAllocationStrategyEnum e = CalriBex.BxPPSDataSet.VVAllocationStrategyEnum.BackFromDueDate;
                    return e.GetType();
                }
            }

            /// <summary>
            /// Converts a VVAllocationStrategyEnum member to the int form used as its key by Add.
            /// </summary>
            public static int ToInt(CalriBex.BxPPSDataSet.VVAllocationStrategyEnum e) {
                return (int)e;
            }
        }
    }
}
