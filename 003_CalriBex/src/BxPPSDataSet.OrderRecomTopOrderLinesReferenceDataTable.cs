/*
 * Exposes this typed table's columns under a second set of readable names, each returning the same
 * DataColumn object as a coded-name field, and lets callers iterate its rows already typed as the
 * table's row class. A virtual hook with an empty body is left for derived classes.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OrderRecomTopOrderLinesReferenceDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            /// <summary>
            /// Each property is an alias that returns the field's column instance itself, so
            /// changes made through either name reach the same column.
            /// </summary>
            public global::System.Data.DataColumn TopOrderLineOpenQuantityTransColumn { get { return this.T_BXPSOLOQColumn; } }
            public global::System.Data.DataColumn TopOrderLineQuantityColumn { get { return this.U_BXPSOLQyColumn; } }
            public global::System.Data.DataColumn TopOrderTypeColumn { get { return this.U_BXPTopOrdTyColumn; } }
            public global::System.Data.DataColumn TopProductionOrderDocEntryColumn { get { return this.U_BXPTWDcEColumn; } }
            public global::System.Data.DataColumn TopProductionOrderDocNumberTransColumn { get { return this.T_BXPProductionDocNumberColumn; } }
            public global::System.Data.DataColumn TopSalesOrderDocEntryColumn { get { return this.U_BXPSODcEColumn; } }
            public global::System.Data.DataColumn TopSalesOrderDocNumberTransColumn { get { return this.T_BXPSalesDocNumberColumn; } }
            public global::System.Data.DataColumn TopSalesQuotationDocEntryColumn { get { return this.U_BXPSQDcEColumn; } }
            public global::System.Data.DataColumn TopSalesQuotationDocNumberTransColumn { get { return this.T_BXPSalQouDocNumberColumn; } }
            public global::System.Data.DataColumn UoMColumn { get { return this.U_BXPUoMColumn; } }
            public global::System.Data.DataColumn UpdatingDateColumn { get { return this.U_BXPUpdDtColumn; } }
            public global::System.Data.DataColumn UserColumn { get { return this.U_BXPUserColumn; } }
            public global::System.Data.DataColumn VendorCodeColumn { get { return this.U_BXPCrdCdColumn; } }
            public global::System.Data.DataColumn VendorNameColumn { get { return this.U_BXPCrdNmColumn; } }
            public global::System.Data.DataColumn WarehouseColumn { get { return this.U_BXPWhseColumn; } }
            /// <summary>
            /// As an iterator it reads nothing until first advanced, then yields rows in the order
            /// Rows holds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow> GetEnumerator() {
                // The foreach casts each row to the typed row class, so any other row type in Rows
                // throws InvalidCastException when reached.
                foreach (BxPPSDataSet.OrderRecomTopOrderLinesReferenceRow row in this.Rows) {
                    yield return row;
                }
            }

            /// <summary>
            /// Empty here, so calling it does nothing unless a derived class overrides it.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
        }
    }
}
