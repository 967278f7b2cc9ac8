#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class JournalEntryLines_PartialForIDX1Row : global::System.Data.DataRow {
            /// SetLine_IDNull represents setting the value of Line_ID to DBNull.
            /// <summary>
            /// integer@n
            /// auto increment
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine_IDNull() {
                this[this.tableJournalEntryLines_PartialForIDX1.Line_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// IsTransIdNull represents checking whether the value of TransId is DBNull.
            /// <summary>
            /// Clave Asiento Contable
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransIdNull() {
                return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.TransIdColumn);
            }
            
            /// SetTransIdNull represents setting the value of TransId to DBNull.
            /// <summary>
            /// Clave Asiento Contable
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransIdNull() {
                this[this.tableJournalEntryLines_PartialForIDX1.TransIdColumn] = global::System.Convert.DBNull;
            }
            
            /// IsTransTypeNull represents checking whether the value of TransType is DBNull.
            /// <summary>
            /// (NVARCHAR(20)) @n
            /// Tipo Asiento Contable
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransTypeNull() {
                return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.TransTypeColumn);
            }
            
            /// SetTransTypeNull represents setting the value of TransType to DBNull.
            /// <summary>
            /// (NVARCHAR(20)) @n
            /// Tipo Asiento Contable
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransTypeNull() {
                this[this.tableJournalEntryLines_PartialForIDX1.TransTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// IsCreditAmountSBONull represents checking whether the value of Credit is DBNull. Analog of IsCreditNull.
            /// <summary>
            /// (NUMERIC(19,6),not null) @n
            /// Crédito en moneda del sistema.
            /// </summary>
            public bool IsCreditAmountSBONull() {
                return this.IsCreditNull();
            }
            
            /// IsCreditAmountSBOEmpty indicates whether the value of Credit is null, Double.MaxValue or NaN. Analog of CreditAmountSBO!=null && CreditAmountSBO.
            /// <summary>
            /// (NUMERIC(19,6),not null) @n
            /// Crédito en moneda del sistema.
            /// </summary>
            public bool IsCreditAmountSBOEmpty() {
                try {
                    return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.CreditColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CreditAmountSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// Get and set CreditAmountSBO
            /// <summary>
            /// (NUMERIC(19,6),not null) @n
            /// Crédito en moneda del sistema.
            /// </summary>
            public decimal CreditAmountSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines_PartialForIDX1.CreditColumn)) return 0m;
                    else return this.Credit;
                }
                set {
                    this.Credit = value;
                }
            }
            
            /// IsDebitAmountSBONull represents checking whether the value of Debit is DBNull. Analog of IsDebitNull.
            /// <summary>
            /// (NUMERIC(19,6),not null) @n
            /// Débito en moneda del sistema.
            /// </summary>
            public bool IsDebitAmountSBONull() {
                return this.IsDebitNull();
            }
            
            /// IsDebitAmountSBOEmpty indicates whether the value of Debit is null, Double.MaxValue or NaN. Analog of DebitAmountSBO!=null && DebitAmountSBO.
            /// <summary>
            /// (NUMERIC(19,6),not null) @n
            /// Débito en moneda del sistema.
            /// </summary>
            public bool IsDebitAmountSBOEmpty() {
                try {
                    return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.DebitColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DebitAmountSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// Get and set DebitAmountSBO
            /// <summary>
            /// (NUMERIC(19,6),not null) @n
            /// Débito en moneda del sistema.
            /// </summary>
            public decimal DebitAmountSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines_PartialForIDX1.DebitColumn)) return 0m;
                    else return this.Debit;
                }
                set {
                    this.Debit = value;
                }
            }
            
            /// IsReference2SBONull represents checking whether the value of Ref2 is DBNull. Analog of IsRef2Null.
            /// <summary>
            /// (NVARCHAR(30)) @n
            /// Referencia 2.
            /// </summary>
            public bool IsReference2SBONull() {
                return this.IsRef2Null();
            }
            
            /// IsReference2SBOEmpty indicates whether the value of Ref2 is null, Double.MaxValue or NaN. Analog of Reference2SBO!=null && Reference2SBO.
            /// <summary>
            /// (NVARCHAR(30)) @n
            /// Referencia 2.
            /// </summary>
            public bool IsReference2SBOEmpty() {
                try {
                    return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.Ref2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Reference2SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// Get and set Reference2SBO
            /// <summary>
            /// (NVARCHAR(30)) @n
            /// Referencia 2.
            /// </summary>
            public string Reference2SBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines_PartialForIDX1.Ref2Column)) return null;
                    else return this.Ref2;
                }
                set {
                    this.Ref2 = value;
                }
            }
            
            /// IsRowNumberSBONull represents checking whether the value of Line_ID is DBNull. Analog of IsLine_IDNull.
            /// <summary>
            /// integer@n
            /// auto increment
            /// </summary>
            public bool IsRowNumberSBONull() {
                return this.IsLine_IDNull();
            }
            
            /// IsRowNumberSBOEmpty indicates whether the value of Line_ID is null, NULL_Int or NaN. Analog IsLine_IDNull.
            /// <summary>
            /// integer@n
            /// auto increment
            /// </summary>
            public bool IsRowNumberSBOEmpty() {
                try {
                    return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.Line_IDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.RowNumberSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// Get and set RowNumberSBO
            /// <summary>
            /// integer@n
            /// auto increment
            /// </summary>
            public int RowNumberSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines_PartialForIDX1.Line_IDColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.Line_ID;
                }
                set {
                    this.Line_ID = value;
                }
            }
            
            /// IsTransactionKeySBONull represents checking whether the value of TransId is DBNull. Analog of IsTransIdNull.
            /// <summary>
            /// Clave Asiento Contable
            /// </summary>
            public bool IsTransactionKeySBONull() {
                return this.IsTransIdNull();
            }
            
            /// IsTransactionKeySBOEmpty indicates whether the value of TransId is null, NULL_Int or NaN. Analog IsTransIdNull.
            /// <summary>
            /// Clave Asiento Contable
            /// </summary>
            public bool IsTransactionKeySBOEmpty() {
                try {
                    return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.TransIdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TransactionKeySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// Get and set TransactionKeySBO
            /// <summary>
            /// Clave Asiento Contable
            /// </summary>
            public int TransactionKeySBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines_PartialForIDX1.TransIdColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.TransId;
                }
                set {
                    this.TransId = value;
                }
            }
            
            /// IsTransTypeSBONull represents checking whether the value of TransType is DBNull. Analog of IsTransTypeNull.
            /// <summary>
            /// (NVARCHAR(20)) @n
            /// Tipo Asiento Contable
            /// </summary>
            public bool IsTransTypeSBONull() {
                return this.IsTransTypeNull();
            }
            
            /// IsTransTypeSBOEmpty indicates whether the value of TransType is null, Double.MaxValue or NaN. Analog of TransTypeSBO!=null && TransTypeSBO.
            /// <summary>
            /// (NVARCHAR(20)) @n
            /// Tipo Asiento Contable
            /// </summary>
            public bool IsTransTypeSBOEmpty() {
                try {
                    return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.TransTypeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TransTypeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// Get and set TransTypeSBO
            /// <summary>
            /// (NVARCHAR(20)) @n
            /// Tipo Asiento Contable
            /// </summary>
            public string TransTypeSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines_PartialForIDX1.TransTypeColumn)) return null;
                    else return this.TransType;
                }
                set {
                    this.TransType = value;
                }
            }
        }

		#region MaCCCalculatedCostSchemaLine
		public class MaCCCalculatedCostSchemaLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
			private MaCCCalculatedCostSchemaLineDataTable tableMaCCCalculatedCostSchemaLine;

			public object ExpressionDebugger;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal MaCCCalculatedCostSchemaLineRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableMaCCCalculatedCostSchemaLine = ((MaCCCalculatedCostSchemaLineDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string Code {
				get {
					return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.CodeColumn]));
				}
				set {
					this[this.tableMaCCCalculatedCostSchemaLine.CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string Name {
				get {
					return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.NameColumn]));
				}
				set {
					this[this.tableMaCCCalculatedCostSchemaLine.NameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPSqlEx {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.T_BXPSqlExColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSqlEx\' in table \'MaCCCalculatedCostSchemaLine\' is DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostSchemaLine.T_BXPSqlExColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPErr {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.T_BXPErrColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPErr\' in table \'MaCCCalculatedCostSchemaLine\' is DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostSchemaLine.T_BXPErrColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPExpr {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.T_BXPExprColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPExpr\' in table \'MaCCCalculatedCostSchemaLine\' is DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostSchemaLine.T_BXPExprColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPForml {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.T_BXPFormlColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPForml\' in table \'MaCCCalculatedCostSchemaLine\' is DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostSchemaLine.T_BXPFormlColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPIntCs {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.T_BXPIntCsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIntCs\' in table \'MaCCCalculatedCostSchemaLine\' is DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostSchemaLine.T_BXPIntCsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPLnID {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedCostSchemaLine.T_BXPLnIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLnID\' in table \'MaCCCalculatedCostSchemaLine\' is DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostSchemaLine.T_BXPLnIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal int T_BXPLnNo {
				get {
					try {
						return ((int)(this[this.tableMaCCCalculatedCostSchemaLine.T_BXPLnNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLnNo\' in table \'MaCCCalculatedCostSchemaLine\' is DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostSchemaLine.T_BXPLnNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal T_BXPReslt {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedCostSchemaLine.T_BXPResltColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPReslt\' in table \'MaCCCalculatedCostSchemaLine\' is DBNul" +
								"l.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostSchemaLine.T_BXPResltColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsT_BXPSqlExNull() {
				return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPSqlExColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetT_BXPSqlExNull() {
				this[this.tableMaCCCalculatedCostSchemaLine.T_BXPSqlExColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsT_BXPErrNull() {
				return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPErrColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetT_BXPErrNull() {
				this[this.tableMaCCCalculatedCostSchemaLine.T_BXPErrColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsT_BXPExprNull() {
				return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPExprColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetT_BXPExprNull() {
				this[this.tableMaCCCalculatedCostSchemaLine.T_BXPExprColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsT_BXPFormlNull() {
				return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPFormlColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetT_BXPFormlNull() {
				this[this.tableMaCCCalculatedCostSchemaLine.T_BXPFormlColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsT_BXPIntCsNull() {
				return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPIntCsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetT_BXPIntCsNull() {
				this[this.tableMaCCCalculatedCostSchemaLine.T_BXPIntCsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsT_BXPLnIDNull() {
				return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPLnIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetT_BXPLnIDNull() {
				this[this.tableMaCCCalculatedCostSchemaLine.T_BXPLnIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsT_BXPLnNoNull() {
				return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPLnNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetT_BXPLnNoNull() {
				this[this.tableMaCCCalculatedCostSchemaLine.T_BXPLnNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsT_BXPResltNull() {
				return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPResltColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetT_BXPResltNull() {
				this[this.tableMaCCCalculatedCostSchemaLine.T_BXPResltColumn] = global::System.Convert.DBNull;
			}
			
			/// IsDescriptionTransNull represents checking whether the value of T_BXPSqlEx is DBNull. Analog of IsT_BXPSqlExNull.
			public bool IsDescriptionTransNull() {
				return this.IsT_BXPSqlExNull();
			}
			
			/// IsDescriptionTransEmpty indicates whether the value of T_BXPSqlEx is null, NULL_Int or NaN. Analog IsT_BXPSqlExNull.
			public bool IsDescriptionTransEmpty() {
				try {
					return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPSqlExColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DescriptionTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// Get and set DescriptionTrans
			public string DescriptionTrans {
				get {
					if (this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPSqlExColumn)) return null;
					else return this.T_BXPSqlEx;
				}
				set {
					this.T_BXPSqlEx = value;
				}
			}
			
			/// IsErrorTransNull represents checking whether the value of T_BXPErr is DBNull. Analog of IsT_BXPErrNull.
			public bool IsErrorTransNull() {
				return this.IsT_BXPErrNull();
			}
			
			/// IsErrorTransEmpty indicates whether the value of T_BXPErr is null, NULL_Int or NaN. Analog IsT_BXPErrNull.
			public bool IsErrorTransEmpty() {
				try {
					return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPErrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ErrorTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// Get and set ErrorTrans
			public string ErrorTrans {
				get {
					if (this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPErrColumn)) return null;
					else return this.T_BXPErr;
				}
				set {
					this.T_BXPErr = value;
				}
			}
			
			/// IsExpressionForDebugTransNull represents checking whether the value of T_BXPExpr is DBNull. Analog of IsT_BXPExprNull.
			public bool IsExpressionForDebugTransNull() {
				return this.IsT_BXPExprNull();
			}
			
			/// IsExpressionForDebugTransEmpty indicates whether the value of T_BXPExpr is null, NULL_Int or NaN. Analog IsT_BXPExprNull.
			public bool IsExpressionForDebugTransEmpty() {
				try {
					return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPExprColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ExpressionForDebugTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// Get and set ExpressionForDebugTrans
			public string ExpressionForDebugTrans {
				get {
					if (this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPExprColumn)) return null;
					else return this.T_BXPExpr;
				}
				set {
					this.T_BXPExpr = value;
				}
			}
			
			/// IsFormulaForDebugTransNull represents checking whether the value of T_BXPForml is DBNull. Analog of IsT_BXPFormlNull.
			public bool IsFormulaForDebugTransNull() {
				return this.IsT_BXPFormlNull();
			}
			
			/// IsFormulaForDebugTransEmpty indicates whether the value of T_BXPForml is null, NULL_Int or NaN. Analog IsT_BXPFormlNull.
			public bool IsFormulaForDebugTransEmpty() {
				try {
					return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPFormlColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.FormulaForDebugTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// Get and set FormulaForDebugTrans
			public string FormulaForDebugTrans {
				get {
					if (this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPFormlColumn)) return null;
					else return this.T_BXPForml;
				}
				set {
					this.T_BXPForml = value;
				}
			}
			
			/// IsIntermediateCostTransNull represents checking whether the value of T_BXPIntCs is DBNull. Analog of IsT_BXPIntCsNull.
			public bool IsIntermediateCostTransNull() {
				return this.IsT_BXPIntCsNull();
			}
			
			/// IsIntermediateCostTransEmpty indicates whether the value of T_BXPIntCs is null, NULL_Int or NaN. Analog IsT_BXPIntCsNull.
			public bool IsIntermediateCostTransEmpty() {
				try {
					return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPIntCsColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IntermediateCostTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// Get and set IntermediateCostTrans
			public string IntermediateCostTrans {
				get {
					if (this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPIntCsColumn)) return null;
					else return this.T_BXPIntCs;
				}
				set {
					this.T_BXPIntCs = value;
				}
			}
			
			/// IsLineIDTransNull represents checking whether the value of T_BXPLnID is DBNull. Analog of IsT_BXPLnIDNull.
			public bool IsLineIDTransNull() {
				return this.IsT_BXPLnIDNull();
			}
			
			/// IsLineIDTransEmpty indicates whether the value of T_BXPLnID is null, NULL_Int or NaN. Analog IsT_BXPLnIDNull.
			public bool IsLineIDTransEmpty() {
				try {
					return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPLnIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineIDTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// Get and set LineIDTrans
			public string LineIDTrans {
				get {
					if (this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPLnIDColumn)) return null;
					else return this.T_BXPLnID;
				}
				set {
					this.T_BXPLnID = value;
				}
			}
			
			/// IsLineNoTransNull represents checking whether the value of T_BXPLnNo is DBNull. Analog of IsT_BXPLnNoNull.
			public bool IsLineNoTransNull() {
				return this.IsT_BXPLnNoNull();
			}
			
			/// IsLineNoTransEmpty indicates whether the value of T_BXPLnNo is null, NULL_Int or NaN. Analog IsT_BXPLnNoNull.
			public bool IsLineNoTransEmpty() {
				try {
					return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPLnNoColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineNoTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// Get and set LineNoTrans
			public int LineNoTrans {
				get {
					if (this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPLnNoColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
					else return this.T_BXPLnNo;
				}
				set {
					this.T_BXPLnNo = value;
				}
			}
			
			/// IsResultTransNull represents checking whether the value of T_BXPReslt is DBNull. Analog of IsT_BXPResltNull.
			public bool IsResultTransNull() {
				return this.IsT_BXPResltNull();
			}
			
			/// IsResultTransEmpty indicates whether the value of T_BXPReslt is null, NULL_Int or NaN. Analog IsT_BXPResltNull.
			public bool IsResultTransEmpty() {
				try {
					return this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPResltColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ResultTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// Get and set ResultTrans
			public decimal ResultTrans {
				get {
					if (this.IsNull(this.tableMaCCCalculatedCostSchemaLine.T_BXPResltColumn)) return 0m;
					else return this.T_BXPReslt;
				}
				set {
					this.T_BXPReslt = value;
				}
			}

			global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState => RowState;
		}
		#endregion
		#region MaCCCalculatedCostTypeOfObjectLine
		public partial class MaCCCalculatedCostTypeOfObjectLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
			private MaCCCalculatedCostTypeOfObjectLineDataTable tableMaCCCalculatedCostTypeOfObjectLine;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal MaCCCalculatedCostTypeOfObjectLineRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableMaCCCalculatedCostTypeOfObjectLine = ((MaCCCalculatedCostTypeOfObjectLineDataTable)(this.Table));
			}
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string Code {
				get {
					return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.CodeColumn]));
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string Name {
				get {
					return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.NameColumn]));
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.NameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPCN {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCNColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCN\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is D" +
								"BNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCNColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPCT {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCT\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is D" +
								"BNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal T_BXPCA {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCA\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCAColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal T_BXPCC {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCC\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal T_BXPFA {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPFAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFA\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPFAColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal T_BXPFC {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPFCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFC\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPFCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal T_BXPJA {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPJAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPJA\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPJAColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal T_BXPJC {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPJCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPJC\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPJCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPManOp {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPManOpColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManOp\' in table \'MaCCCalculatedCostTypeOfObjectLine\' " +
								"is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPManOpColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal T_BXPOpC {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPOpCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpC\' in table \'MaCCCalculatedCostTypeOfObjectLine\' i" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPOpCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal T_BXPPrice {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPriceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrice\' in table \'MaCCCalculatedCostTypeOfObjectLine" +
								"\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPriceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal int T_BXPProdO {
				get {
					try {
						return ((int)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProdOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPProdO\' in table \'MaCCCalculatedCostTypeOfObjectLin" +
								"e\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProdOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPPrdOO {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPrdOOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdOO\' in table \'MaCCCalculatedCostTypeOfObjectLi" +
								"ne\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPrdOOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPProdT {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProdTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPProdT\' in table \'MaCCCalculatedCostTypeOfObjectL" +
								"ine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProdTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPPrdTO {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPrdTOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdTO\' in table \'MaCCCalculatedCostTypeOfObjectLi" +
								"ne\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPrdTOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPProfC {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProfCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPProfC\' in table \'MaCCCalculatedCostTypeOfObjectL" +
								"ine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProfCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal T_BXPQA {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPQAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQA\' in table \'MaCCCalculatedCostTypeOfObjectLine\' i" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPQAColumn] = value;
				}
			}
		}
		#endregion
    }

}

#pragma warning restore 1591
