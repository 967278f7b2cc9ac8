/*
 * Holds typed DataRow classes for three request tables in BxPPSDataSet; each class reads and
 * writes its cells through the column objects of its owning typed table. The internal T_BXP
 * properties cast raw cell values and, on a failed cast, throw StrongTypingException naming the
 * column and table. The public Trans properties wrap them: they test the column with IsNull first
 * and return a fixed default instead of throwing, such as null, BxCoreUtility.NULL_Int,
 * BxCoreUtility.NULL_Date, false or zero. Is…TransNull methods forward to the raw null tests.
 * Is…TransEmpty methods report true for DBNull, for a value BxCoreUtility.IsEmpty accepts, or when
 * reading the value throws StrongTypingException. Flags stored as strings are converted with
 * BxCoreUtility.BoolParse and BoolToString.
 */
namespace CalriBex 
{
	using System;
	using System.Data;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using BxLibCore;

	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class BxPPSDataSet : DataSet, BxIDataSet
	{
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class IssueForProductionLineRequestRow : DataRow, BxIDataRow
		{

			/// <summary>
			/// Forwards to the raw column null test, so it is true only for DBNull, while
			/// IsAccountCodeTransEmpty is also true for any value BxCoreUtility.IsEmpty accepts.
			/// </summary>
			public System.Boolean IsAccountCodeTransNull () 
			{
				return IsT_BXPAccCdNull();
			}
			/// <summary>
			/// The || short-circuits, so AccountCodeTrans is read only when the cell holds a value;
			/// the catch turns a StrongTypingException from that read into "empty" instead of
			/// passing it to the caller.
			/// </summary>
			public System.Boolean IsAccountCodeTransEmpty () 
			{
				try 
				{
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPAccCdColumn) 
								|| BxCoreUtility.IsEmpty(this.AccountCodeTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string AccountCodeTrans 
			{
				get 
				{
					// Testing IsNull before reading T_BXPAccCd means an unset account code comes
					// back as null rather than raising an exception; a stored empty string is
					// returned unchanged.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPAccCdColumn))
					{
						return null;
					}
					else
					{
						return T_BXPAccCd;
					}
				}
				set 
				{
					// Writes straight through T_BXPAccCd with no conversion or validation.
					T_BXPAccCd = value;
				}
			}
			/// <summary>
			/// Unlike BinLocationTrans, which reports an unset cell as the NULL_Int sentinel, this
			/// tells a caller whether the cell is really DBNull.
			/// </summary>
			public System.Boolean IsBinLocationTransNull () 
			{
				return IsT_BXPBinLocNull();
			}
			public System.Boolean IsBinLocationTransEmpty () 
			{
				try 
				{
					// IsEmpty is handed the Int32 from BinLocationTrans, so an unset cell is
					// caught by the IsNull test before the NULL_Int sentinel is ever examined.
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPBinLocColumn) 
								|| BxCoreUtility.IsEmpty(this.BinLocationTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public System.Int32 BinLocationTrans 
			{
				get 
				{
					// An unset bin location yields BxCoreUtility.NULL_Int instead of an exception,
					// so callers must compare against that sentinel or call
					// IsBinLocationTransNull.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPBinLocColumn))
					{
						return BxCoreUtility.NULL_Int;
					}
					else
					{
						return T_BXPBinLoc;
					}
				}
				set 
				{
					T_BXPBinLoc = value;
				}
			}
			public System.Boolean IsIsTordeniaTransactionTransEmpty () 
			{
				try 
				{
					// IsEmpty receives the parsed Boolean, not the stored string, so the result
					// for a set cell depends on how BxCoreUtility.IsEmpty treats a bool.
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPIsTordeniaColumn) 
								|| BxCoreUtility.IsEmpty(this.IsTordeniaTransactionTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public System.Boolean IsTordeniaTransactionTrans 
			{
				get 
				{
					// The column stores text; an unset cell reads as false, so through this
					// property DBNull and a stored false look the same.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPIsTordeniaColumn))
					{
						return false;
					}
					else
					{
						// BoolParse turns the stored text into the bool, so the result depends on
						// what text was written.
						return BxCoreUtility.BoolParse(T_BXPIsTordenia);
					}
				}
				set 
				{
					// Every write through this setter stores the text returned by BoolToString,
					// not the bool itself, which keeps the column readable by BoolParse.
					T_BXPIsTordenia = BxCoreUtility.BoolToString(value);
				}
			}
			/// <summary>
			/// True only for DBNull; a stored empty item code makes this false but makes
			/// IsItemCodeTransEmpty true.
			/// </summary>
			public System.Boolean IsItemCodeTransNull () 
			{
				return IsT_BXPItmCdNull();
			}
			public System.Boolean IsItemCodeTransEmpty () 
			{
				try 
				{
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPItmCdColumn) 
								|| BxCoreUtility.IsEmpty(this.ItemCodeTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string ItemCodeTrans 
			{
				get 
				{
					// DBNull maps to null; any stored string, including an empty one, is returned
					// as it is.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPItmCdColumn))
					{
						return null;
					}
					else
					{
						return T_BXPItmCd;
					}
				}
				set 
				{
					T_BXPItmCd = value;
				}
			}
			/// <summary>
			/// Forwards to the raw null test on the batch column.
			/// </summary>
			public System.Boolean IsTordeniaBatchTransNull () 
			{
				return IsT_BXPBatchNull();
			}
			public System.Boolean IsTordeniaBatchTransEmpty () 
			{
				try 
				{
					// Same short-circuit as the other Empty checks: DBNull returns true before
					// TordeniaBatchTrans is read.
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPBatchColumn) 
								|| BxCoreUtility.IsEmpty(this.TordeniaBatchTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string TordeniaBatchTrans 
			{
				get 
				{
					// Returns null for an unset batch instead of letting T_BXPBatch throw.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPBatchColumn))
					{
						return null;
					}
					else
					{
						return T_BXPBatch;
					}
				}
				set 
				{
					T_BXPBatch = value;
				}
			}
			public System.Boolean IsTordeniaBatch2TransNull () 
			{
				return IsT_BXPBtch2Null();
			}
			/// <summary>
			/// Null and empty-string second batches both report true here; use
			/// IsTordeniaBatch2TransNull to tell them apart.
			/// </summary>
			public System.Boolean IsTordeniaBatch2TransEmpty () 
			{
				try 
				{
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPBtch2Column) 
								|| BxCoreUtility.IsEmpty(this.TordeniaBatch2Trans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string TordeniaBatch2Trans 
			{
				get 
				{
					// Returns null for an unset second batch; any stored text is passed through
					// unchanged.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPBtch2Column))
					{
						return null;
					}
					else
					{
						return T_BXPBtch2;
					}
				}
				set 
				{
					T_BXPBtch2 = value;
				}
			}
			/// <summary>
			/// Forwards to the raw null test on the best-before column.
			/// </summary>
			public System.Boolean IsTordeniaBestBeforeDateTransNull () 
			{
				return IsT_BXPBeBeDNull();
			}
			public System.Boolean IsTordeniaBestBeforeDateTransEmpty () 
			{
				try 
				{
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPBeBeDColumn) 
								|| BxCoreUtility.IsEmpty(this.TordeniaBestBeforeDateTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string TordeniaBestBeforeDateTrans 
			{
				get 
				{
					// The best-before value is kept and returned as text with no date parsing,
					// unlike DocumentDateTrans on IssueForProductionRequestRow, which returns a
					// DateTime.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPBeBeDColumn))
					{
						return null;
					}
					else
					{
						return T_BXPBeBeD;
					}
				}
				set 
				{
					T_BXPBeBeD = value;
				}
			}
			public System.Boolean IsTordeniaLUIDTransNull () 
			{
				return IsT_BXPLoUIDNull();
			}
			/// <summary>
			/// True for DBNull, for text IsEmpty accepts, or if reading the value throws
			/// StrongTypingException.
			/// </summary>
			public System.Boolean IsTordeniaLUIDTransEmpty () 
			{
				try 
				{
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPLoUIDColumn) 
								|| BxCoreUtility.IsEmpty(this.TordeniaLUIDTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string TordeniaLUIDTrans 
			{
				get 
				{
					// Returns null for an unset LUID.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPLoUIDColumn))
					{
						return null;
					}
					else
					{
						return T_BXPLoUID;
					}
				}
				set 
				{
					T_BXPLoUID = value;
				}
			}
			public System.Boolean IsTordeniaQualityStatusCodeTransNull () 
			{
				return IsT_BXPQaStCNull();
			}
			/// <summary>
			/// Null, empty or unreadable quality status codes all report true here.
			/// </summary>
			public System.Boolean IsTordeniaQualityStatusCodeTransEmpty () 
			{
				try 
				{
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPQaStCColumn) 
								|| BxCoreUtility.IsEmpty(this.TordeniaQualityStatusCodeTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string TordeniaQualityStatusCodeTrans 
			{
				get 
				{
					// Returns null for an unset quality status code; stored text is not checked or
					// trimmed.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPQaStCColumn))
					{
						return null;
					}
					else
					{
						return T_BXPQaStC;
					}
				}
				set 
				{
					T_BXPQaStC = value;
				}
			}
			/// <summary>
			/// Forwards to the raw null test on the quantity column.
			/// </summary>
			public System.Boolean IsTordeniaQuantityTransNull () 
			{
				return IsT_BXPQntyNull();
			}
			public System.Boolean IsTordeniaQuantityTransEmpty () 
			{
				try 
				{
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPQntyColumn) 
								|| BxCoreUtility.IsEmpty(this.TordeniaQuantityTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			/// <summary>
			/// This quantity is carried as a string, not a decimal as in QuantityTrans, so no
			/// numeric parsing or rounding happens here.
			/// </summary>
			public string TordeniaQuantityTrans 
			{
				get 
				{
					// Unset returns null, not zero.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPQntyColumn))
					{
						return null;
					}
					else
					{
						return T_BXPQnty;
					}
				}
				set 
				{
					T_BXPQnty = value;
				}
			}
			public System.Boolean IsTordeniaQuantityUom2TransNull () 
			{
				return IsT_BXPQUoM2Null();
			}
			public System.Boolean IsTordeniaQuantityUom2TransEmpty () 
			{
				try 
				{
					// Null, empty or unreadable second unit-of-measure values all report true.
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPQUoM2Column) 
								|| BxCoreUtility.IsEmpty(this.TordeniaQuantityUom2Trans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string TordeniaQuantityUom2Trans 
			{
				get 
				{
					// Returns null for an unset second unit of measure.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPQUoM2Column))
					{
						return null;
					}
					else
					{
						return T_BXPQUoM2;
					}
				}
				set 
				{
					T_BXPQUoM2 = value;
				}
			}
			public System.Boolean IsTordeniaSSCCTransNull () 
			{
				return IsT_BXPSeSCCNull();
			}
			public System.Boolean IsTordeniaSSCCTransEmpty () 
			{
				try 
				{
					// Null, empty or unreadable SSCC values all report true.
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPSeSCCColumn) 
								|| BxCoreUtility.IsEmpty(this.TordeniaSSCCTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string TordeniaSSCCTrans 
			{
				get 
				{
					// Returns null for an unset SSCC; stored text is returned without format
					// checks.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPSeSCCColumn))
					{
						return null;
					}
					else
					{
						return T_BXPSeSCC;
					}
				}
				set 
				{
					T_BXPSeSCC = value;
				}
			}
			public System.Boolean IsTordeniaStorageLocationCodeTransNull () 
			{
				return IsT_BXPSLoCoNull();
			}
			/// <summary>
			/// Null, empty or unreadable storage location codes all report true.
			/// </summary>
			public System.Boolean IsTordeniaStorageLocationCodeTransEmpty () 
			{
				try 
				{
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPSLoCoColumn) 
								|| BxCoreUtility.IsEmpty(this.TordeniaStorageLocationCodeTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string TordeniaStorageLocationCodeTrans 
			{
				get 
				{
					// Returns null for an unset storage location code.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPSLoCoColumn))
					{
						return null;
					}
					else
					{
						return T_BXPSLoCo;
					}
				}
				set 
				{
					T_BXPSLoCo = value;
				}
			}
			/// <summary>
			/// Needed because ProductionOrderDocEntryTrans reports an unset cell as NULL_Int, which
			/// cannot be told from a stored value equal to that sentinel.
			/// </summary>
			public System.Boolean IsProductionOrderDocEntryTransNull () 
			{
				return IsT_BXPPrODENull();
			}
			public System.Boolean IsProductionOrderDocEntryTransEmpty () 
			{
				try 
				{
					// IsEmpty is given the Int32 value; DBNull is caught first by IsNull.
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPPrODEColumn) 
								|| BxCoreUtility.IsEmpty(this.ProductionOrderDocEntryTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public System.Int32 ProductionOrderDocEntryTrans 
			{
				get 
				{
					// Unset maps to the BxCoreUtility.NULL_Int sentinel rather than throwing.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPPrODEColumn))
					{
						return BxCoreUtility.NULL_Int;
					}
					else
					{
						return T_BXPPrODE;
					}
				}
				set 
				{
					T_BXPPrODE = value;
				}
			}
			public System.Boolean IsProductionOrderDocLineTransNull () 
			{
				return IsT_BXPPrODLNull();
			}
			/// <summary>
			/// True for DBNull or an Int32 that IsEmpty accepts, or when the read throws
			/// StrongTypingException.
			/// </summary>
			public System.Boolean IsProductionOrderDocLineTransEmpty () 
			{
				try 
				{
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPPrODLColumn) 
								|| BxCoreUtility.IsEmpty(this.ProductionOrderDocLineTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public System.Int32 ProductionOrderDocLineTrans 
			{
				get 
				{
					// Unset maps to the NULL_Int sentinel, the same as
					// ProductionOrderDocEntryTrans.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPPrODLColumn))
					{
						return BxCoreUtility.NULL_Int;
					}
					else
					{
						return T_BXPPrODL;
					}
				}
				set 
				{
					T_BXPPrODL = value;
				}
			}
			public System.Boolean IsProductionOrderMaterialLineIDTransNull () 
			{
				return IsT_BXPPrLMINull();
			}
			/// <summary>
			/// The material line ID is text, so IsEmpty sees a string here even though the doc
			/// entry and doc line are Int32.
			/// </summary>
			public System.Boolean IsProductionOrderMaterialLineIDTransEmpty () 
			{
				try 
				{
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPPrLMIColumn) 
								|| BxCoreUtility.IsEmpty(this.ProductionOrderMaterialLineIDTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string ProductionOrderMaterialLineIDTrans 
			{
				get 
				{
					// Returns null for an unset material line ID.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPPrLMIColumn))
					{
						return null;
					}
					else
					{
						return T_BXPPrLMI;
					}
				}
				set 
				{
					T_BXPPrLMI = value;
				}
			}
			/// <summary>
			/// The only way to tell an unset quantity from a stored zero, since QuantityTrans
			/// returns 0 for both.
			/// </summary>
			public System.Boolean IsQuantityTransNull () 
			{
				return IsT_BXPQtyNull();
			}
			public System.Boolean IsQuantityTransEmpty () 
			{
				try 
				{
					// IsEmpty receives a decimal; whether a stored 0 counts as empty depends on
					// BxCoreUtility.IsEmpty.
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPQtyColumn) 
								|| BxCoreUtility.IsEmpty(this.QuantityTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public decimal QuantityTrans 
			{
				get 
				{
					// An unset quantity reads as 0m: a DBNull cell and a cell holding 0 both
					// return 0, and only IsQuantityTransNull separates them.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPQtyColumn))
					{
						return System.Convert.ToDecimal(0.0D);
					}
					else
					{
						return T_BXPQty;
					}
				}
				set 
				{
					T_BXPQty = value;
				}
			}
			public System.Boolean IsWarehouseCodeTransNull () 
			{
				return IsT_BXPWhsCdNull();
			}
			public System.Boolean IsWarehouseCodeTransEmpty () 
			{
				try 
				{
					// Null, empty or unreadable warehouse codes all report true.
					return (this.IsNull(tableIssueForProductionLineRequest.T_BXPWhsCdColumn) 
								|| BxCoreUtility.IsEmpty(this.WarehouseCodeTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string WarehouseCodeTrans 
			{
				get 
				{
					// Returns null for an unset warehouse code.
					if (this.IsNull(tableIssueForProductionLineRequest.T_BXPWhsCdColumn))
					{
						return null;
					}
					else
					{
						return T_BXPWhsCd;
					}
				}
				set 
				{
					T_BXPWhsCd = value;
				}
			}

			#region BxIDataRow Members

			/// <summary>
			/// Exposes DataRow.RowState (Added, Modified, Deleted and so on) through BxIDataRow, so
			/// code holding only the interface can see the row's change state.
			/// </summary>
			DataRowState BxIDataRow.RowState
			{
				get { return this.RowState; }
			}

			#endregion

		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class IssueForProductionRequestRow : DataRow, BxIDataRow
		{
			
			/// <summary>
			/// The typed owner table, set once in the constructor; every accessor takes its column
			/// objects from it, so this row only works inside an
			/// IssueForProductionRequestDataTable.
			/// </summary>
			private IssueForProductionRequestDataTable tableIssueForProductionRequest;

			/// <summary>
			/// There is no DBNull guard here: a DBNull Code makes the string cast throw
			/// InvalidCastException directly, not StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Code
			{
				get
				{
					return ((string)(this[this.tableIssueForProductionRequest.CodeColumn]));
				}
				set
				{
					this[this.tableIssueForProductionRequest.CodeColumn] = value;
				}
			}
			
			/// <summary>
			/// Same unguarded cast as Code; a DBNull Name throws InvalidCastException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Name
			{
				get
				{
					return ((string)(this[this.tableIssueForProductionRequest.NameColumn]));
				}
				set
				{
					this[this.tableIssueForProductionRequest.NameColumn] = value;
				}
			}

			/// <summary>
			/// The try/catch turns the InvalidCastException raised by casting DBNull into a
			/// StrongTypingException naming the column and table; IsCommentsTransEmpty catches that
			/// exception type.
			/// </summary>
			internal string T_BXPComnt
			{
				get
				{
					try
					{
						return ((string)(this[this.tableIssueForProductionRequest.T_BXPComntColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPComnt\' in table \'IssueForProductionRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueForProductionRequest.T_BXPComntColumn] = value;
				}
			}

			/// <summary>
			/// Unboxes the cell to DateTime; DBNull fails the unbox and is rethrown as
			/// StrongTypingException, just as the string columns are.
			/// </summary>
			internal System.DateTime T_BXPDocDt
			{
				get
				{
					try
					{
						return ((System.DateTime)(this[this.tableIssueForProductionRequest.T_BXPDocDtColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPDocDt\' in table \'IssueForProductionRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueForProductionRequest.T_BXPDocDtColumn] = value;
				}
			}

			/// <summary>
			/// Raw journal memo text; reading DBNull throws StrongTypingException.
			/// </summary>
			internal string T_BXPJrnMm
			{
				get
				{
					try
					{
						return ((string)(this[this.tableIssueForProductionRequest.T_BXPJrnMmColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPJrnMm\' in table \'IssueForProductionRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueForProductionRequest.T_BXPJrnMmColumn] = value;
				}
			}

			/// <summary>
			/// Unboxing with (int) succeeds only if the cell holds a boxed Int32; any failure goes
			/// through the same catch and message.
			/// </summary>
			internal int T_BXPPrODN
			{
				get
				{
					try
					{
						return ((int)(this[this.tableIssueForProductionRequest.T_BXPPrODNColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPPrODN\' in table \'IssueForProductionRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueForProductionRequest.T_BXPPrODNColumn] = value;
				}
			}

			/// <summary>
			/// Raw text behind PurchaseOrderLineExtensionCodeTrans; reading DBNull throws
			/// StrongTypingException.
			/// </summary>
			internal string T_BXPPuOLE
			{
				get
				{
					try
					{
						return ((string)(this[this.tableIssueForProductionRequest.T_BXPPuOLEColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPPuOLE\' in table \'IssueForProductionRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueForProductionRequest.T_BXPPuOLEColumn] = value;
				}
			}

			/// <summary>
			/// Raw text behind Reference2Trans.
			/// </summary>
			internal string T_BXPRef2
			{
				get
				{
					try
					{
						return ((string)(this[this.tableIssueForProductionRequest.T_BXPRef2Column]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPRef2\' in table \'IssueForProductionRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueForProductionRequest.T_BXPRef2Column] = value;
				}
			}

			/// <summary>
			/// Holds the string form of the flag that ThrowExceptionOnErrorTrans parses with
			/// BoolParse.
			/// </summary>
			internal string T_BXPThrEx
			{
				get
				{
					try
					{
						return ((string)(this[this.tableIssueForProductionRequest.T_BXPThrExColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPThrEx\' in table \'IssueForProductionRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueForProductionRequest.T_BXPThrExColumn] = value;
				}
			}

			/// <summary>
			/// DataRow.IsNull on the cached column, the same test the Trans getters run before
			/// reading.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPComntNull()
			{
				return this.IsNull(this.tableIssueForProductionRequest.T_BXPComntColumn);
			}
			
			/// <summary>
			/// Writing DBNull is what clears the cell; afterwards CommentsTrans returns null and
			/// IsCommentsTransEmpty returns true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPComntNull()
			{
				this[this.tableIssueForProductionRequest.T_BXPComntColumn] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPDocDtNull()
			{
				return this.IsNull(this.tableIssueForProductionRequest.T_BXPDocDtColumn);
			}
			
			/// <summary>
			/// After this, DocumentDateTrans yields NULL_Date and IsDocumentDateTransNull yields
			/// true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPDocDtNull()
			{
				this[this.tableIssueForProductionRequest.T_BXPDocDtColumn] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPJrnMmNull()
			{
				return this.IsNull(this.tableIssueForProductionRequest.T_BXPJrnMmColumn);
			}
			
			/// <summary>
			/// After this, JournalMemoTrans returns null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPJrnMmNull()
			{
				this[this.tableIssueForProductionRequest.T_BXPJrnMmColumn] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPPrODNNull()
			{
				return this.IsNull(this.tableIssueForProductionRequest.T_BXPPrODNColumn);
			}
			
			/// <summary>
			/// This is the way to unset the doc number; assigning NULL_Int through
			/// ProductionOrderDocNumTrans stores a number instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPPrODNNull()
			{
				this[this.tableIssueForProductionRequest.T_BXPPrODNColumn] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPPuOLENull()
			{
				return this.IsNull(this.tableIssueForProductionRequest.T_BXPPuOLEColumn);
			}
			
			/// <summary>
			/// After this, PurchaseOrderLineExtensionCodeTrans returns null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPPuOLENull()
			{
				this[this.tableIssueForProductionRequest.T_BXPPuOLEColumn] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPRef2Null()
			{
				return this.IsNull(this.tableIssueForProductionRequest.T_BXPRef2Column);
			}
			
			/// <summary>
			/// After this, Reference2Trans returns null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPRef2Null()
			{
				this[this.tableIssueForProductionRequest.T_BXPRef2Column] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPThrExNull()
			{
				return this.IsNull(this.tableIssueForProductionRequest.T_BXPThrExColumn);
			}
			
			/// <summary>
			/// After this, ThrowExceptionOnErrorTrans reads false again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPThrExNull()
			{
				this[this.tableIssueForProductionRequest.T_BXPThrExColumn] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Rows are created from a DataRowBuilder supplied by the table; casting this.Table
			/// caches the typed table and would throw InvalidCastException if the row belonged to
			/// another table type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal IssueForProductionRequestRow(global::System.Data.DataRowBuilder rb) : 
					base(rb)
			{
				this.tableIssueForProductionRequest = ((IssueForProductionRequestDataTable)(this.Table));
			}
			public System.Boolean IsCommentsTransNull () 
			{
				return IsT_BXPComntNull();
			}
			public System.Boolean IsCommentsTransEmpty () 
			{
				try 
				{
					// The IsNull guard runs first, so CommentsTrans is read only when a value is
					// present; the catch still maps a StrongTypingException from T_BXPComnt to
					// empty.
					return (this.IsNull(tableIssueForProductionRequest.T_BXPComntColumn) 
								|| BxCoreUtility.IsEmpty(this.CommentsTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string CommentsTrans 
			{
				get 
				{
					// Returns null for DBNull comments instead of letting T_BXPComnt throw.
					if (this.IsNull(tableIssueForProductionRequest.T_BXPComntColumn))
					{
						return null;
					}
					else
					{
						return T_BXPComnt;
					}
				}
				set 
				{
					T_BXPComnt = value;
				}
			}
			public System.Boolean IsDocumentDateTransNull () 
			{
				return IsT_BXPDocDtNull();
			}
			public System.Boolean IsDocumentDateTransEmpty () 
			{
				try 
				{
					// IsEmpty is handed a DateTime here, so what counts as an empty date is
					// decided by BxCoreUtility.IsEmpty.
					return (this.IsNull(tableIssueForProductionRequest.T_BXPDocDtColumn) 
								|| BxCoreUtility.IsEmpty(this.DocumentDateTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public System.DateTime DocumentDateTrans 
			{
				get 
				{
					// An unset date returns the NULL_Date sentinel. Writing that value back
					// through the setter stores it as a real DateTime, so IsDocumentDateTransNull
					// turns false; clearing needs SetT_BXPDocDtNull.
					if (this.IsNull(tableIssueForProductionRequest.T_BXPDocDtColumn))
					{
						return BxCoreUtility.NULL_Date;
					}
					else
					{
						return T_BXPDocDt;
					}
				}
				set 
				{
					// Passes the DateTime straight to T_BXPDocDt, which stores it in the cell with
					// no sentinel check.
					T_BXPDocDt = value;
				}
			}
			public System.Boolean IsJournalMemoTransNull () 
			{
				return IsT_BXPJrnMmNull();
			}
			public System.Boolean IsJournalMemoTransEmpty () 
			{
				try 
				{
					return (this.IsNull(tableIssueForProductionRequest.T_BXPJrnMmColumn) 
								|| BxCoreUtility.IsEmpty(this.JournalMemoTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string JournalMemoTrans 
			{
				get 
				{
					// Returns null for an unset journal memo.
					if (this.IsNull(tableIssueForProductionRequest.T_BXPJrnMmColumn))
					{
						return null;
					}
					else
					{
						return T_BXPJrnMm;
					}
				}
				set 
				{
					T_BXPJrnMm = value;
				}
			}
			public System.Boolean IsProductionOrderDocNumTransNull () 
			{
				return IsT_BXPPrODNNull();
			}
			public System.Boolean IsProductionOrderDocNumTransEmpty () 
			{
				try 
				{
					// An Int32 doc number goes to IsEmpty only when the cell is not DBNull.
					return (this.IsNull(tableIssueForProductionRequest.T_BXPPrODNColumn) 
								|| BxCoreUtility.IsEmpty(this.ProductionOrderDocNumTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public System.Int32 ProductionOrderDocNumTrans 
			{
				get 
				{
					// Unset returns NULL_Int. For example, reading an unset cell and assigning the
					// result back stores NULL_Int as a value, so IsProductionOrderDocNumTransNull
					// changes from true to false.
					if (this.IsNull(tableIssueForProductionRequest.T_BXPPrODNColumn))
					{
						return BxCoreUtility.NULL_Int;
					}
					else
					{
						return T_BXPPrODN;
					}
				}
				set 
				{
					T_BXPPrODN = value;
				}
			}
			public System.Boolean IsPurchaseOrderLineExtensionCodeTransNull () 
			{
				return IsT_BXPPuOLENull();
			}
			public System.Boolean IsPurchaseOrderLineExtensionCodeTransEmpty () 
			{
				try 
				{
					// Null, empty or unreadable extension codes all report true.
					return (this.IsNull(tableIssueForProductionRequest.T_BXPPuOLEColumn) 
								|| BxCoreUtility.IsEmpty(this.PurchaseOrderLineExtensionCodeTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string PurchaseOrderLineExtensionCodeTrans 
			{
				get 
				{
					// Returns null for an unset extension code.
					if (this.IsNull(tableIssueForProductionRequest.T_BXPPuOLEColumn))
					{
						return null;
					}
					else
					{
						return T_BXPPuOLE;
					}
				}
				set 
				{
					T_BXPPuOLE = value;
				}
			}
			public System.Boolean IsReference2TransNull () 
			{
				return IsT_BXPRef2Null();
			}
			public System.Boolean IsReference2TransEmpty () 
			{
				try 
				{
					// Null, empty or unreadable Reference2 values all report true.
					return (this.IsNull(tableIssueForProductionRequest.T_BXPRef2Column) 
								|| BxCoreUtility.IsEmpty(this.Reference2Trans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public string Reference2Trans 
			{
				get 
				{
					// Returns null for an unset Reference2.
					if (this.IsNull(tableIssueForProductionRequest.T_BXPRef2Column))
					{
						return null;
					}
					else
					{
						return T_BXPRef2;
					}
				}
				set 
				{
					T_BXPRef2 = value;
				}
			}
			public System.Boolean IsThrowExceptionOnErrorTransEmpty () 
			{
				try 
				{
					// IsEmpty is given the parsed bool, not the raw text in T_BXPThrEx.
					return (this.IsNull(tableIssueForProductionRequest.T_BXPThrExColumn) 
								|| BxCoreUtility.IsEmpty(this.ThrowExceptionOnErrorTrans));
				}
				catch (StrongTypingException) 
				{
					return true;
				}
			}
			public System.Boolean ThrowExceptionOnErrorTrans 
			{
				get 
				{
					// An unset flag reads as false, the same as a stored false.
					if (this.IsNull(tableIssueForProductionRequest.T_BXPThrExColumn))
					{
						return false;
					}
					else
					{
						return BxCoreUtility.BoolParse(T_BXPThrEx);
					}
				}
				set 
				{
					// Stores the text from BoolToString so BoolParse can read it back.
					T_BXPThrEx = BxCoreUtility.BoolToString(value);
				}
			}

			#region BxIDataRow Members

			/// <summary>
			/// Same RowState pass-through as on IssueForProductionLineRequestRow.
			/// </summary>
			DataRowState BxIDataRow.RowState
			{
				get { return this.RowState; }
			}

			#endregion

		}

		public partial class IssueReceiptLineBinLocationRequestRow : System.Data.DataRow, BxIDataRow
		{
			
			/// <summary>
			/// The typed owner table, cached by the constructor; all column lookups in this class
			/// go through it.
			/// </summary>
			private IssueReceiptLineBinLocationRequestDataTable tableIssueReceiptLineBinLocationRequest;
			
			/// <summary>
			/// Unguarded cast: a DBNull Code throws InvalidCastException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Code
			{
				get
				{
					return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.CodeColumn]));
				}
				set
				{
					this[this.tableIssueReceiptLineBinLocationRequest.CodeColumn] = value;
				}
			}
			
			/// <summary>
			/// Unguarded cast, like Code.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Name
			{
				get
				{
					return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.NameColumn]));
				}
				set
				{
					this[this.tableIssueReceiptLineBinLocationRequest.NameColumn] = value;
				}
			}

			/// <summary>
			/// Unboxes to int; a DBNull cell is rethrown as StrongTypingException naming this
			/// table.
			/// </summary>
			internal int T_BXPBinLoc
			{
				get
				{
					try
					{
						return ((int)(this[this.tableIssueReceiptLineBinLocationRequest.T_BXPBinLocColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPBinLoc\' in table \'IssueReceiptLineBinLocationRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueReceiptLineBinLocationRequest.T_BXPBinLocColumn] = value;
				}
			}

			/// <summary>
			/// Raw string cell; reading DBNull throws StrongTypingException.
			/// </summary>
			internal string T_BXPGIsRC
			{
				get
				{
					try
					{
						return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.T_BXPGIsRCColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPGIsRC\' in table \'IssueReceiptLineBinLocationRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueReceiptLineBinLocationRequest.T_BXPGIsRCColumn] = value;
				}
			}

			internal string T_BXPGRcCd
			{
				get
				{
					try
					{
						return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.T_BXPGRcCdColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPGRcCd\' in table \'IssueReceiptLineBinLocationRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueReceiptLineBinLocationRequest.T_BXPGRcCdColumn] = value;
				}
			}

			internal string T_BXPIFPLC
			{
				get
				{
					try
					{
						return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.T_BXPIFPLCColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPIFPLC\' in table \'IssueReceiptLineBinLocationRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueReceiptLineBinLocationRequest.T_BXPIFPLCColumn] = value;
				}
			}

			internal string T_BXPItmCd
			{
				get
				{
					try
					{
						return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.T_BXPItmCdColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPItmCd\' in table \'IssueReceiptLineBinLocationRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueReceiptLineBinLocationRequest.T_BXPItmCdColumn] = value;
				}
			}

			/// <summary>
			/// Unboxes to decimal, so the cell must hold a boxed decimal; DBNull is rethrown as
			/// StrongTypingException.
			/// </summary>
			internal decimal T_BXPQty
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableIssueReceiptLineBinLocationRequest.T_BXPQtyColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPQty\' in table \'IssueReceiptLineBinLocationRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueReceiptLineBinLocationRequest.T_BXPQtyColumn] = value;
				}
			}

			internal string T_BXPRFPCD
			{
				get
				{
					try
					{
						return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.T_BXPRFPCDColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPRFPCD\' in table \'IssueReceiptLineBinLocationRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueReceiptLineBinLocationRequest.T_BXPRFPCDColumn] = value;
				}
			}

			internal string T_BXPSTrfC
			{
				get
				{
					try
					{
						return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.T_BXPSTrfCColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPSTrfC\' in table \'IssueReceiptLineBinLocationRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueReceiptLineBinLocationRequest.T_BXPSTrfCColumn] = value;
				}
			}

			internal string T_BXPWhsCd
			{
				get
				{
					try
					{
						return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.T_BXPWhsCdColumn]));
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column \'T_BXPWhsCd\' in table \'IssueReceiptLineBinLocationRequest\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableIssueReceiptLineBinLocationRequest.T_BXPWhsCdColumn] = value;
				}
			}
			
			/// <summary>
			/// Caches the owning table as IssueReceiptLineBinLocationRequestDataTable; the cast
			/// throws InvalidCastException if the row belongs to a table of another type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal IssueReceiptLineBinLocationRequestRow(global::System.Data.DataRowBuilder rb) : 
					base(rb)
			{
				this.tableIssueReceiptLineBinLocationRequest = ((IssueReceiptLineBinLocationRequestDataTable)(this.Table));
			}
		}
	}
}
