/*
 * Adds per-column null tests and null setters to the Items row of the typed BxPPSDataSet, plus
 * wrapper properties that read and write the same columns through friendlier types. Each IsXNull
 * method asks DataRow.IsNull about one column object held by tableItems, and each SetXNull method
 * stores DBNull in that column. The wrapper getters turn a null column into a fixed default: 0 for
 * decimals, false for flags, null for strings, and BxCoreUtility.NULL_Int for integers. Flags and
 * coded values are converted through BxCoreUtility and the VV helper types on both read and write.
 * Each IsXEmpty method tests the column for null first, passes the converted value to
 * BxCoreUtility.IsEmpty only when the column is not null, and returns true on a
 * StrongTypingException.
 */
namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemsRow : System.Data.DataRow {

            /// <summary>
            /// Each IsQryGroupNNull method in this run asks DataRow.IsNull about one column object
            /// taken from tableItems, the table this row belongs to. The test binds to that exact
            /// DataColumn instead of looking the column up by name on every call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup45Null() {
                // IsNull with a column argument inspects the row's current value; on a deleted
                // row, which has no current version, it throws instead of returning false.
                return this.IsNull(this.tableItems.QryGroup45Column);
            }
            
            /// <summary>
            /// Clears QryGroup45 by storing Convert.DBNull through the row indexer. This is an
            /// ordinary DataRow assignment: column change events fire, the edit enters the row's
            /// version tracking, and a column that disallows nulls makes the assignment throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup45Null() {
                // Convert.DBNull is the same object as DBNull.Value, the marker IsNull recognises,
                // so IsQryGroup45Null returns true after this line until another value is written.
                this[this.tableItems.QryGroup45Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Follows the same pattern as QryGroup45. When a column is added to this run, the test
            /// and the setter must name the same column property, or the pair stops round-tripping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup46Null() {
                return this.IsNull(this.tableItems.QryGroup46Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup46Null() {
                // Example: a row loaded with a value in QryGroup46 reports false from
                // IsQryGroup46Null. After this setter runs it reports true, and RejectChanges on
                // that row would bring back the loaded value.
                this[this.tableItems.QryGroup46Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The null test has no side effects and leaves the row's state unchanged, so it can be
            /// called any number of times before deciding whether to read QryGroup47.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup47Null() {
                return this.IsNull(this.tableItems.QryGroup47Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup47Null() {
                // Writing DBNull to a cell that already holds DBNull is still an assignment, so
                // column change events are raised even though the stored value does not differ.
                this[this.tableItems.QryGroup47Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every IsQryGroupNNull method here, this returns a plain bool and never reads
            /// the typed value. It is the way to probe QryGroup48 before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup48Null() {
                return this.IsNull(this.tableItems.QryGroup48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup48Null() {
                // The DataColumn overload of the indexer avoids a name lookup and reaches the
                // column through the object exposed as QryGroup48Column.
                this[this.tableItems.QryGroup48Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only the QryGroup49 cell is examined. Nulls in neighbouring QryGroup columns do not
            /// affect the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup49Null() {
                return this.IsNull(this.tableItems.QryGroup49Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup49Null() {
                // Only the QryGroup49 cell changes; the other QryGroup cells of the row keep their
                // values.
                this[this.tableItems.QryGroup49Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// QryGroup5 falls between QryGroup49 and QryGroup50 in this run. It is an independent
            /// column with its own test and setter, not part of any range the code computes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup5Null() {
                return this.IsNull(this.tableItems.QryGroup5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup5Null() {
                // After this call, IsQryGroup5Null is true for this row only; other rows of the
                // same table are untouched, because the indexer belongs to this DataRow instance.
                this[this.tableItems.QryGroup5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true both for a freshly added row whose QryGroup50 was never given a value,
            /// if the column has no default, and for a row whose value was cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup50Null() {
                return this.IsNull(this.tableItems.QryGroup50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup50Null() {
                // If the row is inside a BeginEdit block, the DBNull is held as a proposed value
                // until EndEdit or CancelEdit. Calling CancelEdit restores the previous QryGroup50
                // value.
                this[this.tableItems.QryGroup50Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test as the other QryGroup columns, applied to QryGroup51.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup51Null() {
                return this.IsNull(this.tableItems.QryGroup51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup51Null() {
                // Clearing QryGroup51 here is the only shown way to put DBNull into that column;
                // no wrapper property in this section writes to it.
                this[this.tableItems.QryGroup51Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means the cell holds DBNull. An empty string or other default stored
            /// in the column gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup52Null() {
                return this.IsNull(this.tableItems.QryGroup52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup52Null() {
                // Any exception from the column's constraints surfaces from this assignment, so a
                // caller that clears several QryGroup columns in a loop stops at the first column
                // that refuses a null.
                this[this.tableItems.QryGroup52Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for QryGroup53.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup53Null() {
                return this.IsNull(this.tableItems.QryGroup53Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup53Null() {
                // Stores DBNull into QryGroup53 through the indexer, with the same events and
                // change tracking as any other edit.
                this[this.tableItems.QryGroup53Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for QryGroup54.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup54Null() {
                return this.IsNull(this.tableItems.QryGroup54Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup54Null() {
                // Stores DBNull into QryGroup54.
                this[this.tableItems.QryGroup54Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for QryGroup55.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup55Null() {
                return this.IsNull(this.tableItems.QryGroup55Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup55Null() {
                // Stores DBNull into QryGroup55.
                this[this.tableItems.QryGroup55Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for QryGroup56.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup56Null() {
                return this.IsNull(this.tableItems.QryGroup56Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup56Null() {
                // Stores DBNull into QryGroup56.
                this[this.tableItems.QryGroup56Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for QryGroup57.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup57Null() {
                return this.IsNull(this.tableItems.QryGroup57Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup57Null() {
                // Stores DBNull into QryGroup57.
                this[this.tableItems.QryGroup57Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for QryGroup58.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup58Null() {
                return this.IsNull(this.tableItems.QryGroup58Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup58Null() {
                // Stores DBNull into QryGroup58.
                this[this.tableItems.QryGroup58Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for QryGroup59.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup59Null() {
                return this.IsNull(this.tableItems.QryGroup59Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup59Null() {
                // Stores DBNull into QryGroup59.
                this[this.tableItems.QryGroup59Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// QryGroup6 falls between QryGroup59 and QryGroup60. Like QryGroup5, it is a separate
            /// column and not derived from the neighbouring numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup6Null() {
                return this.IsNull(this.tableItems.QryGroup6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup6Null() {
                // Stores DBNull into QryGroup6.
                this[this.tableItems.QryGroup6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for QryGroup60.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup60Null() {
                return this.IsNull(this.tableItems.QryGroup60Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup60Null() {
                // Stores DBNull into QryGroup60.
                this[this.tableItems.QryGroup60Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for QryGroup61.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup61Null() {
                return this.IsNull(this.tableItems.QryGroup61Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup61Null() {
                // Stores DBNull into QryGroup61.
                this[this.tableItems.QryGroup61Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for QryGroup62.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup62Null() {
                return this.IsNull(this.tableItems.QryGroup62Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup62Null() {
                // Stores DBNull into QryGroup62.
                this[this.tableItems.QryGroup62Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for QryGroup63.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup63Null() {
                return this.IsNull(this.tableItems.QryGroup63Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup63Null() {
                // Stores DBNull into QryGroup63.
                this[this.tableItems.QryGroup63Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// QryGroup64 is the highest number in this run. The pairs for QryGroup7, 8 and 9 that
            /// follow are separate columns with the same shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup64Null() {
                return this.IsNull(this.tableItems.QryGroup64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup64Null() {
                // Stores DBNull into QryGroup64.
                this[this.tableItems.QryGroup64Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for QryGroup7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup7Null() {
                return this.IsNull(this.tableItems.QryGroup7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup7Null() {
                // Stores DBNull into QryGroup7.
                this[this.tableItems.QryGroup7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for QryGroup8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup8Null() {
                return this.IsNull(this.tableItems.QryGroup8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup8Null() {
                // Stores DBNull into QryGroup8.
                this[this.tableItems.QryGroup8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null test for QryGroup9, the last of the QryGroup pairs in this section.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQryGroup9Null() {
                return this.IsNull(this.tableItems.QryGroup9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQryGroup9Null() {
                // Stores DBNull into QryGroup9.
                this[this.tableItems.QryGroup9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// From here the same test and setter shape is applied to the purchasing, stock, sales
            /// and user-defined columns. Each pair touches exactly one column of tableItems.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrchseItemNull() {
                return this.IsNull(this.tableItems.PrchseItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrchseItemNull() {
                // Clears PrchseItem by storing DBNull. The wrapper properties below that read flag
                // columns are not involved; PrchseItem is reached only through this pair and its
                // typed property.
                this[this.tableItems.PrchseItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether NumInBuy holds DBNull. A stored 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNumInBuyNull() {
                return this.IsNull(this.tableItems.NumInBuyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNumInBuyNull() {
                // Stores DBNull into NumInBuy.
                this[this.tableItems.NumInBuyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PurPackMsr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPurPackMsrNull() {
                return this.IsNull(this.tableItems.PurPackMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPurPackMsrNull() {
                // Stores DBNull into PurPackMsr.
                this[this.tableItems.PurPackMsrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PurPackUn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPurPackUnNull() {
                return this.IsNull(this.tableItems.PurPackUnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPurPackUnNull() {
                // Stores DBNull into PurPackUn.
                this[this.tableItems.PurPackUnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BuyUnitMsr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBuyUnitMsrNull() {
                return this.IsNull(this.tableItems.BuyUnitMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBuyUnitMsrNull() {
                // Stores DBNull into BuyUnitMsr.
                this[this.tableItems.BuyUnitMsrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether OnHand holds DBNull. OnHand, IsCommited and OnOrder each have their
            /// own independent null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOnHandNull() {
                return this.IsNull(this.tableItems.OnHandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOnHandNull() {
                // Stores DBNull into OnHand.
                this[this.tableItems.OnHandColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled "Is" comes from the column being named IsCommited. The method only tests
            /// that column for DBNull and does not read its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsCommitedNull() {
                return this.IsNull(this.tableItems.IsCommitedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsCommitedNull() {
                // Stores DBNull into IsCommited.
                this[this.tableItems.IsCommitedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for OnOrder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOnOrderNull() {
                return this.IsNull(this.tableItems.OnOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOnOrderNull() {
                // Stores DBNull into OnOrder.
                this[this.tableItems.OnOrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPSfLdT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSfLdTNull() {
                return this.IsNull(this.tableItems.U_BXPSfLdTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSfLdTNull() {
                // Stores DBNull into U_BXPSfLdT.
                this[this.tableItems.U_BXPSfLdTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SellItem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSellItemNull() {
                return this.IsNull(this.tableItems.SellItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSellItemNull() {
                // Stores DBNull into SellItem.
                this[this.tableItems.SellItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NumInSale.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNumInSaleNull() {
                return this.IsNull(this.tableItems.NumInSaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNumInSaleNull() {
                // Stores DBNull into NumInSale.
                this[this.tableItems.NumInSaleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SalPackMsr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalPackMsrNull() {
                return this.IsNull(this.tableItems.SalPackMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalPackMsrNull() {
                // Stores DBNull into SalPackMsr.
                this[this.tableItems.SalPackMsrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SalPackUn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalPackUnNull() {
                return this.IsNull(this.tableItems.SalPackUnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalPackUnNull() {
                // Stores DBNull into SalPackUn.
                this[this.tableItems.SalPackUnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SalUnitMsr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalUnitMsrNull() {
                return this.IsNull(this.tableItems.SalUnitMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalUnitMsrNull() {
                // Stores DBNull into SalUnitMsr.
                this[this.tableItems.SalUnitMsrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for GLMethod.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGLMethodNull() {
                return this.IsNull(this.tableItems.GLMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGLMethodNull() {
                // Stores DBNull into GLMethod.
                this[this.tableItems.GLMethodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ToleranDay.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsToleranDayNull() {
                return this.IsNull(this.tableItems.ToleranDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetToleranDayNull() {
                // Stores DBNull into ToleranDay.
                this[this.tableItems.ToleranDayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for T_BXPUom2D.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPUom2DNull() {
                return this.IsNull(this.tableItems.T_BXPUom2DColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPUom2DNull() {
                // Stores DBNull into T_BXPUom2D.
                this[this.tableItems.T_BXPUom2DColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for T_BXPUomDc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPUomDcNull() {
                return this.IsNull(this.tableItems.T_BXPUomDcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPUomDcNull() {
                // Stores DBNull into T_BXPUomDc.
                this[this.tableItems.T_BXPUomDcColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPUseItGrToDa.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPUseItGrToDaNull() {
                return this.IsNull(this.tableItems.U_BXPUseItGrToDaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPUseItGrToDaNull() {
                // Stores DBNull into U_BXPUseItGrToDa.
                this[this.tableItems.U_BXPUseItGrToDaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UserText.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUserTextNull() {
                return this.IsNull(this.tableItems.UserTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUserTextNull() {
                // Stores DBNull into UserText.
                this[this.tableItems.UserTextColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPCsSch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPCsSchNull() {
                return this.IsNull(this.tableItems.U_BXPCsSchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPCsSchNull() {
                // Stores DBNull into U_BXPCsSch.
                this[this.tableItems.U_BXPCsSchColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPSubGr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSubGrNull() {
                return this.IsNull(this.tableItems.U_BXPSubGrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSubGrNull() {
                // Stores DBNull into U_BXPSubGr.
                this[this.tableItems.U_BXPSubGrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPPrSch, the last of the plain column pairs. The wrapper properties
            /// follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrSchNull() {
                return this.IsNull(this.tableItems.U_BXPPrSchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrSchNull() {
                // Stores DBNull into U_BXPPrSch.
                this[this.tableItems.U_BXPPrSchColumn] = global::System.Convert.DBNull;
            }
            

            /// <summary>
            /// Delegates to IsAvgPriceNull. The AvgStdPriceSBO wrapper and the AvgPrice column
            /// share one null test, so a caller can use either name.
            /// </summary>
            public bool IsAvgStdPriceSBONull() {
                return this.IsAvgPriceNull();
            }

            /// <summary>
            /// Example: with AvgPrice null, IsNull is true and the || stops, so true is returned
            /// without reading AvgStdPriceSBO. With AvgPrice at 12.5, IsEmpty receives 12.5m and
            /// its rule for decimals decides the result.
            /// </summary>
            public bool IsAvgStdPriceSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.AvgPriceColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AvgStdPriceSBO));
                } catch (global::System.Data.StrongTypingException) {
                    // A StrongTypingException raised while the value is read is reported as empty
                    // and not passed on. Other exception types still reach the caller.
                    return true;
                }
            }

            /// <summary>
            /// A null AvgPrice reads as 0 and cannot be told apart from a stored zero here, so
            /// check IsAvgStdPriceSBONull when the difference matters.
            /// </summary>
            public decimal AvgStdPriceSBO {
                get {
                    if (this.IsNull(this.tableItems.AvgPriceColumn)) {
                        // new decimal(0) is the same value as 0m; it is returned only when the
                        // column holds DBNull.
                        return new decimal(0);
                    }
                    else {
                        return this.AvgPrice;
                    }
                }
                set {
                    // The setter writes straight to AvgPrice, so assigning 0 stores a real zero,
                    // not DBNull. Clearing the price needs the column's own null setter.
                    this.AvgPrice = value;
                }
            }

            /// <summary>
            /// Delegates to IsDfltWHNull, so DefaultWarehouseSBO and DfltWH share one null test.
            /// </summary>
            public bool IsDefaultWarehouseSBONull() {
                return this.IsDfltWHNull();
            }

            /// <summary>
            /// For a null DfltWH, true is returned at once. Otherwise the warehouse text is passed
            /// to IsEmpty, whose rule for strings decides whether it counts as empty.
            /// </summary>
            public bool IsDefaultWarehouseSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.DfltWHColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DefaultWarehouseSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Exposes DfltWH as a string that reads as null when the column holds DBNull. Callers
            /// therefore get null rather than an exception for a missing warehouse.
            /// </summary>
            public string DefaultWarehouseSBO {
                get {
                    if (this.IsNull(this.tableItems.DfltWHColumn)) {
                        // A null return here always means DBNull in DfltWH, because the column is
                        // tested before DfltWH is read.
                        return null;
                    }
                    else {
                        return this.DfltWH;
                    }
                }
                set {
                    // The value is handed to the DfltWH property unchanged; what that property
                    // does with a null string decides whether the column ends up DBNull.
                    this.DfltWH = value;
                }
            }

            /// <summary>
            /// Delegates to IsT_BXPDWe4PNull, tying DefaultWeightForPieceTrans to the T_BXPDWe4P
            /// column's null test.
            /// </summary>
            public bool IsDefaultWeightForPieceTransNull() {
                return this.IsT_BXPDWe4PNull();
            }

            /// <summary>
            /// Same null-first order as the other Empty tests. IsEmpty sees the weight only when
            /// T_BXPDWe4P holds a value.
            /// </summary>
            public bool IsDefaultWeightForPieceTransEmpty() {
                try {
                    return (this.IsNull(this.tableItems.T_BXPDWe4PColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DefaultWeightForPieceTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads T_BXPDWe4P as a decimal and gives 0 for DBNull, so a weight of 0 and a missing
            /// weight look the same through this getter.
            /// </summary>
            public decimal DefaultWeightForPieceTrans {
                get {
                    if (this.IsNull(this.tableItems.T_BXPDWe4PColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPDWe4P;
                    }
                }
                set {
                    // Stores the decimal directly in T_BXPDWe4P without range checks; negative or
                    // zero weights are accepted as given.
                    this.T_BXPDWe4P = value;
                }
            }

            /// <summary>
            /// The flag is kept as text in T_BXPHasB2. Testing the column first means BoolParse
            /// runs only on a non-null value inside the getter.
            /// </summary>
            public bool IsHasBatchNumber2TransEmpty() {
                try {
                    return (this.IsNull(this.tableItems.T_BXPHasB2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.HasBatchNumber2Trans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Turns the T_BXPHasB2 text into a bool. A null column reads as false, the same as a
            /// stored false value, so false alone does not show whether the flag was ever set.
            /// </summary>
            public bool HasBatchNumber2Trans {
                get {
                    if (this.IsNull(this.tableItems.T_BXPHasB2Column)) {
                        return false;
                    }
                    else {
                        // BoolParse decides which texts count as true. The getter adds nothing
                        // beyond the null check.
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPHasB2);
                    }
                }
                set {
                    // Writes whatever text BoolToString produces for the value. A read after a
                    // write goes back through BoolParse, so the two helpers must agree for the
                    // flag to round-trip.
                    this.T_BXPHasB2 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Same null-first emptiness test for the T_BXPHasBB flag.
            /// </summary>
            public bool IsHasBestBeforeDateTransEmpty() {
                try {
                    return (this.IsNull(this.tableItems.T_BXPHasBBColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.HasBestBeforeDateTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text-backed flag over T_BXPHasBB, read with BoolParse and written with BoolToString;
            /// a null column reads as false.
            /// </summary>
            public bool HasBestBeforeDateTrans {
                get {
                    if (this.IsNull(this.tableItems.T_BXPHasBBColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPHasBB);
                    }
                }
                set {
                    this.T_BXPHasBB = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Null-first emptiness test for the InvntItem flag.
            /// </summary>
            public bool IsInventoryItemSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.InvntItemColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InventoryItemSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Exposes InvntItem as a bool. The column stores text, and DBNull reads as false,
            /// which also makes an item with no stored flag look like a non-inventory item.
            /// </summary>
            public bool InventoryItemSBO {
                get {
                    if (this.IsNull(this.tableItems.InvntItemColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.InvntItem);
                    }
                }
                set {
                    this.InvntItem = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Delegates to IsInvntryUomNull, so InventoryUOMSBO and InvntryUom share one null
            /// test.
            /// </summary>
            public bool IsInventoryUOMSBONull() {
                return this.IsInvntryUomNull();
            }

            /// <summary>
            /// Null-first emptiness test for InvntryUom; IsEmpty receives the unit text only when
            /// the column is not null.
            /// </summary>
            public bool IsInventoryUOMSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.InvntryUomColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InventoryUOMSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Exposes InvntryUom as a string that reads as null for DBNull; the setter passes the
            /// value straight to InvntryUom.
            /// </summary>
            public string InventoryUOMSBO {
                get {
                    if (this.IsNull(this.tableItems.InvntryUomColumn)) {
                        return null;
                    }
                    else {
                        return this.InvntryUom;
                    }
                }
                set {
                    this.InvntryUom = value;
                }
            }

            /// <summary>
            /// Null-first emptiness test for the T_BXPCatWI flag.
            /// </summary>
            public bool IsIsCatchWeightItemTransEmpty() {
                try {
                    return (this.IsNull(this.tableItems.T_BXPCatWIColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsCatchWeightItemTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text-backed flag over T_BXPCatWI; DBNull reads as false and writes go through
            /// BoolToString.
            /// </summary>
            public bool IsCatchWeightItemTrans {
                get {
                    if (this.IsNull(this.tableItems.T_BXPCatWIColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPCatWI);
                    }
                }
                set {
                    this.T_BXPCatWI = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Null-first emptiness test for the Phantom flag.
            /// </summary>
            public bool IsIsPhantomSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.PhantomColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsPhantomSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text-backed flag over Phantom; DBNull reads as false.
            /// </summary>
            public bool IsPhantomSBO {
                get {
                    if (this.IsNull(this.tableItems.PhantomColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.Phantom);
                    }
                }
                set {
                    this.Phantom = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// The null check here shields IssueMethodSBO, whose getter has no null guard of its
            /// own. A null IssueMthd therefore gives true before the getter is ever reached.
            /// </summary>
            public bool IsIssueMethodSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.IssueMthdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IssueMethodSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps the IssueMthd text to VVIssueMethodEnum through VVIssueMethod. Like ItemRole,
            /// ItemTypeSBO and LeadTimeType, the getter reads the column without first testing it
            /// for DBNull, so read it only after the Empty or column null test.
            /// </summary>
            public VVIssueMethodEnum IssueMethodSBO {
                get {
                    return VVIssueMethod.ToEnum(this.IssueMthd);
                }
                set {
                    // Stores the enum back as text through VVIssueMethod.ToString. A read after a
                    // write goes back through ToEnum, so the two mappings must match for a value
                    // to survive.
                    this.IssueMthd = VVIssueMethod.ToString(value);
                }
            }

            /// <summary>
            /// Null-first emptiness test for the U_BXPIsUfP flag.
            /// </summary>
            public bool IsIsUnfinishedProductEmpty() {
                try {
                    return (this.IsNull(this.tableItems.U_BXPIsUfPColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsUnfinishedProduct));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text-backed flag over U_BXPIsUfP; DBNull reads as false.
            /// </summary>
            public bool IsUnfinishedProduct {
                get {
                    if (this.IsNull(this.tableItems.U_BXPIsUfPColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsUfP);
                    }
                }
                set {
                    this.U_BXPIsUfP = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Null-first emptiness test for ItemCode; there is no separate IsItemCodeSBONull
            /// delegate.
            /// </summary>
            public bool IsItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Exposes ItemCode as a string that reads as null for DBNull. The setter writes
            /// through to ItemCode, so changing it changes the row's code column directly.
            /// </summary>
            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableItems.ItemCodeColumn)) {
                        return null;
                    }
                    else {
                        return this.ItemCode;
                    }
                }
                set {
                    this.ItemCode = value;
                }
            }

            /// <summary>
            /// Delegates to IsItemNameNull, so ItemNameSBO and ItemName share one null test.
            /// </summary>
            public bool IsItemNameSBONull() {
                return this.IsItemNameNull();
            }

            /// <summary>
            /// Null-first emptiness test for ItemName.
            /// </summary>
            public bool IsItemNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ItemNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Exposes ItemName as a string that reads as null for DBNull.
            /// </summary>
            public string ItemNameSBO {
                get {
                    if (this.IsNull(this.tableItems.ItemNameColumn)) {
                        return null;
                    }
                    else {
                        return this.ItemName;
                    }
                }
                set {
                    this.ItemName = value;
                }
            }

            /// <summary>
            /// Protects ItemRole the same way IsIssueMethodSBOEmpty protects IssueMethodSBO: the
            /// U_BXPItmRl null check comes first.
            /// </summary>
            public bool IsItemRoleEmpty() {
                try {
                    return (this.IsNull(this.tableItems.U_BXPItmRlColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemRole));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps U_BXPItmRl to VVItemRoleEnum. Unlike IssueMethodSBO, the stored form is an
            /// integer from VVItemRole.ToInt rather than text, so the column's type must accept
            /// that integer.
            /// </summary>
            public VVItemRoleEnum ItemRole {
                get {
                    return VVItemRole.ToEnum(this.U_BXPItmRl);
                }
                set {
                    this.U_BXPItmRl = VVItemRole.ToInt(value);
                }
            }

            /// <summary>
            /// Delegates to IsItmsGrpCodNull.
            /// </summary>
            public bool IsItemsGroupCodeSBONull() {
                return this.IsItmsGrpCodNull();
            }

            /// <summary>
            /// For a non-null column, IsEmpty receives the integer group code. Its rule for ints
            /// decides whether a code such as 0 counts as empty.
            /// </summary>
            public bool IsItemsGroupCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ItmsGrpCodColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemsGroupCodeSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A null ItmsGrpCod reads as BxCoreUtility.NULL_Int rather than 0. Compare against
            /// that constant, not zero, to spot a missing group.
            /// </summary>
            public int ItemsGroupCodeSBO {
                get {
                    if (this.IsNull(this.tableItems.ItmsGrpCodColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.ItmsGrpCod;
                    }
                }
                set {
                    // The setter stores whatever int it receives, including NULL_Int itself, as a
                    // real value rather than DBNull.
                    this.ItmsGrpCod = value;
                }
            }

            /// <summary>
            /// Delegates to IsU_BXPNumIPNull, tying ItemsPerProductionUnit to U_BXPNumIP.
            /// </summary>
            public bool IsItemsPerProductionUnitNull() {
                return this.IsU_BXPNumIPNull();
            }

            /// <summary>
            /// Null-first emptiness test for U_BXPNumIP.
            /// </summary>
            public bool IsItemsPerProductionUnitEmpty() {
                try {
                    return (this.IsNull(this.tableItems.U_BXPNumIPColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemsPerProductionUnit));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Exposes U_BXPNumIP as a decimal and reads DBNull as 0. Code that divides by this
            /// value must check for 0, which covers both a stored zero and a missing value.
            /// </summary>
            public decimal ItemsPerProductionUnit {
                get {
                    if (this.IsNull(this.tableItems.U_BXPNumIPColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPNumIP;
                    }
                }
                set {
                    this.U_BXPNumIP = value;
                }
            }

            /// <summary>
            /// Null-first emptiness test guarding ItemTypeSBO, whose getter has no null check.
            /// </summary>
            public bool IsItemTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ItemTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemTypeSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps the ItemType text to VVItemTypeEnum and back through VVItemType; the column is
            /// read without a DBNull check.
            /// </summary>
            public VVItemTypeEnum ItemTypeSBO {
                get {
                    return VVItemType.ToEnum(this.ItemType);
                }
                set {
                    this.ItemType = VVItemType.ToString(value);
                }
            }

            /// <summary>
            /// Delegates to IsLeadTimeNull.
            /// </summary>
            public bool IsLeadTimeSBONull() {
                return this.IsLeadTimeNull();
            }

            /// <summary>
            /// Null-first emptiness test for LeadTime; IsEmpty's rule for ints decides the result
            /// for a stored value.
            /// </summary>
            public bool IsLeadTimeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.LeadTimeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LeadTimeSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Like ItemsGroupCodeSBO, a null LeadTime reads as the NULL_Int sentinel rather than
            /// 0, so a lead time of zero days stays distinguishable from a missing one.
            /// </summary>
            public int LeadTimeSBO {
                get {
                    if (this.IsNull(this.tableItems.LeadTimeColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.LeadTime;
                    }
                }
                set {
                    this.LeadTime = value;
                }
            }

            /// <summary>
            /// Null-first emptiness test guarding LeadTimeType, whose getter reads U_BXPLeTmT
            /// without a null check.
            /// </summary>
            public bool IsLeadTimeTypeEmpty() {
                try {
                    return (this.IsNull(this.tableItems.U_BXPLeTmTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LeadTimeType));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps U_BXPLeTmT to VVLeadTimeTypeEnum and stores it back as an integer through
            /// VVLeadTimeType.ToInt, the same stored form as ItemRole.
            /// </summary>
            public VVLeadTimeTypeEnum LeadTimeType {
                get {
                    return VVLeadTimeType.ToEnum(this.U_BXPLeTmT);
                }
                set {
                    this.U_BXPLeTmT = VVLeadTimeType.ToInt(value);
                }
            }

            /// <summary>
            /// Delegates to IsCardCodeNull; MainsupplierSBO is a string view of the CardCode
            /// column.
            /// </summary>
            public bool IsMainsupplierSBONull() {
                return this.IsCardCodeNull();
            }

            /// <summary>
            /// Null-first emptiness test for CardCode.
            /// </summary>
            public bool IsMainsupplierSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.CardCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MainsupplierSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads CardCode as a string, null for DBNull; the setter writes through to CardCode
            /// unchanged.
            /// </summary>
            public string MainsupplierSBO {
                get {
                    if (this.IsNull(this.tableItems.CardCodeColumn)) {
                        return null;
                    }
                    else {
                        return this.CardCode;
                    }
                }
                set {
                    this.CardCode = value;
                }
            }

            /// <summary>
            /// Null-first emptiness test for the ManBtchNum flag.
            /// </summary>
            public bool IsManageBatchNumbersSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ManBtchNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManageBatchNumbersSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text-backed flag over ManBtchNum; DBNull reads as false, so an item with no stored
            /// setting is treated as not batch-managed.
            /// </summary>
            public bool ManageBatchNumbersSBO {
                get {
                    if (this.IsNull(this.tableItems.ManBtchNumColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.ManBtchNum);
                    }
                }
                set {
                    this.ManBtchNum = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Null-first emptiness test for the ManSerNum flag.
            /// </summary>
            public bool IsManageSerialNumbersSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ManSerNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManageSerialNumbersSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text-backed flag over ManSerNum; DBNull reads as false.
            /// </summary>
            public bool ManageSerialNumbersSBO {
                get {
                    if (this.IsNull(this.tableItems.ManSerNumColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.ManSerNum);
                    }
                }
                set {
                    this.ManSerNum = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Null-first emptiness test for the ManOutOnly flag.
            /// </summary>
            public bool IsManageSerialNumbersOnReleaseOnlySBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ManOutOnlyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManageSerialNumbersOnReleaseOnlySBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text-backed flag over ManOutOnly. It is stored independently of ManSerNum, so the
            /// two can hold any combination of values.
            /// </summary>
            public bool ManageSerialNumbersOnReleaseOnlySBO {
                get {
                    if (this.IsNull(this.tableItems.ManOutOnlyColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.ManOutOnly);
                    }
                }
                set {
                    this.ManOutOnly = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Null-first emptiness test for the ByWh flag.
            /// </summary>
            public bool IsManageStockByWarehouseSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ByWhColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManageStockByWarehouseSBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text-backed flag over ByWh; DBNull reads as false.
            /// </summary>
            public bool ManageStockByWarehouseSBO {
                get {
                    if (this.IsNull(this.tableItems.ByWhColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.ByWh);
                    }
                }
                set {
                    this.ByWh = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Delegates to IsMaxLevelNull, so MaxInventorySBO shares the MaxLevel column's null
            /// test.
            /// </summary>
            public bool IsMaxInventorySBONull() {
                return this.IsMaxLevelNull();
            }

            /// <summary>
            /// Checks MaxLevel for DBNull before reading MaxInventorySBO, so IsEmpty sees the value
            /// only when the column holds one, and any StrongTypingException raised while reading
            /// it becomes true.
            /// </summary>
            public bool IsMaxInventorySBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.MaxLevelColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MaxInventorySBO));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}
