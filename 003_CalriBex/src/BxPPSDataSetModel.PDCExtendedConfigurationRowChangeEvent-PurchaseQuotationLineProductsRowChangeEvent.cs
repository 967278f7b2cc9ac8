/*
 * Defines one event-argument class for each typed row of the BxPPSDataSetModel data set, pairing a
 * row object with the DataRowAction that says what happened to it. Every class has the same shape:
 * a constructor stores both values in fields, and two get-only properties return them unchanged.
 * No class validates its input or reads any column of the row, so a handler sees exactly the row
 * and enum value its creator supplied. The classes share no state with one another or with the
 * data set, and creating one raises nothing by itself.
 */
namespace CalriBex {
    using System;
    using System.Data;
    using System.Diagnostics;

    public partial class BxPPSDataSetModel : DataSet {
        
        public partial class PDCExtendedConfigurationRowChangeEvent : EventArgs {
            /// <summary>
            /// The constructor stores the caller's row and action as given; neither is checked, so
            /// a null row is accepted here and later returned by Row as null.
            /// </summary>
            [DebuggerNonUserCode()]
            public PDCExtendedConfigurationRowChangeEvent(PDCExtendedConfigurationRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            /// <summary>
            /// Returns the stored row typed as its specific row class, so a handler can reach that
            /// table's members without a cast.
            /// </summary>
            [DebuggerNonUserCode()]
            public PDCExtendedConfigurationRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Returns the System.Data enum value recorded at construction, such as Add, Change or
            /// Delete; nothing validates it, so any value cast to the enum passes through.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Unlike the partial class above, this one declares its backing fields in the same body as
        /// its constructor and accessors.
        /// </summary>
        public class PDCManagingRejectedBatchPDCTransactionsRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Private and written only by the constructor, so code outside the class cannot make
            /// the event refer to a different row.
            /// </summary>
            private PDCManagingRejectedBatchPDCTransactionsRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// DebuggerNonUserCode marks this constructor and the accessors as non-user code, so
            /// with Just My Code on the debugger steps over them.
            /// </summary>
            [DebuggerNonUserCode()]
            public PDCManagingRejectedBatchPDCTransactionsRowChangeEvent(PDCManagingRejectedBatchPDCTransactionsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PDCManagingRejectedBatchPDCTransactionsRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Get-only, so an object initializer cannot set it; the constructor argument is the
            /// only source of this value.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Carries one material-quantities row and what happened to it; it holds data and has no
        /// behaviour beyond returning the two values.
        /// </summary>
        public class PDCMaterialQuantitiesRowChangeEvent : EventArgs {
            
            private PDCMaterialQuantitiesRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Example: constructing with a row r and DataRowAction.Add gives Row returning r and
            /// Action returning Add for the whole life of the instance.
            /// </summary>
            [DebuggerNonUserCode()]
            public PDCMaterialQuantitiesRowChangeEvent(PDCMaterialQuantitiesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PDCMaterialQuantitiesRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Reading this property any number of times returns the same value, since nothing in
            /// the class writes the field after construction.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for operation-parameter rows, with the same constructor-plus-two-getters
        /// shape as the other classes here.
        /// </summary>
        public class PDCOperationParametersRowChangeEvent : EventArgs {
            
            private PDCOperationParametersRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// The row comes first and the action second; because the two parameter types differ,
            /// swapped arguments fail to compile instead of being mixed up.
            /// </summary>
            [DebuggerNonUserCode()]
            public PDCOperationParametersRowChangeEvent(PDCOperationParametersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            /// <summary>
            /// The missing setter only fixes which row is stored; whatever the row object itself
            /// lets callers change is not limited by this class.
            /// </summary>
            [DebuggerNonUserCode()]
            public PDCOperationParametersRow Row {
                get {
                    return this.eventRow;
                }
            }
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for product-quantities rows; it keeps no totals or counts of its own, only
        /// the row and the action.
        /// </summary>
        public class PDCProductQuantitiesRowChangeEvent : EventArgs {
            
            private PDCProductQuantitiesRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// No parameterless constructor is declared, so every instance must be created with
            /// both a row and an action.
            /// </summary>
            [DebuggerNonUserCode()]
            public PDCProductQuantitiesRowChangeEvent(PDCProductQuantitiesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PDCProductQuantitiesRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// DataRowAction.Nothing, the enum's zero value, is returned unchanged if the creator
            /// passed it; this class gives it no special meaning.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for serial-batch rows; each instance describes one row and one action, never
        /// a batch of rows.
        /// </summary>
        public class PDCSerialBatchRowChangeEvent : EventArgs {
            
            /// <summary>
            /// The field's type ties this event to serial-batch rows; a row of another table cannot
            /// be stored here without a compile error.
            /// </summary>
            private PDCSerialBatchRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// The order of the two assignments in the constructor does not matter, since the
            /// fields are independent and neither getter reads the other.
            /// </summary>
            [DebuggerNonUserCode()]
            public PDCSerialBatchRowChangeEvent(PDCSerialBatchRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PDCSerialBatchRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Reports the action supplied at construction; the class never compares it with the
            /// row's actual state, so the two can disagree if the creator passes a mismatched pair.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for terminal-configuration rows; an instance shares no state with the data
        /// set or with other event instances.
        /// </summary>
        public class PDCTerminalConfigurationRowChangeEvent : EventArgs {
            
            private PDCTerminalConfigurationRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Because the class inherits EventArgs, an instance fits the second parameter of
            /// standard .NET event-handler delegates.
            /// </summary>
            [DebuggerNonUserCode()]
            public PDCTerminalConfigurationRowChangeEvent(PDCTerminalConfigurationRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PDCTerminalConfigurationRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// DataRowAction is a flags enum, so a combined value is stored and returned as one
            /// value, neither split nor checked.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// These are the event arguments for TORDENIAProductionComponentsLineRow changes. They pair the
        /// typed row with the action that raised the event.
        /// </summary>
        public class TORDENIAProductionComponentsLineRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Written only by the constructor; no other member of this class assigns it.
            /// </summary>
            private TORDENIAProductionComponentsLineRow eventRow;

            private DataRowAction eventAction;
            [DebuggerNonUserCode()]
            public TORDENIAProductionComponentsLineRowChangeEvent(TORDENIAProductionComponentsLineRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            /// <summary>
            /// Returns the stored row as is; if the constructor was given null, a handler receives
            /// null here and must check for it.
            /// </summary>
            [DebuggerNonUserCode()]
            public TORDENIAProductionComponentsLineRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Equals is not overridden, so two instances built from the same row and action are
            /// still unequal objects under default equality.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// These are the event arguments for TORDENIAProductionOrderExtensionRow changes. The row and
        /// action are fixed at construction.
        /// </summary>
        public class TORDENIAProductionOrderExtensionRowChangeEvent : EventArgs {
            
            /// <summary>
            /// The field is not declared readonly, yet the constructor holds its only assignment in
            /// the class.
            /// </summary>
            private TORDENIAProductionOrderExtensionRow eventRow;

            private DataRowAction eventAction;
            [DebuggerNonUserCode()]
            public TORDENIAProductionOrderExtensionRowChangeEvent(TORDENIAProductionOrderExtensionRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            /// <summary>
            /// Typed to the production-order extension row, which lets a handler use that row's own
            /// members directly.
            /// </summary>
            [DebuggerNonUserCode()]
            public TORDENIAProductionOrderExtensionRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Handlers can branch on this value, for example treating Delete differently from Add;
            /// the class itself applies no such logic.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Wraps a price-list row and its action; there is no pricing logic here, only the two
        /// stored values.
        /// </summary>
        public class PriceListRowChangeEvent : EventArgs {
            
            private PriceListRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Both arguments are kept without inspection, so this constructor throws nothing of
            /// its own for any input.
            /// </summary>
            [DebuggerNonUserCode()]
            public PriceListRowChangeEvent(PriceListRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PriceListRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Get-only accessor; a handler that needs a different action must create a new
            /// instance rather than alter this one.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for material-flow validation rows; despite the table name, this class
        /// performs no validation itself.
        /// </summary>
        public class ProdOrderMaterialFlowValidationRowChangeEvent : EventArgs {
            
            private ProdOrderMaterialFlowValidationRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// The constructor only stores its two arguments; it neither raises an event nor
            /// touches the data set.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProdOrderMaterialFlowValidationRowChangeEvent(ProdOrderMaterialFlowValidationRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProdOrderMaterialFlowValidationRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// The recorded action is returned exactly as passed, with no mapping or default
            /// applied.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// These are the event arguments for ProductionCysaTorLinesRow changes. They pair the
        /// typed row with its DataRowAction.
        /// </summary>
        public class ProductionCysaTorLinesRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Holds the row passed to the constructor; nothing in this class replaces or clears
            /// it.
            /// </summary>
            private ProductionCysaTorLinesRow eventRow;

            private DataRowAction eventAction;
            [DebuggerNonUserCode()]
            public ProductionCysaTorLinesRowChangeEvent(ProductionCysaTorLinesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductionCysaTorLinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Returns the action chosen by the creator of the event; this class cannot tell
            /// whether it matches what was actually done to the row.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for production-order operation rows, built once and afterwards only read.
        /// </summary>
        public class ProductionOrderOperationRowChangeEvent : EventArgs {
            
            private ProductionOrderOperationRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// A null row or an unusual action is stored without complaint; any checks must happen
            /// in the code that creates the instance.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProductionOrderOperationRowChangeEvent(ProductionOrderOperationRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductionOrderOperationRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Exposes the action as the System.Data enum itself, so handlers can compare it
            /// directly against named members such as DataRowAction.Change.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for production-order operation parameter rows; it holds one row per instance,
        /// never a collection of parameters.
        /// </summary>
        public class ProductionOrderOperationParametersRowChangeEvent : EventArgs {
            
            private ProductionOrderOperationParametersRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Example: passing a row p with DataRowAction.Delete gives an instance whose Row is p
            /// and whose Action is Delete, with both fixed from then on.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProductionOrderOperationParametersRowChangeEvent(ProductionOrderOperationParametersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductionOrderOperationParametersRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// As with each class in this set, the property has only a getter, so the enum value
            /// cannot be changed after the constructor runs.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for resource-requirement rows of production-order operations; it carries the
        /// row and action without computing any requirement.
        /// </summary>
        public class ProductionOrderOperationResourceRequirementsRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Private, so handlers reach the row only through the Row property below.
            /// </summary>
            private ProductionOrderOperationResourceRequirementsRow eventRow;

            private DataRowAction eventAction;
            [DebuggerNonUserCode()]
            public ProductionOrderOperationResourceRequirementsRowChangeEvent(ProductionOrderOperationResourceRequirementsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductionOrderOperationResourceRequirementsRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// The same action value comes back on every read, because the backing field is set
            /// once in the constructor.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for supplier rows of production-order operations, with no supplier lookup or
        /// logic of its own.
        /// </summary>
        public class ProductionOrderOperationSuppliersRowChangeEvent : EventArgs {
            
            private ProductionOrderOperationSuppliersRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Neither argument has a default value, so callers must always state the action
            /// explicitly.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProductionOrderOperationSuppliersRowChangeEvent(ProductionOrderOperationSuppliersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductionOrderOperationSuppliersRow Row {
                // Exposes the stored row by its specific type; the property performs no lookup and
                // reads no column.
                get {
                    return this.eventRow;
                }
            }
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for production-order report header rows; only the row and the action are
        /// stored.
        /// </summary>
        public class ProductionOrderReportHeaderRowChangeEvent : EventArgs {
            
            private ProductionOrderReportHeaderRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Storing a row here does not attach, detach or modify it in any way; the constructor
            /// only keeps the given value.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProductionOrderReportHeaderRowChangeEvent(ProductionOrderReportHeaderRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductionOrderReportHeaderRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// The getter returns the enum value stored earlier; nothing here turns it into text or
            /// any other form.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for production-order report line rows, the counterpart of the header-row
        /// event above.
        /// </summary>
        public class ProductionOrderReportLineRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Each instance refers to a single line row; several lines would need several
            /// instances.
            /// </summary>
            private ProductionOrderReportLineRow eventRow;

            private DataRowAction eventAction;
            [DebuggerNonUserCode()]
            public ProductionOrderReportLineRowChangeEvent(ProductionOrderReportLineRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductionOrderReportLineRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// The action describes this one line row only, not its report header or any other row.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for production-order header rows; separate classes handle their lines and
        /// operations.
        /// </summary>
        public class ProductionOrdersRowChangeEvent : EventArgs {
            
            private ProductionOrdersRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Both fields are filled before the constructor returns, so an instance never exists
            /// with only one of them set by this code.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProductionOrdersRowChangeEvent(ProductionOrdersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductionOrdersRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// A handler receives whatever action was passed here, including Nothing, and must
            /// decide for itself how to treat it.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for production-order line rows; the underscore in the row type's name is part
        /// of that name and is used as is.
        /// </summary>
        public class ProductionOrders_LinesRowChangeEvent : EventArgs {
            
            private ProductionOrders_LinesRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Like its siblings, the constructor assigns the row, then the action, and does
            /// nothing else.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProductionOrders_LinesRowChangeEvent(ProductionOrders_LinesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductionOrders_LinesRow Row {
                // Returns the line row exactly as stored; this class offers no access to the order
                // the line belongs to.
                get {
                    return this.eventRow;
                }
            }
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for product-tree operation rows, matching in shape the production-order
        /// operation event above.
        /// </summary>
        public class ProductTreeOperationRowChangeEvent : EventArgs {
            
            private ProductTreeOperationRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Accepting any row and any action unchecked keeps the constructor free of failure
            /// paths of its own.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProductTreeOperationRowChangeEvent(ProductTreeOperationRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductTreeOperationRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Read-only, so once the instance exists the action it reports cannot drift from what
            /// the creator supplied.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for product-tree operation parameter rows; it holds no parameter values
        /// itself beyond the row reference.
        /// </summary>
        public class ProductTreeOperationParametersRowChangeEvent : EventArgs {
            
            private ProductTreeOperationParametersRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// The argument types must be exactly these nested types of BxPPSDataSetModel, so a
            /// parameters row from a production order will not fit.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProductTreeOperationParametersRowChangeEvent(ProductTreeOperationParametersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductTreeOperationParametersRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// The getter performs no work beyond returning the field, so reading it has no side
            /// effects.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for product-tree operation resource-requirement rows; no requirement
        /// arithmetic happens here.
        /// </summary>
        public class ProductTreeOperationResourceRequirementsRowChangeEvent : EventArgs {
            
            private ProductTreeOperationResourceRequirementsRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Example: new ProductTreeOperationResourceRequirementsRowChangeEvent(q,
            /// DataRowAction.Change) reports Row == q and Action == Change.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProductTreeOperationResourceRequirementsRowChangeEvent(ProductTreeOperationResourceRequirementsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductTreeOperationResourceRequirementsRow Row {
                // Returns the one row this instance was built with; there is no indexer or list of
                // rows.
                get {
                    return this.eventRow;
                }
            }
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event data for product-tree operation supplier rows, with the same fixed row-and-action
        /// pair as the other classes.
        /// </summary>
        public class ProductTreeOperationSuppliersRowChangeEvent : EventArgs {
            
            private ProductTreeOperationSuppliersRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// The constructor keeps its arguments without defensive handling, so a null row is not
            /// replaced by any placeholder.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProductTreeOperationSuppliersRowChangeEvent(ProductTreeOperationSuppliersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductTreeOperationSuppliersRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Returns the stored action unchanged; deciding what that action means is left to the
            /// handler.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for product-tree header rows; their line rows use the separate event class
        /// that follows.
        /// </summary>
        public class ProductTreesRowChangeEvent : EventArgs {
            
            private ProductTreesRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Stores the header row and its action; nothing here reaches the tree's lines.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProductTreesRowChangeEvent(ProductTreesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductTreesRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// The value returned is the one given at construction, so two reads during one handler
            /// call always agree.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for product-tree line rows, paired with the header-row event just above.
        /// </summary>
        public class ProductTrees_LinesRowChangeEvent : EventArgs {
            
            private ProductTrees_LinesRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// The same construction rule applies as elsewhere: both a row and an action are
            /// required, and neither is checked.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProductTrees_LinesRowChangeEvent(ProductTrees_LinesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProductTrees_LinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Exposes only the action; knowing which column changed, if any, is not available
            /// through this class.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for profit-center rows; it holds no amounts or totals of its own.
        /// </summary>
        public class ProfitCenterRowChangeEvent : EventArgs {
            
            private ProfitCenterRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Example: new ProfitCenterRowChangeEvent(c, DataRowAction.Rollback) reports Rollback
            /// as its action and c as its row.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProfitCenterRowChangeEvent(ProfitCenterRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProfitCenterRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Returns the action without interpretation; the class does not distinguish one action
            /// from another.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for project rows, limited to storing and returning the row and the action.
        /// </summary>
        public class ProjectsRowChangeEvent : EventArgs {
            
            private ProjectsRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Whatever reference the caller passes is kept, including null; the class does not
            /// guard against it.
            /// </summary>
            [DebuggerNonUserCode()]
            public ProjectsRowChangeEvent(ProjectsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProjectsRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Read-only, so handlers sharing one instance all see the same action.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for purchase delivery-note header rows; their line rows use the next class.
        /// </summary>
        public class PurchaseDeliveryNotesRowChangeEvent : EventArgs {
            
            private PurchaseDeliveryNotesRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// The constructor does not reach the delivery note's lines or any other table; it only
            /// stores what it is given.
            /// </summary>
            [DebuggerNonUserCode()]
            public PurchaseDeliveryNotesRowChangeEvent(PurchaseDeliveryNotesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PurchaseDeliveryNotesRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Reports the stored action as is; no default is substituted when Nothing was passed.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for purchase delivery-note line rows, the companion of the header-row event
        /// above.
        /// </summary>
        public class PurchaseDeliveryNotesLinesRowChangeEvent : EventArgs {
            
            private PurchaseDeliveryNotesLinesRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Both arguments become the instance's permanent state, since no other member writes
            /// the two fields.
            /// </summary>
            [DebuggerNonUserCode()]
            public PurchaseDeliveryNotesLinesRowChangeEvent(PurchaseDeliveryNotesLinesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PurchaseDeliveryNotesLinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// A getter only, so the value cannot be reassigned from a handler.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for purchase-order line extension rows, holding one row and one action per
        /// instance.
        /// </summary>
        public class PurchaseOrderLineExtensionRowChangeEvent : EventArgs {
            
            private PurchaseOrderLineExtensionRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// No overloads exist, so this two-argument form is the only way to build the event.
            /// </summary>
            [DebuggerNonUserCode()]
            public PurchaseOrderLineExtensionRowChangeEvent(PurchaseOrderLineExtensionRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PurchaseOrderLineExtensionRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// The returned enum value is exactly what was passed, with no mapping to any other
            /// code.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for purchase-order line material rows; it computes no quantities.
        /// </summary>
        public class PurchaseOrderLineMaterialsRowChangeEvent : EventArgs {
            
            private PurchaseOrderLineMaterialsRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Stores its arguments and returns; nothing here raises an event or alters the data
            /// set.
            /// </summary>
            [DebuggerNonUserCode()]
            public PurchaseOrderLineMaterialsRowChangeEvent(PurchaseOrderLineMaterialsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PurchaseOrderLineMaterialsRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Handlers read the action here and the row through Row; the class offers no other
            /// accessors.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for purchase-order line product rows, differing from its neighbours only in
        /// the row type it holds.
        /// </summary>
        public class PurchaseOrderLineProductsRowChangeEvent : EventArgs {
            
            private PurchaseOrderLineProductsRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Example: passing a row x with DataRowAction.Add yields Row == x and Action == Add
            /// for as long as the instance lives.
            /// </summary>
            [DebuggerNonUserCode()]
            public PurchaseOrderLineProductsRowChangeEvent(PurchaseOrderLineProductsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PurchaseOrderLineProductsRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Read-only; a different action requires building a new instance.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for purchase-order header rows; lines and text lines use the two classes that
        /// follow.
        /// </summary>
        public class PurchaseOrdersRowChangeEvent : EventArgs {
            
            private PurchaseOrdersRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Keeps the given header row and action unchanged and performs no check on either.
            /// </summary>
            [DebuggerNonUserCode()]
            public PurchaseOrdersRowChangeEvent(PurchaseOrdersRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PurchaseOrdersRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// The action is returned as stored, whatever value the creator chose.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for purchase-order line rows; the underscore in the row type's name is kept
        /// as declared.
        /// </summary>
        public class PurchaseOrders_LinesRowChangeEvent : EventArgs {
            
            private PurchaseOrders_LinesRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Accepts any purchase-order line row and any action; mismatched pairs are not
            /// detected here.
            /// </summary>
            [DebuggerNonUserCode()]
            public PurchaseOrders_LinesRowChangeEvent(PurchaseOrders_LinesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PurchaseOrders_LinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Returns the stored enum value with no side effects, so a handler may read it freely.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for purchase-order text-line rows; it does not read or format any text.
        /// </summary>
        public class PurchaseOrders_TextLinesRowChangeEvent : EventArgs {
            
            private PurchaseOrders_TextLinesRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Stores the text-line row and its action; neither argument is checked.
            /// </summary>
            [DebuggerNonUserCode()]
            public PurchaseOrders_TextLinesRowChangeEvent(PurchaseOrders_TextLinesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PurchaseOrders_TextLinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// The stored action is returned unchanged on every read.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for purchase-quotation line extension rows, built once and afterwards only
        /// read.
        /// </summary>
        public class PurchaseQuotationLineExtensionRowChangeEvent : EventArgs {
            
            private PurchaseQuotationLineExtensionRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Both arguments are kept as given; a null row remains null when handlers read Row.
            /// </summary>
            [DebuggerNonUserCode()]
            public PurchaseQuotationLineExtensionRowChangeEvent(PurchaseQuotationLineExtensionRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PurchaseQuotationLineExtensionRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Returns the action fixed at construction; nothing in this class writes the field
            /// again.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for purchase-quotation line material rows; no quantity logic lives here.
        /// </summary>
        public class PurchaseQuotationLineMaterialsRowChangeEvent : EventArgs {
            
            private PurchaseQuotationLineMaterialsRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// The constructor's only effect is storing the row and the action.
            /// </summary>
            [DebuggerNonUserCode()]
            public PurchaseQuotationLineMaterialsRowChangeEvent(PurchaseQuotationLineMaterialsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PurchaseQuotationLineMaterialsRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// The getter returns the stored enum with no translation or validation.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event data for purchase-quotation line product rows, the last of these row-and-action
        /// carriers.
        /// </summary>
        public class PurchaseQuotationLineProductsRowChangeEvent : EventArgs {
            
            private PurchaseQuotationLineProductsRow eventRow;

            private DataRowAction eventAction;
            /// <summary>
            /// Example: new PurchaseQuotationLineProductsRowChangeEvent(y, DataRowAction.Commit)
            /// reports y as its row and Commit as its action.
            /// </summary>
            [DebuggerNonUserCode()]
            public PurchaseQuotationLineProductsRowChangeEvent(PurchaseQuotationLineProductsRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public PurchaseQuotationLineProductsRow Row {
                get {
                    return this.eventRow;
                }
            }
            /// <summary>
            /// Get-only, so the action seen by handlers is always the one given to the constructor.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
