/*
 * Nested typed rows of BxPPSDataSet wrap one record each of the Warehouses, WorkCenter and
 * WorkCenterFeatures tables, and they read and write cells through the column objects of the table
 * that owns the row. Each raw internal property casts the boxed cell to its CLR type. A DBNull
 * cell turns the failed cast into a StrongTypingException. Paired Is…Null and Set…Null methods
 * test for DBNull or store it. Public wrappers with readable names check IsNull before they touch
 * the raw property, and they give back null, false, BxCoreUtility.NULL_Int or
 * BxCoreUtility.NULL_Date in its place. Is…Empty methods add BxCoreUtility.IsEmpty on top of that
 * check. WorkCenterRow also serves as an IResourceRow with a fixed resource type and a quantity of
 * one.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BxPPSDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        #region el_line_1231_83803_3f3a71bc62676b81b852ede56f9d79eb

        #region el_line_2103_118324_800d0db452dbe756825b546ade2b3fe8
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WarehousesRow : global::System.Data.DataRow {

            /// <summary>
            /// Raw accessor for U_BXPOsPN. The getter reads the cell through the table's column
            /// object and casts it to string. A DBNull cell cannot be cast, so the
            /// InvalidCastException is wrapped in a StrongTypingException that names the column and
            /// table, with the original exception kept as the inner one. The setter writes the
            /// value into the cell unchanged. Callers outside the assembly reach this column only
            /// through OutsourcingPartnerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPOsPN {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.U_BXPOsPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOsPN\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.U_BXPOsPNColumn] = value;
                }
            }

            /// <summary>
            /// Raw string accessor for WhsCode, with the same cast and DBNull handling as the other
            /// raw accessors. WarehouseCodeSBO is the public wrapper that checks for DBNull first,
            /// so reading it never reaches the throwing branch here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.WhsCodeColumn] = value;
                }
            }

            /// <summary>
            /// Raw string accessor for WhsName. If a caller reads it directly on a DBNull cell it
            /// throws StrongTypingException. Code that must tolerate missing names should go
            /// through WarehouseNameSBO, which returns null instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string WhsName {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.WhsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsName\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.WhsNameColumn] = value;
                }
            }

            /// <summary>
            /// Tests whether the DropShip cell holds DBNull. DropShipSBO and IsDropShipSBOEmpty
            /// make the same test inline through IsNull on the column, so the two always agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDropShipNull() {
                return this.IsNull(this.tableWarehouses.DropShipColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, in the DropShip cell. After this,
            /// DropShipSBO reads false and IsDropShipSBOEmpty reads true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDropShipNull() {
                this[this.tableWarehouses.DropShipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for U_BXPOsPC, and IsOutsourcingPartnerCodeNull simply delegates to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPOsPCNull() {
                return this.IsNull(this.tableWarehouses.U_BXPOsPCColumn);
            }
            
            /// <summary>
            /// Clears U_BXPOsPC to DBNull, the only way shown here to make OutsourcingPartnerCode
            /// read null again, since its setter stores whatever string it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPOsPCNull() {
                this[this.tableWarehouses.U_BXPOsPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPOsPNNull() {
                return this.IsNull(this.tableWarehouses.U_BXPOsPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPOsPNNull() {
                this[this.tableWarehouses.U_BXPOsPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableWarehouses.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableWarehouses.WhsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsWhsNameNull() {
                return this.IsNull(this.tableWarehouses.WhsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetWhsNameNull() {
                this[this.tableWarehouses.WhsNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Treats the drop-ship flag as empty when the cell is DBNull. Otherwise it returns
            /// whatever BxCoreUtility.IsEmpty reports for the parsed bool. The || short-circuits,
            /// so the flag is parsed only for a non-null cell. Any StrongTypingException raised
            /// while reading is reported as empty rather than passed on.
            /// </summary>
            public bool IsDropShipSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouses.DropShipColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.DropShipSBO));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Bool view of the DropShip column. A DBNull cell yields false, so reading never
            /// throws for a missing value. Any other stored value is read through the DropShip
            /// property and converted with BxCoreUtility.BoolParse.
            /// </summary>
            public bool DropShipSBO {
                get {
                    if (this.IsNull(tableWarehouses.DropShipColumn))
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.DropShip);
                }
                // Converts the bool with BxCoreUtility.BoolToString and assigns the resulting
                // string through DropShip. The column therefore holds text in the form that
                // BoolParse reads back, not a boxed bool.
                set {
                    this.DropShip = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Same answer as IsU_BXPOsPCNull, exposed under the readable property name.
            /// </summary>
            public bool IsOutsourcingPartnerCodeNull() {
                return this.IsU_BXPOsPCNull();
            }

            /// <summary>
            /// True for a DBNull cell without reading the value. Otherwise the result of
            /// BxCoreUtility.IsEmpty on the string decides. A StrongTypingException during the read
            /// counts as empty.
            /// </summary>
            public bool IsOutsourcingPartnerCodeEmpty() {
                try {
                    return (this.IsNull(tableWarehouses.U_BXPOsPCColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.OutsourcingPartnerCode));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-tolerant view of U_BXPOsPC. The IsNull check runs before the raw getter, so a
            /// DBNull cell yields null instead of the StrongTypingException the raw property would
            /// throw.
            /// </summary>
            public string OutsourcingPartnerCode {
				get {
					if (this.IsNull(tableWarehouses.U_BXPOsPCColumn))
						return null;
						else return this.U_BXPOsPC;
				}
				// Assigns through the raw U_BXPOsPC setter, so no conversion or validation happens
				// here.
				set {
					this.U_BXPOsPC = value;
				}
			}

            /// <summary>
            /// Delegates to IsU_BXPOsPNNull, so both names report the same DBNull state of the
            /// partner-name column.
            /// </summary>
            public bool IsOutsourcingPartnerNameNull() {
                return this.IsU_BXPOsPNNull();
            }

            /// <summary>
            /// Short-circuits to true on DBNull. Otherwise it asks BxCoreUtility.IsEmpty about the
            /// string from OutsourcingPartnerName. A StrongTypingException is caught and reported
            /// as empty.
            /// </summary>
            public bool IsOutsourcingPartnerNameEmpty() {
                try {
                    return (this.IsNull(tableWarehouses.U_BXPOsPNColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.OutsourcingPartnerName));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for a DBNull U_BXPOsPN cell, and otherwise the stored string from the
            /// raw accessor.
            /// </summary>
            public string OutsourcingPartnerName {
				get {
					if (this.IsNull(tableWarehouses.U_BXPOsPNColumn))
						return null;
						else return this.U_BXPOsPN;
				}
				set {
					this.U_BXPOsPN = value;
				}
			}

            /// <summary>
            /// Emptiness test for the warehouse code. DBNull returns true at once. Otherwise the
            /// string from WarehouseCodeSBO goes to BxCoreUtility.IsEmpty. A StrongTypingException
            /// is mapped to true.
            /// </summary>
            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouses.WhsCodeColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Wraps WhsCode so that a DBNull code reads as null. The setter passes the value
            /// straight to WhsCode.
            /// </summary>
            public string WarehouseCodeSBO {
				get {
					if (this.IsNull(tableWarehouses.WhsCodeColumn))
						return null;
						else return this.WhsCode;
				}
				set {
					this.WhsCode = value;
				}
			}

            /// <summary>
            /// Reports whether WhsName is DBNull. It is the same test that WarehouseNameSBO makes
            /// before choosing null.
            /// </summary>
            public bool IsWarehouseNameSBONull() {
                return this.IsWhsNameNull();
            }

            /// <summary>
            /// True when WhsName is DBNull. Otherwise it is decided by BxCoreUtility.IsEmpty on
            /// WarehouseNameSBO. A StrongTypingException is treated as empty.
            /// </summary>
            public bool IsWarehouseNameSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouses.WhsNameColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseNameSBO));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-tolerant wrapper over WhsName. The getter checks IsNull before the cast, and
            /// the setter writes through the raw property.
            /// </summary>
            public string WarehouseNameSBO {
				get {
					if (this.IsNull(tableWarehouses.WhsNameColumn))
						return null;
						else return this.WhsName;
				}
				set {
					this.WhsName = value;
				}
			}
        }

        #endregion
        #region el_line_2257_71363_bf4fd77294579bcf1305097508df8998

        /// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class WorkCenterRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, IResourceRow {
			
			/// <summary>
			/// Table reference cached by the constructor. Every column lookup in this row goes
			/// through it, so the row must belong to a WorkCenterDataTable.
			/// </summary>
			private WorkCenterDataTable tableWorkCenter;

			/// <summary>
			/// Rows are built by the DataTable from a DataRowBuilder, not constructed directly. The
			/// cast of this.Table throws InvalidCastException if the owning table is not a
			/// WorkCenterDataTable.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal WorkCenterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
				this.tableWorkCenter = ((WorkCenterDataTable)(this.Table));
			}
			
			/// <summary>
			/// Code has no try/catch, unlike the internal accessors. A DBNull cell therefore
			/// surfaces as a plain InvalidCastException from the cast, not as a
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
				get {
					return ((string)(this[this.tableWorkCenter.CodeColumn]));
				}
				set {
					this[this.tableWorkCenter.CodeColumn] = value;
				}
			}
			
			/// <summary>
			/// Same unguarded string cast as Code. A DBNull Name cell raises InvalidCastException
			/// on read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
				get {
					return ((string)(this[this.tableWorkCenter.NameColumn]));
				}
				set {
					this[this.tableWorkCenter.NameColumn] = value;
				}
			}
			
			/// <summary>
			/// Unboxes the cell to int. Unboxing needs the boxed value to be an Int32 exactly, and
			/// DBNull fails the cast, which is rethrown as StrongTypingException. BinLocation is
			/// the wrapper that avoids this by checking for null first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPBinLoc {
				get {
					try {
						return ((int)(this[this.tableWorkCenter.U_BXPBinLocColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinLoc\' in table \'WorkCenter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenter.U_BXPBinLocColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw string accessor for T_BXPBinLocNm, which BinLocationNameTrans wraps.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPBinLocNm {
				get {
					try {
						return ((string)(this[this.tableWorkCenter.T_BXPBinLocNmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBinLocNm\' in table \'WorkCenter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenter.T_BXPBinLocNmColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw string accessor for T_BXPCatNm, which CategoryNameTrans wraps.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPCatNm {
				get {
					try {
						return ((string)(this[this.tableWorkCenter.T_BXPCatNmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCatNm\' in table \'WorkCenter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenter.T_BXPCatNmColumn] = value;
				}
			}
			
			/// <summary>
			/// Unboxes the cell to DateTime. DBNull becomes StrongTypingException.
			/// FirstCapacityDate swaps in NULL_Date instead of throwing.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal System.DateTime U_BXPFCpDt {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableWorkCenter.U_BXPFCpDtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFCpDt\' in table \'WorkCenter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenter.U_BXPFCpDtColumn] = value;
				}
			}
			
			/// <summary>
			/// Holds the active flag as a string. IsActive turns it into a bool with
			/// BoxCoreUtility.BoolParse and writes it back with BoolToString.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPIsAct {
				get {
					try {
						return ((string)(this[this.tableWorkCenter.U_BXPIsActColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsAct\' in table \'WorkCenter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenter.U_BXPIsActColumn] = value;
				}
			}
			
			/// <summary>
			/// String form of the unlimited flag. IsUnlimited parses it and formats it with the
			/// same BxCoreUtility helpers used for IsActive.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPIsUnl {
				get {
					try {
						return ((string)(this[this.tableWorkCenter.U_BXPIsUnlColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsUnl\' in table \'WorkCenter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenter.U_BXPIsUnlColumn] = value;
				}
			}
			
			/// <summary>
			/// DateTime accessor for U_BXPLstCp, with the DBNull cast failure wrapped as
			/// StrongTypingException. LastCapacityDate is the null-tolerant form.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal System.DateTime U_BXPLstCp {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableWorkCenter.U_BXPLstCpColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLstCp\' in table \'WorkCenter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenter.U_BXPLstCpColumn] = value;
				}
			}
			
			/// <summary>
			/// Unboxes U_BXPPrio as int. It throws StrongTypingException on DBNull, which Priority
			/// avoids by substituting NULL_Int.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPPrio {
				get {
					try {
						return ((int)(this[this.tableWorkCenter.U_BXPPrioColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrio\' in table \'WorkCenter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenter.U_BXPPrioColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw string accessor for U_BXPPrCCd, which ProfitCenterCode wraps.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPPrCCd {
				get {
					try {
						return ((string)(this[this.tableWorkCenter.U_BXPPrCCdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrCCd\' in table \'WorkCenter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenter.U_BXPPrCCdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPPrCNm {
				get {
					try {
						return ((string)(this[this.tableWorkCenter.T_BXPPrCNmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrCNm\' in table \'WorkCenter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenter.T_BXPPrCNmColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw string accessor for U_BXPShMdl. ShiftModel returns null in place of the
			/// exception this getter raises on DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPShMdl {
				get {
					try {
						return ((string)(this[this.tableWorkCenter.U_BXPShMdlColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPShMdl\' in table \'WorkCenter\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenter.U_BXPShMdlColumn] = value;
				}
			}
			
			/// <summary>
			/// DBNull test for the bin location column. IsBinLocationNull forwards to it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPBinLocNull() {
				return this.IsNull(this.tableWorkCenter.U_BXPBinLocColumn);
			}
			
			/// <summary>
			/// Stores DBNull in U_BXPBinLoc. Afterwards BinLocation reads NULL_Int and both
			/// IsBinLocationNull and IsBinLocationEmpty read true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPBinLocNull() {
				this[this.tableWorkCenter.U_BXPBinLocColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPBinLocNmNull() {
				return this.IsNull(this.tableWorkCenter.T_BXPBinLocNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPBinLocNmNull() {
				this[this.tableWorkCenter.T_BXPBinLocNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPCatNmNull() {
				return this.IsNull(this.tableWorkCenter.T_BXPCatNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPCatNmNull() {
				this[this.tableWorkCenter.T_BXPCatNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPFCpDtNull() {
				return this.IsNull(this.tableWorkCenter.U_BXPFCpDtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPFCpDtNull() {
				this[this.tableWorkCenter.U_BXPFCpDtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPIsActNull() {
				return this.IsNull(this.tableWorkCenter.U_BXPIsActColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPIsActNull() {
				this[this.tableWorkCenter.U_BXPIsActColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPIsUnlNull() {
				return this.IsNull(this.tableWorkCenter.U_BXPIsUnlColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPIsUnlNull() {
				this[this.tableWorkCenter.U_BXPIsUnlColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPLstCpNull() {
				return this.IsNull(this.tableWorkCenter.U_BXPLstCpColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPLstCpNull() {
				this[this.tableWorkCenter.U_BXPLstCpColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPPrioNull() {
				return this.IsNull(this.tableWorkCenter.U_BXPPrioColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPPrioNull() {
				this[this.tableWorkCenter.U_BXPPrioColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPPrCCdNull() {
				return this.IsNull(this.tableWorkCenter.U_BXPPrCCdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPPrCCdNull() {
				this[this.tableWorkCenter.U_BXPPrCCdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPPrCNmNull() {
				return this.IsNull(this.tableWorkCenter.T_BXPPrCNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPPrCNmNull() {
				this[this.tableWorkCenter.T_BXPPrCNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPShMdlNull() {
				return this.IsNull(this.tableWorkCenter.U_BXPShMdlColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPShMdlNull() {
				this[this.tableWorkCenter.U_BXPShMdlColumn] = global::System.Convert.DBNull;
			}

            /// <summary>
            /// Reports only the DBNull state. A cell that holds the NULL_Int value, written through
            /// the BinLocation setter, is not DBNull and returns false here.
            /// </summary>
            public bool IsBinLocationNull() {
                return this.IsU_BXPBinLocNull();
            }

            /// <summary>
            /// On a DBNull cell, returns true without reading. For a stored value such as 5, it
            /// returns BxCoreUtility.IsEmpty(5). A StrongTypingException during the read, for
            /// example one caused by a stored value that is not an Int32, is reported as true.
            /// </summary>
            public bool IsBinLocationEmpty() {
                try {
                    return (this.IsNull(tableWorkCenter.U_BXPBinLocColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.BinLocation));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Int view of the bin location. DBNull maps to BxCoreUtility.NULL_Int, so callers must
            /// compare against that constant rather than catch an exception.
            /// </summary>
            public int BinLocation {
				get {
					if (this.IsNull(tableWorkCenter.U_BXPBinLocColumn))
						return global::BxLibCore.BxCoreUtility.NULL_Int;
						else return this.U_BXPBinLoc;
				}
				// Writes through U_BXPBinLoc. Assigning NULL_Int stores that number instead of
				// DBNull, so IsBinLocationNull stays false afterwards. Use SetU_BXPBinLocNull to
				// clear the cell.
				set {
					this.U_BXPBinLoc = value;
				}
			}

            /// <summary>
            /// Same DBNull test as IsT_BXPBinLocNmNull.
            /// </summary>
            public bool IsBinLocationNameTransNull() {
                return this.IsT_BXPBinLocNmNull();
            }

            /// <summary>
            /// True on DBNull without reading. Otherwise it returns BxCoreUtility.IsEmpty of the
            /// translated bin-location name, with any StrongTypingException taken as empty.
            /// </summary>
            public bool IsBinLocationNameTransEmpty() {
                try {
                    return (this.IsNull(tableWorkCenter.T_BXPBinLocNmColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.BinLocationNameTrans));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-tolerant view of T_BXPBinLocNm. DBNull becomes null, and the setter assigns
            /// through the raw property.
            /// </summary>
            public string BinLocationNameTrans {
				get {
					if (this.IsNull(tableWorkCenter.T_BXPBinLocNmColumn))
						return null;
						else return this.T_BXPBinLocNm;
				}
				set {
					this.T_BXPBinLocNm = value;
				}
			}

            /// <summary>
            /// Delegates to IsT_BXPCatNmNull.
            /// </summary>
            public bool IsCategoryNameTransNull() {
                return this.IsT_BXPCatNmNull();
            }

            /// <summary>
            /// DBNull or a value that BxCoreUtility.IsEmpty rejects both count as empty, and a
            /// StrongTypingException is swallowed as true.
            /// </summary>
            public bool IsCategoryNameTransEmpty() {
                try {
                    return (this.IsNull(tableWorkCenter.T_BXPCatNmColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.CategoryNameTrans));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null in place of a DBNull category name. Otherwise it returns the stored
            /// string.
            /// </summary>
            public string CategoryNameTrans {
				get {
					if (this.IsNull(tableWorkCenter.T_BXPCatNmColumn))
						return null;
						else return this.T_BXPCatNm;
				}
				set {
					this.T_BXPCatNm = value;
				}
			}

            /// <summary>
            /// Forwards to IsU_BXPFCpDtNull and so reports only true DBNull, not the NULL_Date
            /// sentinel.
            /// </summary>
            public bool IsFirstCapacityDateNull() {
                return this.IsU_BXPFCpDtNull();
            }

            /// <summary>
            /// DBNull returns true directly. A stored date is passed to BxCoreUtility.IsEmpty,
            /// which may also judge it empty, for instance if it equals whatever sentinel that
            /// helper checks. Exceptions of type StrongTypingException give true.
            /// </summary>
            public bool IsFirstCapacityDateEmpty() {
                try {
                    return (this.IsNull(tableWorkCenter.U_BXPFCpDtColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.FirstCapacityDate));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps DBNull to BxCoreUtility.NULL_Date so the getter always returns a DateTime. A
            /// caller has to test for that value, or use IsFirstCapacityDateNull, to tell a missing
            /// date from a real one.
            /// </summary>
            public System.DateTime FirstCapacityDate {
				get {
					if (this.IsNull(tableWorkCenter.U_BXPFCpDtColumn))
						return global::BxLibCore.BxCoreUtility.NULL_Date;
						else return this.U_BXPFCpDt;
				}
				// Stores the value as given. Writing NULL_Date leaves a real date value in the
				// cell, not DBNull.
				set {
					this.U_BXPFCpDt = value;
				}
			}

            /// <summary>
            /// Empty when U_BXPIsAct is DBNull. Otherwise BxCoreUtility.IsEmpty decides on the
            /// parsed bool, with a StrongTypingException mapped to true.
            /// </summary>
            public bool IsIsActiveEmpty() {
                try {
                    return (this.IsNull(tableWorkCenter.U_BXPIsActColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.IsActive));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull flag reads false, the same as an explicit false, so IsU_BXPIsActNull is the
            /// only way to tell them apart.
            /// </summary>
            public bool IsActive {
                get {
                    if (this.IsNull(tableWorkCenter.U_BXPIsActColumn))
						return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsAct);
                }
                // Stores the string produced by BoolToString, keeping the column in the text form
                // that BoolParse expects.
                set {
                    this.U_BXPIsAct = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// DBNull means empty. Otherwise the parsed bool from IsUnlimited goes to
            /// BxCoreUtility.IsEmpty, and a StrongTypingException yields true.
            /// </summary>
            public bool IsIsUnlimitedEmpty() {
                try {
                    return (this.IsNull(tableWorkCenter.U_BXPIsUnlColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.IsUnlimited));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Defaults to false on DBNull, and otherwise parses the stored text with BoolParse.
            /// The setter writes the BoolToString form back.
            /// </summary>
            public bool IsUnlimited {
                get {
                    if (this.IsNull(tableWorkCenter.U_BXPIsUnlColumn))
						return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsUnl);
                }
                set {
                    this.U_BXPIsUnl = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Reports DBNull only and delegates to IsU_BXPLstCpNull.
            /// </summary>
            public bool IsLastCapacityDateNull() {
                return this.IsU_BXPLstCpNull();
            }

            /// <summary>
            /// DBNull short-circuits to true. A stored date is judged by BxCoreUtility.IsEmpty, and
            /// a StrongTypingException counts as empty.
            /// </summary>
            public bool IsLastCapacityDateEmpty() {
                try {
                    return (this.IsNull(tableWorkCenter.U_BXPLstCpColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.LastCapacityDate));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns NULL_Date for DBNull. Otherwise it returns the stored DateTime. The setter
            /// writes through U_BXPLstCp with no conversion.
            /// </summary>
            public System.DateTime LastCapacityDate {
				get {
					if (this.IsNull(tableWorkCenter.U_BXPLstCpColumn))
						return global::BxLibCore.BxCoreUtility.NULL_Date;
						else return this.U_BXPLstCp;
				}
				set {
					this.U_BXPLstCp = value;
				}
			}

            /// <summary>
            /// DBNull test for the priority column through IsU_BXPPrioNull.
            /// </summary>
            public bool IsPriorityNull() {
                return this.IsU_BXPPrioNull();
            }

            /// <summary>
            /// True for DBNull. Otherwise it is decided by BxCoreUtility.IsEmpty on the int
            /// priority, with a StrongTypingException taken as empty.
            /// </summary>
            public bool IsPriorityEmpty() {
                try {
                    return (this.IsNull(tableWorkCenter.U_BXPPrioColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.Priority));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull priority reads as NULL_Int. The setter stores any int, the sentinel included,
            /// as a real value.
            /// </summary>
            public int Priority {
				get {
					if (this.IsNull(tableWorkCenter.U_BXPPrioColumn))
						return global::BxLibCore.BxCoreUtility.NULL_Int;
						else return this.U_BXPPrio;
				}
				set {
					this.U_BXPPrio = value;
				}
			}

            /// <summary>
            /// Forwards to IsU_BXPPrCCdNull.
            /// </summary>
            public bool IsProfitCenterCodeNull() {
                return this.IsU_BXPPrCCdNull();
            }

            /// <summary>
            /// DBNull or an IsEmpty string counts as empty. A StrongTypingException thrown by the
            /// read is caught and returns true.
            /// </summary>
            public bool IsProfitCenterCodeEmpty() {
                try {
                    return (this.IsNull(tableWorkCenter.U_BXPPrCCdColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ProfitCenterCode));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-tolerant wrapper over U_BXPPrCCd. DBNull becomes null, and assignments go
            /// through the raw setter.
            /// </summary>
            public string ProfitCenterCode {
				get {
					if (this.IsNull(tableWorkCenter.U_BXPPrCCdColumn))
						return null;
						else return this.U_BXPPrCCd;
				}
				set {
					this.U_BXPPrCCd = value;
				}
			}

            /// <summary>
            /// Delegates to IsT_BXPPrCNmNull.
            /// </summary>
            public bool IsProfitCenterNameTransNull() {
                return this.IsT_BXPPrCNmNull();
            }

            /// <summary>
            /// Empty on DBNull, or when BxCoreUtility.IsEmpty accepts the translated profit-center
            /// name. A StrongTypingException also yields true.
            /// </summary>
            public bool IsProfitCenterNameTransEmpty() {
                try {
                    return (this.IsNull(tableWorkCenter.T_BXPPrCNmColumn)) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ProfitCenterNameTrans));

                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for a DBNull T_BXPPrCNm cell, and otherwise the stored string.
            /// </summary>
            public string ProfitCenterNameTrans {
				get {
					if (this.IsNull(tableWorkCenter.T_BXPPrCNmColumn))
						return null;
						else return this.T_BXPPrCNm;
				}
				set {
					this.T_BXPPrCNm = value;
				}
			}


            /// <summary>
            /// Returns null for a DBNull U_BXPShMdl cell, and otherwise the stored string. The
            /// setter writes directly to U_BXPShMdl.
            /// </summary>
            public string ShiftModel
            {
                get
                {
                    if (this.IsNull(tableWorkCenter.U_BXPShMdlColumn))
                        return null;
                    else return this.U_BXPShMdl;
                }
                set
                {
                    this.U_BXPShMdl = value;
                }
            }

            /// <summary>
            /// Constant for every row of this class, identifying it as a work-center resource to
            /// code that works against IResourceRow.
            /// </summary>
            public VVOperationResourceTypeEnum ResourceType
            {
                get
                {
                    return VVOperationResourceTypeEnum.WorkCenter;
                }
            }

            /// <summary>
            /// A work center always counts as one unit. The getter returns the constant 1.0 and
            /// ignores any column.
            /// </summary>
            public decimal Quantity
            {
                get
                {
                    return 1.0m;
                }
                set
                {
                    // Any assignment throws, whatever the value. Callers that handle IResourceRow
                    // in general must not set Quantity on a WorkCenterRow.
                    throw new global::System.Exception("Cannot change Quantity value for a work center!");
                }
            }
            #endregion
		}

		#region el_line_2771_271035_74c57eaafeec58a639b2adb6fcb6af95

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class WorkCenterFeaturesRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow ,IResourceFeatureRow {
			
			/// <summary>
			/// Cached owning table, set once in the constructor and used for every column lookup of
			/// this row.
			/// </summary>
			private WorkCenterFeaturesDataTable tableWorkCenterFeatures;

			/// <summary>
			/// Created by the table through a DataRowBuilder. The cast fails with
			/// InvalidCastException if the row belongs to any table other than a
			/// WorkCenterFeaturesDataTable.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal WorkCenterFeaturesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
				this.tableWorkCenterFeatures = ((WorkCenterFeaturesDataTable)(this.Table));
			}
			
			/// <summary>
			/// Unguarded string cast, so a DBNull Code cell throws InvalidCastException rather than
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
				get {
					return ((string)(this[this.tableWorkCenterFeatures.CodeColumn]));
				}
				set {
					this[this.tableWorkCenterFeatures.CodeColumn] = value;
				}
			}
			
			/// <summary>
			/// Same as Code: no try/catch, so DBNull surfaces as InvalidCastException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
				get {
					return ((string)(this[this.tableWorkCenterFeatures.NameColumn]));
				}
				set {
					this[this.tableWorkCenterFeatures.NameColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw string accessor for T_BXPFtNm. DBNull is rethrown as StrongTypingException
			/// naming the WorkCenterFeatures table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPFtNm {
				get {
					try {
						return ((string)(this[this.tableWorkCenterFeatures.T_BXPFtNmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFtNm\' in table \'WorkCenterFeatures\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenterFeatures.T_BXPFtNmColumn] = value;
				}
			}
			
			/// <summary>
			/// String accessor for this table's own U_BXPIsAct column. It is separate from the
			/// WorkCenter column of the same name because it reads through tableWorkCenterFeatures.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPIsAct {
				get {
					try {
						return ((string)(this[this.tableWorkCenterFeatures.U_BXPIsActColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsAct\' in table \'WorkCenterFeatures\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenterFeatures.U_BXPIsActColumn] = value;
				}
			}
			
			/// <summary>
			/// Unboxes U_BXPJobTS as decimal. The stored object must be a boxed decimal, and DBNull
			/// becomes a StrongTypingException. Test with IsU_BXPJobTSNull before reading.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPJobTS {
				get {
					try {
						return ((decimal)(this[this.tableWorkCenterFeatures.U_BXPJobTSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobTS\' in table \'WorkCenterFeatures\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenterFeatures.U_BXPJobTSColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal accessor for U_BXPSupTS, with the same unboxing rule and DBNull wrapping as
			/// U_BXPJobTS.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPSupTS {
				get {
					try {
						return ((decimal)(this[this.tableWorkCenterFeatures.U_BXPSupTSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupTS\' in table \'WorkCenterFeatures\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenterFeatures.U_BXPSupTSColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal accessor for U_BXPTdTS. The cell must hold a decimal, and DBNull is reported
			/// as StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPTdTS {
				get {
					try {
						return ((decimal)(this[this.tableWorkCenterFeatures.U_BXPTdTSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdTS\' in table \'WorkCenterFeatures\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenterFeatures.U_BXPTdTSColumn] = value;
				}
			}
			
			/// <summary>
			/// String accessor for U_BXPFeat. A DBNull cell makes the getter throw
			/// StrongTypingException, so check IsU_BXPFeatNull first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPFeat {
				get {
					try {
						return ((string)(this[this.tableWorkCenterFeatures.U_BXPFeatColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFeat\' in table \'WorkCenterFeatures\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenterFeatures.U_BXPFeatColumn] = value;
				}
			}
			
			/// <summary>
			/// String accessor for U_BXPWCent. Like the other raw getters, it throws
			/// StrongTypingException when the cell is DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPWCent {
				get {
					try {
						return ((string)(this[this.tableWorkCenterFeatures.U_BXPWCentColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCent\' in table \'WorkCenterFeatures\' is DBNull.", e);
					}
				}
				set {
					this[this.tableWorkCenterFeatures.U_BXPWCentColumn] = value;
				}
			}
			
			/// <summary>
			/// DBNull test for T_BXPFtNm. Call it before reading that property to avoid the
			/// exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPFtNmNull() {
				return this.IsNull(this.tableWorkCenterFeatures.T_BXPFtNmColumn);
			}
			
			/// <summary>
			/// Stores DBNull in T_BXPFtNm. Afterwards IsT_BXPFtNmNull returns true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPFtNmNull() {
				this[this.tableWorkCenterFeatures.T_BXPFtNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPIsActNull() {
				return this.IsNull(this.tableWorkCenterFeatures.U_BXPIsActColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPIsActNull() {
				this[this.tableWorkCenterFeatures.U_BXPIsActColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Reports whether U_BXPJobTS is DBNull, which is the one case where the decimal getter
			/// throws for a cell of the expected type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPJobTSNull() {
				return this.IsNull(this.tableWorkCenterFeatures.U_BXPJobTSColumn);
			}
			
			/// <summary>
			/// Clears U_BXPJobTS to DBNull so that later reads of the decimal property throw until
			/// a value is assigned again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPJobTSNull() {
				this[this.tableWorkCenterFeatures.U_BXPJobTSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPSupTSNull() {
				return this.IsNull(this.tableWorkCenterFeatures.U_BXPSupTSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPSupTSNull() {
				this[this.tableWorkCenterFeatures.U_BXPSupTSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPTdTSNull() {
				return this.IsNull(this.tableWorkCenterFeatures.U_BXPTdTSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPTdTSNull() {
				this[this.tableWorkCenterFeatures.U_BXPTdTSColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull check for U_BXPFeat, to call before reading that raw property.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPFeatNull() {
				return this.IsNull(this.tableWorkCenterFeatures.U_BXPFeatColumn);
			}
		}

        #endregion

        #endregion

    }
}
