/*
 * Adds convenience accessors to the stock transfer line request row on top of its raw typed
 * columns. Each wrapper property checks IsNull before it touches the raw accessor and returns a
 * fixed fallback instead of throwing: NULL_Int for the int column and decimal zero for the
 * quantity. The Is...Null methods report only whether the cell holds DBNull. The Is...Empty
 * methods also count values that BxCoreUtility.IsEmpty rejects, and failed typed reads, as empty,
 * so a caller picks the test that fits whether a defaulted value matters.
 */
using System.Runtime.CompilerServices;
using System.Data;
using BxLibCore;

namespace CalriBex {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class BxPPSDataSet {
        public partial class StockTransferLineRequestRow : System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            /// Reads T_BXPPODoL only when the column is not DBNull; otherwise it returns
            /// BxCoreUtility.NULL_Int, so callers compare against that constant rather than
            /// catching an exception.
            /// </summary>
            public int ProductionOrderDocLineTrans
            {
                get
                {
                    if (this.IsNull(this.tableStockTransferLineRequest.T_BXPPODoLColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return T_BXPPODoL;
                    
                }
                set { T_BXPPODoL = value; }
            }
            
            public bool IsQuantityTransNull()
            {
                return IsT_BXPQtyNull();
            }

            public bool IsQuantityTransEmpty()
            {
                try
                {
                    // DBNull short-circuits to true before QuantityTrans is read; otherwise
                    // BxCoreUtility.IsEmpty judges the decimal, and a StrongTypingException from
                    // the typed read also counts as empty.
                    return this.IsNull(this.tableStockTransferLineRequest.T_BXPQtyColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.QuantityTrans);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            /// <summary>
            /// A DBNull quantity reads as 0, the same as a stored zero; IsQuantityTransNull is the
            /// way to tell them apart.
            /// </summary>
            public decimal QuantityTrans
            {
                get
                {
                    if (this.IsNull(this.tableStockTransferLineRequest.T_BXPQtyColumn))
                        return new decimal(0);
                    else return T_BXPQty;
                    
                }
                set { T_BXPQty = value; }
            }
            
            public bool IsToWarehouseTransNull()
            {
                return IsT_BXPToWHNull();
            }

            public bool IsToWarehouseTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableStockTransferLineRequest.T_BXPToWHColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.ToWarehouseTrans);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string ToWarehouseTrans
            {
                get
                {
                    if (this.IsNull(this.tableStockTransferLineRequest.T_BXPToWHColumn))
                        return null;
                    else return T_BXPToWH;
                    
                }
                set { T_BXPToWH = value; }
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState
            {
                get
                {
                    return base.RowState;
                }
            }
        }
    }
}
