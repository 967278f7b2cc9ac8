#pragma warning disable 1591

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MissingPartsReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            #region Column Properties
			/// <summary>
			/// Raw committed quantity, read by QuantityCommittedTrans. Unboxing a DBNull cell to
			/// decimal throws InvalidCastException, which the catch rethrows as
			/// StrongTypingException with the original as inner exception. Callers that may meet
			/// DBNull should test IsT_BXPQtyCmNull first or read the Trans property instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal T_BXPQtyCm {
				get {
					try {
						return ((decimal)(this[this.tableMissingPartsReport.T_BXPQtyCmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyCm\' in table \'MissingPartsReport\' is DBNull.", e);
					}
				}
				// Writing through the DataRow indexer applies the column's type conversion and the
				// usual change tracking, so an unchanged row becomes Modified and column-changing
				// events fire.
				set {
					this[this.tableMissingPartsReport.T_BXPQtyCmColumn] = value;
				}
			}

			/// <summary>
			/// Raw on-order quantity, with the same cast-and-wrap pattern; QuantityOnOrderTrans is
			/// the null-tolerant reader of this cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal T_BXPQtyOr {
				get {
					try {
						return ((decimal)(this[this.tableMissingPartsReport.T_BXPQtyOrColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyOr\' in table \'MissingPartsReport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMissingPartsReport.T_BXPQtyOrColumn] = value;
				}
			}

			/// <summary>
			/// Raw on-stock quantity, with the same cast-and-wrap pattern; QuantityOnStockTrans
			/// reads it only after checking for DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal T_BXPQtySt {
				get {
					try {
						return ((decimal)(this[this.tableMissingPartsReport.T_BXPQtyStColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtySt\' in table \'MissingPartsReport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMissingPartsReport.T_BXPQtyStColumn] = value;
				}
			}
			
			/// <summary>
			/// A reference cast of DBNull to string fails in the same way an unboxing cast does, so
			/// string columns need the same wrapper as the decimal ones.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPSupl {
				get {
					try {
						return ((string)(this[this.tableMissingPartsReport.T_BXPSuplColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSupl\' in table \'MissingPartsReport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMissingPartsReport.T_BXPSuplColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw supplier name cell; SupplierNameTrans maps its DBNull to a null string so that
			/// callers need not catch StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPSuplN {
				get {
					try {
						return ((string)(this[this.tableMissingPartsReport.T_BXPSuplNColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSuplN\' in table \'MissingPartsReport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMissingPartsReport.T_BXPSuplNColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw warehouse code cell; read through WarehouseCodeTrans when DBNull is possible.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPWhse {
				get {
					try {
						return ((string)(this[this.tableMissingPartsReport.T_BXPWhseColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWhse\' in table \'MissingPartsReport\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMissingPartsReport.T_BXPWhseColumn] = value;
				}
			}
            #endregion

			#region Column Null Methods
			/// <summary>
			/// DataRow.IsNull reports whether the due-date cell holds DBNull. This is the check
			/// that DueDateTrans and IsDueDateTransEmpty run before touching the typed getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPDueDtNull() {
				return this.IsNull(this.tableMissingPartsReport.T_BXPDueDtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPDueDtNull() {
				// Convert.DBNull is DBNull.Value, so after this call IsT_BXPDueDtNull returns true
				// and DueDateTrans reads NULL_Date again.
				this[this.tableMissingPartsReport.T_BXPDueDtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPDueTmNull() {
				return this.IsNull(this.tableMissingPartsReport.T_BXPDueTmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPDueTmNull() {
				// This is the only way in this code to clear the due time, because the
				// DueTimeTrans setter always stores a concrete short value.
				this[this.tableMissingPartsReport.T_BXPDueTmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPItmCdNull() {
				return this.IsNull(this.tableMissingPartsReport.T_BXPItmCdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPItmCdNull() {
				this[this.tableMissingPartsReport.T_BXPItmCdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPItmNmNull() {
				return this.IsNull(this.tableMissingPartsReport.T_BXPItmNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPItmNmNull() {
				this[this.tableMissingPartsReport.T_BXPItmNmColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The order ID test is separate from IsOrderIDTransEmpty, which also treats a stored
			/// value as empty when BxCoreUtility.IsEmpty says so.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPOrdIDNull() {
				return this.IsNull(this.tableMissingPartsReport.T_BXPOrdIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPOrdIDNull() {
				this[this.tableMissingPartsReport.T_BXPOrdIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPOrdLnNull() {
				return this.IsNull(this.tableMissingPartsReport.T_BXPOrdLnColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPOrdLnNull() {
				this[this.tableMissingPartsReport.T_BXPOrdLnColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPOrdNmNull() {
				return this.IsNull(this.tableMissingPartsReport.T_BXPOrdNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPOrdNmNull() {
				this[this.tableMissingPartsReport.T_BXPOrdNmColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// IsT_BXPOrdTyNull is the guard to use before OrderTypeTrans, whose getter reads the
			/// raw cell without its own DBNull check.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPOrdTyNull() {
				return this.IsNull(this.tableMissingPartsReport.T_BXPOrdTyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPOrdTyNull() {
				this[this.tableMissingPartsReport.T_BXPOrdTyColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// This is the only way to tell a stored zero from a missing quantity, because
			/// QuantityCommittedTrans reads both as 0m.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPQtyCmNull() {
				return this.IsNull(this.tableMissingPartsReport.T_BXPQtyCmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPQtyCmNull() {
				this[this.tableMissingPartsReport.T_BXPQtyCmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPQtyOrNull() {
				return this.IsNull(this.tableMissingPartsReport.T_BXPQtyOrColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPQtyOrNull() {
				this[this.tableMissingPartsReport.T_BXPQtyOrColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPQtyStNull() {
				return this.IsNull(this.tableMissingPartsReport.T_BXPQtyStColumn);
			}
			
			/// <summary>
			/// Clearing stores DBNull rather than zero. Reading QuantityOnStockTrans afterwards
			/// gives 0m, while IsT_BXPQtyStNull now returns true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPQtyStNull() {
				this[this.tableMissingPartsReport.T_BXPQtyStColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPSuplNull() {
				return this.IsNull(this.tableMissingPartsReport.T_BXPSuplColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPSuplNull() {
				this[this.tableMissingPartsReport.T_BXPSuplColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPSuplNNull() {
				return this.IsNull(this.tableMissingPartsReport.T_BXPSuplNColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPSuplNNull() {
				this[this.tableMissingPartsReport.T_BXPSuplNColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPWhseNull() {
				return this.IsNull(this.tableMissingPartsReport.T_BXPWhseColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPWhseNull() {
				this[this.tableMissingPartsReport.T_BXPWhseColumn] = global::System.Convert.DBNull;
			}
			#endregion

			#region Transformated Column Properties
			/// <summary>
			/// Same test as IsT_BXPDueDtNull, exposed under the Trans naming so callers can pair it
			/// with DueDateTrans.
			/// </summary>
			public bool IsDueDateTransNull() {
				return IsT_BXPDueDtNull();
			}
			
			/// <summary>
			/// The check short-circuits: a DBNull cell returns true before DueDateTrans is
			/// evaluated. Otherwise BxCoreUtility.IsEmpty decides on the DateTime, and any
			/// StrongTypingException raised on the way is also reported as empty rather than
			/// thrown.
			/// </summary>
			public bool IsDueDateTransEmpty() {
				try {
					return IsNull(tableMissingPartsReport.T_BXPDueDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(DueDateTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public global::System.DateTime DueDateTrans {
				get {
					// A DBNull cell reads as the BxCoreUtility.NULL_Date sentinel instead of
					// throwing. Writing that sentinel back through the setter stores it as a real
					// date, not as DBNull.
					if (this.IsNull(this.tableMissingPartsReport.T_BXPDueDtColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
					return T_BXPDueDt;
				}
				set {
					this.T_BXPDueDt = value;
				}
			}
			
			public bool IsDueTimeTransNull() {
				return IsT_BXPDueTmNull();
			}
			
			/// <summary>
			/// True for a DBNull cell. For a stored value, IsEmpty is applied to the BxTime built
			/// from it.
			/// </summary>
			public bool IsDueTimeTransEmpty() {
				try {
					return IsNull(tableMissingPartsReport.T_BXPDueTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(DueTimeTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public global::BxLibCore.BxTime DueTimeTrans {
				get {
					// A DBNull cell yields a default-constructed BxTime, which IsEmpty then judges
					// when reached through IsDueTimeTransEmpty.
					if (this.IsNull(this.tableMissingPartsReport.T_BXPDueTmColumn)) return new global::BxLibCore.BxTime();
					return new global::BxLibCore.BxTime(T_BXPDueTm);
				}
				set {
					// The time is stored as BxTime's SBOInternalFormatShortInteger, and the getter
					// rebuilds a BxTime from that same stored value, so reading back gives an
					// equivalent time.
					this.T_BXPDueTm = value.SBOInternalFormatShortInteger;
				}
			}
			
			public bool IsItemCodeTransNull() {
				return IsT_BXPItmCdNull();
			}
			
			/// <summary>
			/// The IsNull test runs first, so ItemCodeTrans is evaluated only for non-null cells.
			/// Whether an empty string counts as empty is left to BxCoreUtility.IsEmpty.
			/// </summary>
			public bool IsItemCodeTransEmpty() {
				try {
					return IsNull(tableMissingPartsReport.T_BXPItmCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ItemCodeTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public string ItemCodeTrans {
				get {
					// DBNull maps to a null string, so callers can compare against null instead of
					// catching StrongTypingException.
					if (this.IsNull(this.tableMissingPartsReport.T_BXPItmCdColumn)) return null;
					return T_BXPItmCd;
				}
				set {
					this.T_BXPItmCd = value;
				}
			}
			
			public bool IsItemNameTransNull() {
				return IsT_BXPItmNmNull();
			}
			
			public bool IsItemNameTransEmpty() {
				try {
					return IsNull(tableMissingPartsReport.T_BXPItmNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ItemNameTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public string ItemNameTrans {
				get {
					if (this.IsNull(this.tableMissingPartsReport.T_BXPItmNmColumn)) return null;
					return T_BXPItmNm;
				}
				set {
					this.T_BXPItmNm = value;
				}
			}
			
			public bool IsOrderIDTransNull() {
				return IsT_BXPOrdIDNull();
			}
			
			/// <summary>
			/// Example: a DBNull order ID returns true from IsNull alone. A stored ID goes to
			/// IsEmpty, which receives the int.
			/// </summary>
			public bool IsOrderIDTransEmpty() {
				try {
					return IsNull(tableMissingPartsReport.T_BXPOrdIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OrderIDTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public int OrderIDTrans {
				get {
					// DBNull reads as the BxCoreUtility.NULL_Int sentinel. Writing that sentinel
					// back stores it as an ordinary int.
					if (this.IsNull(this.tableMissingPartsReport.T_BXPOrdIDColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
					return T_BXPOrdID;
				}
				set {
					this.T_BXPOrdID = value;
				}
			}
			
			public bool IsOrderLineTransNull() {
				return IsT_BXPOrdLnNull();
			}
			
			public bool IsOrderLineTransEmpty() {
				try {
					return IsNull(tableMissingPartsReport.T_BXPOrdLnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OrderLineTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public int OrderLineTrans {
				get {
					// The order line follows the same sentinel rule as OrderIDTrans, so callers
					// compare against NULL_Int or call IsOrderLineTransNull.
					if (this.IsNull(this.tableMissingPartsReport.T_BXPOrdLnColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
					return T_BXPOrdLn;
				}
				set {
					this.T_BXPOrdLn = value;
				}
			}
			
			public bool IsOrderNumberTransNull() {
				return IsT_BXPOrdNmNull();
			}
			
			public bool IsOrderNumberTransEmpty() {
				try {
					return IsNull(tableMissingPartsReport.T_BXPOrdNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OrderNumberTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public int OrderNumberTrans {
				get {
					// The order number also reads DBNull as NULL_Int, so a missing number and a
					// stored NULL_Int look alike here.
					if (this.IsNull(this.tableMissingPartsReport.T_BXPOrdNmColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
					return T_BXPOrdNm;
				}
				set {
					this.T_BXPOrdNm = value;
				}
			}

            /// <summary>
            /// The short-circuit matters more here than elsewhere: OrderTypeTrans has no DBNull
            /// guard of its own, so the IsNull test keeps a null cell away from it and the catch
            /// covers any StrongTypingException raised during conversion.
            /// </summary>
            public bool IsOrderTypeTransEmpty() {
                try {
                    return IsNull(tableMissingPartsReport.T_BXPOrdTyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OrderTypeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The stored int is mapped through VVMissingPartsOrderType.ToEnum. Unlike the other
            /// Trans getters it does not check for DBNull first, so call IsT_BXPOrdTyNull or
            /// IsOrderTypeTransEmpty before reading.
            /// </summary>
            public global::CalriBex.BxPPSDataSet.VVMissingPartsOrderTypeEnum OrderTypeTrans {
                get {
                    return global::CalriBex.BxPPSDataSet.VVMissingPartsOrderType.ToEnum(T_BXPOrdTy);
				}
				set {
                    // The enum is stored as the int that VVMissingPartsOrderType.ToInt returns for
                    // it, and ToEnum turns that int back into the enum on read.
                    T_BXPOrdTy = global::CalriBex.BxPPSDataSet.VVMissingPartsOrderType.ToInt(value);
				}
			}

			public bool IsQuantityCommittedTransNull() {
				return IsT_BXPQtyCmNull();
			}
			
			/// <summary>
			/// Example: a DBNull cell returns true at once. A stored 0m or 12.5m goes to
			/// BxCoreUtility.IsEmpty, which decides whether zero counts as empty.
			/// </summary>
			public bool IsQuantityCommittedTransEmpty() {
				try {
					return IsNull(tableMissingPartsReport.T_BXPQtyCmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(QuantityCommittedTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public decimal QuantityCommittedTrans {
				get {
					// DBNull reads as 0m. A stored 12.5m is returned unchanged, so only
					// IsQuantityCommittedTransNull tells the two zero cases apart.
					if (this.IsNull(this.tableMissingPartsReport.T_BXPQtyCmColumn)) return 0m;
					return T_BXPQtyCm;
				}
				set {
					this.T_BXPQtyCm = value;
				}
			}
			
			public bool IsQuantityOnOrderTransNull() {
				return IsT_BXPQtyOrNull();
			}
			
			public bool IsQuantityOnOrderTransEmpty() {
				try {
					return IsNull(tableMissingPartsReport.T_BXPQtyOrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(QuantityOnOrderTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public decimal QuantityOnOrderTrans {
				get {
					// The on-order quantity uses the same 0m default for DBNull as
					// QuantityCommittedTrans.
					if (this.IsNull(this.tableMissingPartsReport.T_BXPQtyOrColumn)) return 0m;
					return T_BXPQtyOr;
				}
				set {
					this.T_BXPQtyOr = value;
				}
			}
			
			public bool IsQuantityOnStockTransNull() {
				return IsT_BXPQtyStNull();
			}
			
			public bool IsQuantityOnStockTransEmpty() {
				try {
					return IsNull(tableMissingPartsReport.T_BXPQtyStColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(QuantityOnStockTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public decimal QuantityOnStockTrans {
				get {
					// The on-stock quantity also reads DBNull as 0m. The setter writes any decimal
					// given, including 0m, as a real value.
					if (this.IsNull(this.tableMissingPartsReport.T_BXPQtyStColumn)) return 0m;
					return T_BXPQtySt;
				}
				set {
					this.T_BXPQtySt = value;
				}
			}
			
			public bool IsSupplierCodeTransNull() {
				return IsT_BXPSuplNull();
			}
			
			/// <summary>
			/// The supplier code is reported empty for DBNull, for a value IsEmpty rejects, or if
			/// StrongTypingException is raised.
			/// </summary>
			public bool IsSupplierCodeTransEmpty() {
				try {
					return IsNull(tableMissingPartsReport.T_BXPSuplColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(SupplierCodeTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public string SupplierCodeTrans {
				get {
					// DBNull maps to a null string.
					if (this.IsNull(this.tableMissingPartsReport.T_BXPSuplColumn)) return null;
					return T_BXPSupl;
				}
				set {
					this.T_BXPSupl = value;
				}
			}
			
			public bool IsSupplierNameTransNull() {
				return IsT_BXPSuplNNull();
			}
			
			public bool IsSupplierNameTransEmpty() {
				try {
					return IsNull(tableMissingPartsReport.T_BXPSuplNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(SupplierNameTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public string SupplierNameTrans {
				get {
					// DBNull maps to a null string, as for the other text columns of this table.
					if (this.IsNull(this.tableMissingPartsReport.T_BXPSuplNColumn)) return null;
					return T_BXPSuplN;
				}
				set {
					this.T_BXPSuplN = value;
				}
			}
			
			public bool IsWarehouseCodeTransNull() {
				return IsT_BXPWhseNull();
			}
			
			public bool IsWarehouseCodeTransEmpty() {
				try {
					return IsNull(tableMissingPartsReport.T_BXPWhseColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(WarehouseCodeTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public string WarehouseCodeTrans {
				get {
					// DBNull maps to a null string. Assigning a string through the setter replaces
					// the cell through the raw property.
					if (this.IsNull(this.tableMissingPartsReport.T_BXPWhseColumn)) return null;
					return T_BXPWhse;
				}
				set {
					this.T_BXPWhse = value;
				}
			}
			#endregion

            /// <summary>
            /// Explicit interface implementation: it passes DataRow.RowState through BxIDataRow, so
            /// code that holds only the interface can see whether the row is Added, Modified,
            /// Deleted, Detached or Unchanged.
            /// </summary>
            System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState { get { return RowState; } }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPDebugTraceRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            #region Column Variables

            /// <summary>
            /// The typed owning table is cached once so that every accessor can reach its column
            /// objects without casting Table again.
            /// </summary>
            private MRPDebugTraceDataTable tableMRPDebugTrace;
            #endregion

            #region Constructors
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPDebugTraceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only while the builder belongs to an MRPDebugTraceDataTable.
                // Any other table would throw here, before the row can be used.
                this.tableMRPDebugTrace = ((MRPDebugTraceDataTable)(this.Table));
            }
            #endregion

            #region Column Properties
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Code {
				get {
					// Unlike the T_BXP getters there is no wrapper here, so a DBNull Code surfaces
					// as a plain InvalidCastException.
					return ((string)(this[this.tableMRPDebugTrace.CodeColumn]));
				}
				set {
					this[this.tableMRPDebugTrace.CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Name {
				get {
					// Name is read the same unwrapped way, so a DBNull cell throws
					// InvalidCastException rather than StrongTypingException.
					return ((string)(this[this.tableMRPDebugTrace.NameColumn]));
				}
				set {
					this[this.tableMRPDebugTrace.NameColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw comment text; CommentTrans is the reader that tolerates DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPComm {
				get {
					try {
						return ((string)(this[this.tableMRPDebugTrace.T_BXPCommColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPComm\' in table \'MRPDebugTrace\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMRPDebugTrace.T_BXPCommColumn] = value;
				}
			}
			
			/// <summary>
			/// The unboxing cast needs a boxed DateTime. DBNull lands in the catch and is rethrown
			/// as StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.DateTime T_BXPDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableMRPDebugTrace.T_BXPDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDate\' in table \'MRPDebugTrace\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMRPDebugTrace.T_BXPDateColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw trace ID as int, read through IDTrans when DBNull is possible.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int T_BXPID {
				get {
					try {
						return ((int)(this[this.tableMRPDebugTrace.T_BXPIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPID\' in table \'MRPDebugTrace\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMRPDebugTrace.T_BXPIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPItmCd {
				get {
					try {
						return ((string)(this[this.tableMRPDebugTrace.T_BXPItmCdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmCd\' in table \'MRPDebugTrace\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMRPDebugTrace.T_BXPItmCdColumn] = value;
				}
			}

			/// <summary>
			/// Raw log-state int that LogStateTrans converts through VVMRPLogStateType.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int T_BXPLgStt {
				get {
					try {
						return ((int)(this[this.tableMRPDebugTrace.T_BXPLgSttColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLgStt\' in table \'MRPDebugTrace\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMRPDebugTrace.T_BXPLgSttColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw trace quantity; QuantityTrans reads DBNull from it as 0m.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal T_BXPQty {
				get {
					try {
						return ((decimal)(this[this.tableMRPDebugTrace.T_BXPQtyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQty\' in table \'MRPDebugTrace\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMRPDebugTrace.T_BXPQtyColumn] = value;
				}
			}
			
			/// <summary>
			/// Stored as short and unboxed to exactly short. TimeTrans builds a BxTime from it, and
			/// its setter writes BxTime's SBOInternalFormatShortInteger back here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal short T_BXPTime {
				get {
					try {
						return ((short)(this[this.tableMRPDebugTrace.T_BXPTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTime\' in table \'MRPDebugTrace\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMRPDebugTrace.T_BXPTimeColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw trace type int; IsTraceTypeTransEmpty reaches it only after the cell has passed
			/// the DBNull test.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int T_BXPTRTyp {
				get {
					try {
						return ((int)(this[this.tableMRPDebugTrace.T_BXPTRTypColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTRTyp\' in table \'MRPDebugTrace\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMRPDebugTrace.T_BXPTRTypColumn] = value;
				}
			}
            #endregion

            #region Column Null Methods
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCommNull() {
				return this.IsNull(this.tableMRPDebugTrace.T_BXPCommColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCommNull() {
				// Storing DBNull makes CommentTrans read null again and IsCommentTransEmpty return
				// true.
				this[this.tableMRPDebugTrace.T_BXPCommColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPDateNull() {
				return this.IsNull(this.tableMRPDebugTrace.T_BXPDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPDateNull() {
				// After this call DateTrans reads NULL_Date, while T_BXPDate itself throws
				// StrongTypingException.
				this[this.tableMRPDebugTrace.T_BXPDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPIDNull() {
				return this.IsNull(this.tableMRPDebugTrace.T_BXPIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPIDNull() {
				this[this.tableMRPDebugTrace.T_BXPIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPItmCdNull() {
				return this.IsNull(this.tableMRPDebugTrace.T_BXPItmCdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPItmCdNull() {
				this[this.tableMRPDebugTrace.T_BXPItmCdColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Use this before LogStateTrans, whose getter does not guard against DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPLgSttNull() {
				return this.IsNull(this.tableMRPDebugTrace.T_BXPLgSttColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPLgSttNull() {
				this[this.tableMRPDebugTrace.T_BXPLgSttColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPQtyNull() {
				return this.IsNull(this.tableMRPDebugTrace.T_BXPQtyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPQtyNull() {
				this[this.tableMRPDebugTrace.T_BXPQtyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPTimeNull() {
				return this.IsNull(this.tableMRPDebugTrace.T_BXPTimeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPTimeNull() {
				// Clearing the time here is the only route to DBNull, since the TimeTrans setter
				// always writes a short.
				this[this.tableMRPDebugTrace.T_BXPTimeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPTRTypNull() {
				return this.IsNull(this.tableMRPDebugTrace.T_BXPTRTypColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPTRTypNull() {
				this[this.tableMRPDebugTrace.T_BXPTRTypColumn] = global::System.Convert.DBNull;
			}
			#endregion

			#region Transformated Column Properties
			public bool IsCommentTransNull() {
				return IsT_BXPCommNull();
			}
			
			/// <summary>
			/// The null test runs first. A non-null comment is then judged by
			/// BxCoreUtility.IsEmpty, and a StrongTypingException is also treated as empty.
			/// </summary>
			public bool IsCommentTransEmpty() {
				try {
					return IsNull(tableMRPDebugTrace.T_BXPCommColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(CommentTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public string CommentTrans {
				get {
					// DBNull maps to a null string.
					if (this.IsNull(this.tableMRPDebugTrace.T_BXPCommColumn)) return null;
					return T_BXPComm;
				}
				set {
					this.T_BXPComm = value;
				}
			}
			
			public bool IsDateTransNull() {
				return IsT_BXPDateNull();
			}
			
			public bool IsDateTransEmpty() {
				try {
					return IsNull(tableMRPDebugTrace.T_BXPDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(DateTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public global::System.DateTime DateTrans {
				get {
					// DBNull reads as BxCoreUtility.NULL_Date. The setter stores any DateTime
					// given as a real value, including that sentinel.
					if (this.IsNull(this.tableMRPDebugTrace.T_BXPDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
					return T_BXPDate;
				}
				set {
					this.T_BXPDate = value;
				}
			}
			
			public bool IsIDTransNull() {
				return IsT_BXPIDNull();
			}
			
			/// <summary>
			/// Example: a DBNull ID returns true from IsNull. A stored ID goes to IsEmpty as an
			/// int.
			/// </summary>
			public bool IsIDTransEmpty() {
				try {
					return IsNull(tableMRPDebugTrace.T_BXPIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(IDTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public int IDTrans {
				get {
					// DBNull reads as the BxCoreUtility.NULL_Int sentinel.
					if (this.IsNull(this.tableMRPDebugTrace.T_BXPIDColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
					return T_BXPID;
				}
				set {
					this.T_BXPID = value;
				}
			}
			
			public bool IsItemCodeTransNull() {
				return IsT_BXPItmCdNull();
			}
			
			public bool IsItemCodeTransEmpty() {
				try {
					return IsNull(tableMRPDebugTrace.T_BXPItmCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ItemCodeTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public string ItemCodeTrans {
				get {
					// DBNull maps to a null string, matching ItemCodeTrans on the
					// MissingPartsReport row.
					if (this.IsNull(this.tableMRPDebugTrace.T_BXPItmCdColumn)) return null;
					return T_BXPItmCd;
				}
				set {
					this.T_BXPItmCd = value;
				}
			}

			/// <summary>
			/// The IsNull test keeps LogStateTrans, which has no DBNull guard of its own, from
			/// running on a null cell. The catch turns any StrongTypingException raised during the
			/// read into true.
			/// </summary>
			public bool IsLogStateTransEmpty() {
				try {
					return IsNull(tableMRPDebugTrace.T_BXPLgSttColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(LogStateTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public global::CalriBex.BxPPSDataSet.VVMRPLogStateTypeEnum LogStateTrans {
				get {
					// Converts the stored int through VVMRPLogStateType.ToEnum without checking
					// for DBNull first, so test IsT_BXPLgSttNull beforehand.
					return global::CalriBex.BxPPSDataSet.VVMRPLogStateType.ToEnum(T_BXPLgStt);
				}
				set {
					// The enum is stored as the int that VVMRPLogStateType.ToInt gives for it.
					T_BXPLgStt = global::CalriBex.BxPPSDataSet.VVMRPLogStateType.ToInt(value);
				}
			}
			
			public bool IsQuantityTransNull() {
				return IsT_BXPQtyNull();
			}
			
			public bool IsQuantityTransEmpty() {
				try {
					return IsNull(tableMRPDebugTrace.T_BXPQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(QuantityTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public decimal QuantityTrans {
				get {
					// DBNull reads as 0m, so only IsQuantityTransNull separates a missing quantity
					// from a stored zero.
					if (this.IsNull(this.tableMRPDebugTrace.T_BXPQtyColumn)) return 0m;
					return T_BXPQty;
				}
				set {
					this.T_BXPQty = value;
				}
			}
			
			public bool IsTimeTransNull() {
				return IsT_BXPTimeNull();
			}
			
			public bool IsTimeTransEmpty() {
				try {
					// A DBNull cell is empty without building a BxTime. Otherwise IsEmpty judges
					// the BxTime built from the stored short.
					return IsNull(tableMRPDebugTrace.T_BXPTimeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(TimeTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public global::BxLibCore.BxTime TimeTrans {
				get {
					// A default-constructed BxTime stands in for DBNull. The setter stores
					// SBOInternalFormatShortInteger, which the getter turns back into a BxTime.
					if (this.IsNull(this.tableMRPDebugTrace.T_BXPTimeColumn)) return new global::BxLibCore.BxTime();
					return new global::BxLibCore.BxTime(T_BXPTime);
				}
				set {
					this.T_BXPTime = value.SBOInternalFormatShortInteger;
				}
			}

			/// <summary>
			/// The IsNull check comes first, so TraceTypeTrans is read only when the trace type
			/// cell holds a value. A StrongTypingException from that read also counts as empty.
			/// </summary>
			public bool IsTraceTypeTransEmpty() {
				try {
					return IsNull(tableMRPDebugTrace.T_BXPTRTypColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(TraceTypeTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
            #endregion
        }
    }
}

#pragma warning restore 1591
