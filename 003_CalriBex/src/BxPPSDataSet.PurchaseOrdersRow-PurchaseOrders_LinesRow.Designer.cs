#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet: global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrdersRow: global::System.Data.DataRow {

			public bool IsDocStatusSBOEmpty() {
				try {
                    return (this.IsNull(this.tablePurchaseOrders.DocStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty((object) DocStatusSBO));
                } 
				catch (global::System.Data.StrongTypingException) {
                    return true;
                }
			}

			public BxPPSDataSet.VVPurchaseOrderStatusEnum DocStatusSBO {
                get {
                    return BxPPSDataSet.VVPurchaseOrderStatus.ToEnum(this.DocStatus);
                }
                set {
                    this.DocStatus = BxPPSDataSet.VVPurchaseOrderStatus.ToString(value);
                }
            }
			
			public bool IsNumAtCardSBONull() {
                return this.IsNumAtCardNull();
            }
			
			public bool IsNumAtCardSBOEmpty() {
				try {
                    return (this.IsNull(this.tablePurchaseOrders.NumAtCardColumn) || BxLibCore.BxCoreUtility.IsEmpty((object) NumAtCardSBO));
                } 
				catch (global::System.Data.StrongTypingException) {
                    return true;
                }
			}

			public string NumAtCardSBO {
                get {
					if (this.IsNull(this.tablePurchaseOrders.NumAtCardColumn)) {
						return null;
					} 
					else {
						return this.NumAtCard;
					}
                }
                set {
                    this.NumAtCard = value;
                }
            }
			
			public bool IsSalesEmployeeSBONull() {
                return this.IsSlpCodeNull();
            }
			
			public bool IsSalesEmployeeSBOEmpty() {
				try {
                    return (this.IsNull(this.tablePurchaseOrders.SlpCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty((object) SalesEmployeeSBO));
                } 
				catch (global::System.Data.StrongTypingException) {
                    return true;
                }
			}

			public int SalesEmployeeSBO {
                get {
					if (this.IsNull(this.tablePurchaseOrders.SlpCodeColumn)) {
						return BxLibCore.BxCoreUtility.NULL_Int;
					} 
					else {
						return this.SlpCode;
					}
                }
                set {
                    this.SlpCode = value;
                }
            }
			
			public bool IsSeriesSBONull() {
                return this.IsSeriesNull();
            }
			
			public bool IsSeriesSBOEmpty() {
				try {
                    return (this.IsNull(this.tablePurchaseOrders.SeriesColumn) || BxLibCore.BxCoreUtility.IsEmpty((object) SeriesSBO));
                } 
				catch (global::System.Data.StrongTypingException) {
                    return true;
                }
			}

			public int SeriesSBO {
                get {
					if (this.IsNull(this.tablePurchaseOrders.SeriesColumn)) {
						return BxLibCore.BxCoreUtility.NULL_Int;
					} 
					else {
						return this.Series;
					}
                }
                set {
                    this.Series = value;
                }
            }
			
			public bool IsStateEmpty() {
				try {
                    return (this.IsNull(this.tablePurchaseOrders.U_BXPStateColumn) || BxLibCore.BxCoreUtility.IsEmpty((object) State));
                } 
				catch (global::System.Data.StrongTypingException) {
                    return true;
                }
			}

			public BxPPSDataSet.VVProductionOrderCreateStateEnum State {
                get {
                    return BxPPSDataSet.VVProductionOrderCreateState.ToEnum(this.U_BXPState);
                }
                set {
                    this.U_BXPState = BxPPSDataSet.VVProductionOrderCreateState.ToInt(value);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrders_LinesRow: global::System.Data.DataRow {
			private PurchaseOrders_LinesDataTable tablePurchaseOrders_Lines;
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal PurchaseOrders_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrders_Lines = ((PurchaseOrders_LinesDataTable)(this.Table));
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal int BaseEntry {
				get {
					try {
						return ((int)(this[this.tablePurchaseOrders_Lines.BaseEntryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BaseEntry\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.BaseEntryColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal int BaseLine {
				get {
					try {
						return ((int)(this[this.tablePurchaseOrders_Lines.BaseLineColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BaseLine\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.BaseLineColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal string BaseRef {
				get {
					try {
						return ((string)(this[this.tablePurchaseOrders_Lines.BaseRefColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BaseRef\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.BaseRefColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal int BaseType {
				get {
					try {
						return ((int)(this[this.tablePurchaseOrders_Lines.BaseTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BaseType\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.BaseTypeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal string U_BXPBxID {
				get {
					try {
						return ((string)(this[this.tablePurchaseOrders_Lines.U_BXPBxIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBxID\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.U_BXPBxIDColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal short U_BXPDelTm {
				get {
					try {
						return ((short)(this[this.tablePurchaseOrders_Lines.U_BXPDelTmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDelTm\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.U_BXPDelTmColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal decimal DiscPrcnt {
				get {
					try {
						return ((decimal)(this[this.tablePurchaseOrders_Lines.DiscPrcntColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DiscPrcnt\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.DiscPrcntColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal int DocEntry {
				get {
					try {
						return ((int)(this[this.tablePurchaseOrders_Lines.DocEntryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.DocEntryColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal string ItemCode {
				get {
					try {
						return ((string)(this[this.tablePurchaseOrders_Lines.ItemCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.ItemCodeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal string Dscription {
				get {
					try {
						return ((string)(this[this.tablePurchaseOrders_Lines.DscriptionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Dscription\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.DscriptionColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal int LineNum {
				get {
					try {
						return ((int)(this[this.tablePurchaseOrders_Lines.LineNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.LineNumColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal string LineStatus {
				get {
					try {
						return ((string)(this[this.tablePurchaseOrders_Lines.LineStatusColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.LineStatusColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal string U_BXPManPl {
				get {
					try {
						return ((string)(this[this.tablePurchaseOrders_Lines.U_BXPManPlColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPManPl\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.U_BXPManPlColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal string U_BXPMTOSc {
				get {
					try {
						return ((string)(this[this.tablePurchaseOrders_Lines.U_BXPMTOScColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMTOSc\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.U_BXPMTOScColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal decimal OpenQty {
				get {
					try {
						return ((decimal)(this[this.tablePurchaseOrders_Lines.OpenQtyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.OpenQtyColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal string Currency {
				get {
					try {
						return ((string)(this[this.tablePurchaseOrders_Lines.CurrencyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.CurrencyColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal decimal Quantity {
				get {
					try {
						return ((decimal)(this[this.tablePurchaseOrders_Lines.QuantityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.QuantityColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal System.DateTime PQTReqDate {
				get {
					try {
						return ((System.DateTime)(this[this.tablePurchaseOrders_Lines.PQTReqDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PQTReqDate\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.PQTReqDateColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal System.DateTime ShipDate {
				get {
					try {
						return ((System.DateTime)(this[this.tablePurchaseOrders_Lines.ShipDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ShipDate\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.ShipDateColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal int U_BXPSODcE {
				get {
					try {
						return ((int)(this[this.tablePurchaseOrders_Lines.U_BXPSODcEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSODcE\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.U_BXPSODcEColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal int U_BXPSOLin {
				get {
					try {
						return ((int)(this[this.tablePurchaseOrders_Lines.U_BXPSOLinColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSOLin\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.U_BXPSOLinColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal int U_BXPSODcN {
				get {
					try {
						return ((int)(this[this.tablePurchaseOrders_Lines.U_BXPSODcNColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSODcN\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.U_BXPSODcNColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal string U_BXPTopOrdTy {
				get {
					try {
						return ((string)(this[this.tablePurchaseOrders_Lines.U_BXPTopOrdTyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTopOrdTy\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.U_BXPTopOrdTyColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal decimal Price {
				get {
					try {
						return ((decimal)(this[this.tablePurchaseOrders_Lines.PriceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.PriceColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal int VisOrder {
				get {
					try {
						return ((int)(this[this.tablePurchaseOrders_Lines.VisOrderColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.VisOrderColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal string WhsCode {
				get {
					try {
						return ((string)(this[this.tablePurchaseOrders_Lines.WhsCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseOrders_Lines.WhsCodeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsBaseEntryNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.BaseEntryColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetBaseEntryNull() {
				this[this.tablePurchaseOrders_Lines.BaseEntryColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsBaseLineNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.BaseLineColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetBaseLineNull() {
				this[this.tablePurchaseOrders_Lines.BaseLineColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsBaseRefNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.BaseRefColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetBaseRefNull() {
				this[this.tablePurchaseOrders_Lines.BaseRefColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsBaseTypeNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.BaseTypeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetBaseTypeNull() {
				this[this.tablePurchaseOrders_Lines.BaseTypeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsU_BXPBxIDNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.U_BXPBxIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetU_BXPBxIDNull() {
				this[this.tablePurchaseOrders_Lines.U_BXPBxIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsU_BXPDelTmNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.U_BXPDelTmColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetU_BXPDelTmNull() {
				this[this.tablePurchaseOrders_Lines.U_BXPDelTmColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsDiscPrcntNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.DiscPrcntColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetDiscPrcntNull() {
				this[this.tablePurchaseOrders_Lines.DiscPrcntColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsDocEntryNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.DocEntryColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetDocEntryNull() {
				this[this.tablePurchaseOrders_Lines.DocEntryColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsItemCodeNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.ItemCodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetItemCodeNull() {
				this[this.tablePurchaseOrders_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsDscriptionNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.DscriptionColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetDscriptionNull() {
				this[this.tablePurchaseOrders_Lines.DscriptionColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsLineNumNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.LineNumColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetLineNumNull() {
				this[this.tablePurchaseOrders_Lines.LineNumColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsLineStatusNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.LineStatusColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetLineStatusNull() {
				this[this.tablePurchaseOrders_Lines.LineStatusColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsU_BXPManPlNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.U_BXPManPlColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetU_BXPManPlNull() {
				this[this.tablePurchaseOrders_Lines.U_BXPManPlColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsU_BXPMTOScNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.U_BXPMTOScColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetU_BXPMTOScNull() {
				this[this.tablePurchaseOrders_Lines.U_BXPMTOScColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsOpenQtyNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.OpenQtyColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetOpenQtyNull() {
				this[this.tablePurchaseOrders_Lines.OpenQtyColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsCurrencyNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.CurrencyColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetCurrencyNull() {
				this[this.tablePurchaseOrders_Lines.CurrencyColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsQuantityNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.QuantityColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetQuantityNull() {
				this[this.tablePurchaseOrders_Lines.QuantityColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsPQTReqDateNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.PQTReqDateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetPQTReqDateNull() {
				this[this.tablePurchaseOrders_Lines.PQTReqDateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsShipDateNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.ShipDateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetShipDateNull() {
				this[this.tablePurchaseOrders_Lines.ShipDateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsU_BXPSODcENull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.U_BXPSODcEColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetU_BXPSODcENull() {
				this[this.tablePurchaseOrders_Lines.U_BXPSODcEColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsU_BXPSOLinNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.U_BXPSOLinColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetU_BXPSOLinNull() {
				this[this.tablePurchaseOrders_Lines.U_BXPSOLinColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsU_BXPSODcNNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.U_BXPSODcNColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetU_BXPSODcNNull() {
				this[this.tablePurchaseOrders_Lines.U_BXPSODcNColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsU_BXPTopOrdTyNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.U_BXPTopOrdTyColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetU_BXPTopOrdTyNull() {
				this[this.tablePurchaseOrders_Lines.U_BXPTopOrdTyColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsPriceNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.PriceColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetPriceNull() {
				this[this.tablePurchaseOrders_Lines.PriceColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsVisOrderNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.VisOrderColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetVisOrderNull() {
				this[this.tablePurchaseOrders_Lines.VisOrderColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsWhsCodeNull() {
				return this.IsNull(this.tablePurchaseOrders_Lines.WhsCodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetWhsCodeNull() {
				this[this.tablePurchaseOrders_Lines.WhsCodeColumn] = global::System.Convert.DBNull;
			}

			public bool IsBaseDocumentEntrySBONull() {
                return this.IsBaseEntryNull();
            }

			public bool IsBaseDocumentEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseOrders_Lines.BaseEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty((object) BaseDocumentEntrySBO));
                } 
				catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

			public int BaseDocumentEntrySBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.BaseEntryColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.BaseEntry;
                    }
                }
                set {
                    this.BaseEntry = value;
                }
            }

			public bool IsBaseDocumentLineSBONull() {
                return this.IsBaseLineNull();
            }

			public bool IsBaseDocumentLineSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseOrders_Lines.BaseLineColumn) || BxLibCore.BxCoreUtility.IsEmpty((object) BaseDocumentLineSBO));
                } 
				catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

			public int BaseDocumentLineSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.BaseLineColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.BaseLine;
                    }
                }
                set {
                    this.BaseLine = value;
                }
            }

			public bool IsBaseDocumentRefSBONull() {
                return this.IsBaseRefNull();
            }

			public bool IsBaseDocumentRefSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseOrders_Lines.BaseRefColumn) || BxLibCore.BxCoreUtility.IsEmpty((object) BaseDocumentRefSBO));
                } 
				catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

			public string BaseDocumentRefSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.BaseRefColumn)) {
                        return null;
                    }
                    else {
                        return this.BaseRef;
                    }
                }
                set {
                    this.BaseRef = value;
                }
            }

			public bool IsBaseDocumentTypeSBONull() {
                return this.IsBaseTypeNull();
            }

			public bool IsBaseDocumentTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseOrders_Lines.BaseTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty((object) BaseDocumentTypeSBO));
                } 
				catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

			public int BaseDocumentTypeSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.BaseTypeColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.BaseType;
                    }
                }
                set {
                    this.BaseType = value;
                }
            }

			public bool IsBxIDNull() {
                return this.IsU_BXPBxIDNull();
            }

			public bool IsBxIDEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseOrders_Lines.U_BXPBxIDColumn) || BxLibCore.BxCoreUtility.IsEmpty((object) BxID));
                } 
				catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

			public string BxID {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.U_BXPBxIDColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPBxID;
                    }
                }
                set {
                    this.U_BXPBxID = value;
                }
            }

			public bool IsDeliveryTimeNull() {
                return this.IsU_BXPDelTmNull();
            }

			public bool IsDeliveryTimeEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseOrders_Lines.U_BXPDelTmColumn) || BxLibCore.BxCoreUtility.IsEmpty((object) DeliveryTime));
                } 
				catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}

#pragma warning restore 1591
