/*
 * Two strongly typed row classes nested in the BxPPSDataSet typed DataSet.
 * OperationParameterTypesRow puts readable property names over its raw U_BXP* column accessors.
 * Those getters return 0 or null when the column holds DBNull, and its Is...Empty checks report
 * empty instead of throwing. OperationResourceRequirementsRow stores its owning table once in the
 * constructor and reads every column through that table's column objects. Its internal accessors
 * cast the stored value to the declared type and turn a failed cast into a StrongTypingException.
 * Each nullable column also has an IsXNull check, and most have a SetXNull method, so callers can
 * test for or store DBNull before reading.
 */
using System;
using System.Data;
using BxLibCore;
using BxPPSLocalization;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel.Design.Serialization;

namespace CalriBex
{
    #region Typed DataSet "BxPPSDataSet"
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxIDataSet
	{
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            public partial class OperationParameterTypesRow : System.Data.DataRow, BxIDataRow {
                /// <summary>
                /// The || stops early: when the column holds DBNull the method returns true without
                /// reading MaximumValueDefault. Otherwise it reads the decimal and leaves the
                /// decision to BxCoreUtility.IsEmpty. For example, DBNull gives true straight away,
                /// and a stored 12.5 gives whatever IsEmpty returns for 12.5.
                /// </summary>
                public bool IsMaximumValueDefaultEmpty() {
                    try {
                        return
                            this.IsNull(this.tableOperationParameterTypes.U_BXPMaxVlColumn) ||
                            BxCoreUtility.IsEmpty(this.MaximumValueDefault);
                    }
                    catch (global::System.Data.StrongTypingException) {
                        // Any StrongTypingException raised while reading the value counts as
                        // empty, so callers can ask this question on any row without guarding it
                        // in try/catch.
                        return true;
                    }
                }

                /// <summary>
                /// The getter maps DBNull to 0, so a stored 0 and a missing value look the same
                /// here. Use IsMaximumValueDefaultEmpty or an IsNull check when the difference
                /// matters.
                /// </summary>
                public decimal MaximumValueDefault {
                    get {
                        // Testing IsNull first keeps the read of U_BXPMaxVl off a DBNull cell, so
                        // this getter returns 0 in that case and does not reach the cast.
                        if (this.IsNull(this.tableOperationParameterTypes.U_BXPMaxVlColumn))
                            return new decimal(0);
                        else
                            return this.U_BXPMaxVl;
                    }
                    // Writes straight through U_BXPMaxVl. A decimal can never be null, so this
                    // property cannot clear the column back to DBNull.
                    set {
                        this.U_BXPMaxVl = value;
                    }
                }

                /// <summary>
                /// Reports only whether the column holds DBNull. Unlike IsMinimumValueDefaultEmpty,
                /// it does not ask BxCoreUtility.IsEmpty about a stored value.
                /// </summary>
                public bool IsMinimumValueDefaultNull() {
                    return this.IsU_BXPMinVlNull();
                }

                /// <summary>
                /// Works like IsMaximumValueDefaultEmpty, but on the U_BXPMinVl column. DBNull
                /// returns true without a read, and a StrongTypingException during the read also
                /// yields true.
                /// </summary>
                public bool IsMinimumValueDefaultEmpty() {
                    try {
                        return
                            this.IsNull(this.tableOperationParameterTypes.U_BXPMinVlColumn) ||
                            BxCoreUtility.IsEmpty(this.MinimumValueDefault);
                    }
                    catch (global::System.Data.StrongTypingException) {
                        // A failed typed read is reported as empty, not passed on to the caller.
                        return true;
                    }
                }

                /// <summary>
                /// DBNull comes back as 0, just as MaximumValueDefault does. Callers comparing the
                /// minimum against the maximum therefore see 0 for either side that is unset.
                /// </summary>
                public decimal MinimumValueDefault {
                    get {
                        if (this.IsNull(this.tableOperationParameterTypes.U_BXPMinVlColumn))
                            return new decimal(0);
                        else
                            return this.U_BXPMinVl;
                    }
                    // Always stores a concrete decimal. Clearing the column needs the null setter
                    // on the underlying column, not this property.
                    set {
                        this.U_BXPMinVl = value;
                    }
                }

                /// <summary>
                /// Passes straight to the U_BXPUoM null check and consults nothing else.
                /// </summary>
                public bool IsUoMNull() {
                    return this.IsU_BXPUoMNull();
                }

                /// <summary>
                /// A DBNull column is empty at once. Otherwise the string from UoM goes to
                /// BxCoreUtility.IsEmpty, and how that treats an empty or blank string decides the
                /// result.
                /// </summary>
                public bool IsUoMEmpty() {
                    try {
                        return
                            this.IsNull(this.tableOperationParameterTypes.U_BXPUoMColumn) ||
                            BxCoreUtility.IsEmpty(this.UoM);
                    }
                    catch (global::System.Data.StrongTypingException) {
                        // Turns a StrongTypingException from the read into an answer of empty.
                        return true;
                    }
                }

                /// <summary>
                /// A DBNull column gives back a C# null instead of throwing, so string callers only
                /// need an ordinary null check.
                /// </summary>
                public string UoM {
                    get {
                        if (this.IsNull(this.tableOperationParameterTypes.U_BXPUoMColumn))
                            return null;
                        else
                            return this.U_BXPUoM;
                    }
                    // Passes the value through to U_BXPUoM unchanged, without trimming or checking
                    // it.
                    set {
                        this.U_BXPUoM = value;
                    }
                }

                /// <summary>
                /// True only when the U_BXPVVal column holds DBNull.
                /// </summary>
                public bool IsValidValuesNull() {
                    return this.IsU_BXPVValNull();
                }

                /// <summary>
                /// Same pattern as the other Empty checks: IsNull short-circuits, otherwise
                /// BxCoreUtility.IsEmpty judges the ValidValues string, and a StrongTypingException
                /// means empty.
                /// </summary>
                public bool IsValidValuesEmpty() {
                    try {
                        return
                            this.IsNull(this.tableOperationParameterTypes.U_BXPVValColumn) ||
                            BxCoreUtility.IsEmpty(this.ValidValues);
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }

                /// <summary>
                /// Returns null for DBNull. Any other stored text is returned exactly as held, with
                /// no parsing into separate values.
                /// </summary>
                public string ValidValues {
                    get {
                        if (this.IsNull(this.tableOperationParameterTypes.U_BXPVValColumn))
                            return null;
                        else
                            return this.U_BXPVVal;
                    }
                    set {
                        this.U_BXPVVal = value;
                    }
                }

                /// <summary>
                /// The IsNull test runs before ValueType is read, so a DBNull column never reaches
                /// the enum conversion. A StrongTypingException thrown during that conversion also
                /// yields true.
                /// </summary>
                public bool IsValueTypeEmpty() {
                    try {
                        return
                            this.IsNull(this.tableOperationParameterTypes.U_BXPVTypeColumn) ||
                            BxCoreUtility.IsEmpty(this.ValueType);
                    }
                    catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
                }


                /// <summary>
                /// This getter has no DBNull guard, unlike the other wrappers. The stored string
                /// goes straight to the conversion, so check IsValueTypeEmpty first when the column
                /// may be unset.
                /// </summary>
                public VVOperationParameterValueTypesEnum ValueType {
                    get {
                        // VVOperationParameterValueTypes.ToEnum maps the stored text to the enum.
                        // The stored form is whatever that class's ToString writes, so a round
                        // trip through the setter and then the getter depends on the two matching.
                        return VVOperationParameterValueTypes.ToEnum(this.U_BXPVType);
                    }
                    set {
                        // Stores the text form of the enum, not its numeric value.
                        this.U_BXPVType = VVOperationParameterValueTypes.ToString(value);
                    }
                }


                /// <summary>
                /// Explicit interface implementation, so it is visible only through a BxIDataRow
                /// reference. It returns DataRow.RowState directly from the base class.
                /// </summary>
                DataRowState BxIDataRow.RowState {
                    get { return base.RowState; }
                }
            }

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class OperationResourceRequirementsRow : System.Data.DataRow, BxIDataRow
		{
			
			/// <summary>
			/// Set once in the constructor and read by every accessor below. Each column lookup
			/// then goes through the typed table's column properties rather than a name search.
			/// </summary>
			private OperationResourceRequirementsDataTable tableOperationResourceRequirements;

			/// <summary>
			/// A plain field on the row object, not a column. Setting it changes neither the row's
			/// values nor its RowState.
			/// </summary>
			public bool HasBeenDeleted;

			/// <summary>
			/// DataRowBuilder instances come only from the DataTable machinery, so rows of this
			/// type are made through their table rather than with new.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal OperationResourceRequirementsRow(System.Data.DataRowBuilder rb) : 
					base(rb)
			{
				// The cast throws InvalidCastException if the row belongs to any table that is not
				// an OperationResourceRequirementsDataTable. After that, every accessor can rely
				// on the field being set.
				this.tableOperationResourceRequirements = ((OperationResourceRequirementsDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string Code
			{
				get
				{
					// There is no try/catch here, so a DBNull in Code surfaces as a raw
					// InvalidCastException rather than a StrongTypingException.
					return ((string)(this[this.tableOperationResourceRequirements.CodeColumn]));
				}
				set
				{
					// Writes through the DataRow indexer, so the table's column constraints and
					// change events apply to the assignment.
					this[this.tableOperationResourceRequirements.CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string Name
			{
				get
				{
					// Same direct cast as Code: DBNull throws InvalidCastException with no
					// wrapping.
					return ((string)(this[this.tableOperationResourceRequirements.NameColumn]));
				}
				set
				{
					this[this.tableOperationResourceRequirements.NameColumn] = value;
				}
			}
			
			/// <summary>
			/// Internal, so outside this assembly the column is read only through other members.
			/// Call IsU_BXPAmntNull first when the value may be missing.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal U_BXPAmnt
			{
				get
				{
					try {
						// Unboxing to decimal succeeds only when the cell holds a boxed decimal.
						// For example, 3.5m reads as 3.5, while DBNull fails the cast and goes to
						// the catch.
						return ((decimal)(this[this.tableOperationResourceRequirements.U_BXPAmntColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The original InvalidCastException is kept as the inner exception, so the
						// real cause of the cast failure stays available.
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAmnt\' in table \'OperationResourceRequirements\' is DBNull" +
								".", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPAmntColumn] = value;
				}
			}
			
			/// <summary>
			/// String column. A DBNull value cannot cast to string, so it produces the
			/// StrongTypingException below instead of returning null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPCsUoM
			{
				get
				{
					try {
						return ((string)(this[this.tableOperationResourceRequirements.T_BXPCsUoMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCsUoM\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.T_BXPCsUoMColumn] = value;
				}
			}
			
			/// <summary>
			/// Same read-and-wrap pattern as T_BXPCsUoM. Check IsT_BXPFtNmNull before reading.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPFtNm
			{
				get
				{
					try {
						return ((string)(this[this.tableOperationResourceRequirements.T_BXPFtNmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFtNm\' in table \'OperationResourceRequirements\' is DBN" +
								"ull.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.T_BXPFtNmColumn] = value;
				}
			}
			
			/// <summary>
			/// Returned exactly as stored. No conversion from text to bool happens here, whatever
			/// the column holds.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string U_BXPIsMRs
			{
				get
				{
					try {
						return ((string)(this[this.tableOperationResourceRequirements.U_BXPIsMRsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsMRs\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPIsMRsColumn] = value;
				}
			}
			
			/// <summary>
			/// String column read with the usual cast. DBNull turns into a StrongTypingException
			/// naming U_BXPNdJob.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string U_BXPNdJob
			{
				get
				{
					try {
						return ((string)(this[this.tableOperationResourceRequirements.U_BXPNdJobColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNdJob\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPNdJobColumn] = value;
				}
			}
			
			/// <summary>
			/// Same pattern. A null column is detected through IsU_BXPNdSetNull and cleared through
			/// SetU_BXPNdSetNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string U_BXPNdSet
			{
				get
				{
					try {
						return ((string)(this[this.tableOperationResourceRequirements.U_BXPNdSetColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNdSet\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPNdSetColumn] = value;
				}
			}
			
			/// <summary>
			/// String read with StrongTypingException on DBNull. Pairs with IsU_BXPNdTdwNull and
			/// SetU_BXPNdTdwNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string U_BXPNdTdw
			{
				get
				{
					try {
						return ((string)(this[this.tableOperationResourceRequirements.U_BXPNdTdwColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNdTdw\' in table \'OperationResourceRequirements\' is DBN" +
								"ull.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPNdTdwColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal column: the unbox needs a stored decimal, and DBNull gives a
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal U_BXPJobC
			{
				get
				{
					try {
						return ((decimal)(this[this.tableOperationResourceRequirements.U_BXPJobCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobC\' in table \'OperationResourceRequirements\' is DBN" +
								"ull.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPJobCColumn] = value;
				}
			}
			
			/// <summary>
			/// The (int) unbox needs a boxed Int32 in the cell. For example, a stored 5 reads as 5,
			/// while DBNull fails the cast and the catch rethrows it as a StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal int U_BXPJbTIT
			{
				get
				{
					try {
						return ((int)(this[this.tableOperationResourceRequirements.U_BXPJbTITColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJbTIT\' in table \'OperationResourceRequirements\' is DBN" +
								"ull.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPJbTITColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal read. Call IsU_BXPJobIONull first when the value may be missing.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal U_BXPJobIO
			{
				get
				{
					try {
						return ((decimal)(this[this.tableOperationResourceRequirements.U_BXPJobIOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobIO\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPJobIOColumn] = value;
				}
			}
			
			/// <summary>
			/// Int32 column. The same unbox rule as U_BXPJbTIT applies.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal int U_BXPJobIS
			{
				get
				{
					try {
						return ((int)(this[this.tableOperationResourceRequirements.U_BXPJobISColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobIS\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPJobISColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal read with the DBNull-to-StrongTypingException conversion.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal U_BXPJobV
			{
				get
				{
					try {
						return ((decimal)(this[this.tableOperationResourceRequirements.U_BXPJobVColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobV\' in table \'OperationResourceRequirements\' is DBN" +
								"ull.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPJobVColumn] = value;
				}
			}
			
			/// <summary>
			/// String read. DBNull raises a StrongTypingException naming U_BXPOpCod, so test
			/// IsU_BXPOpCodNull before reading.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string U_BXPOpCod
			{
				get
				{
					try {
						return ((string)(this[this.tableOperationResourceRequirements.U_BXPOpCodColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCod\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPOpCodColumn] = value;
				}
			}
			
			/// <summary>
			/// String column accessed through the cached table's T_BXPPResNColumn. It follows the
			/// same wrap-on-failed-cast rule.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPPResN
			{
				get
				{
					try {
						return ((string)(this[this.tableOperationResourceRequirements.T_BXPPResNColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPResN\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.T_BXPPResNColumn] = value;
				}
			}
			
			/// <summary>
			/// String read. DBNull is reported as a StrongTypingException, not returned as null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string U_BXPPrfWC
			{
				get
				{
					try {
						return ((string)(this[this.tableOperationResourceRequirements.U_BXPPrfWCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrfWC\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPPrfWCColumn] = value;
				}
			}
			
			/// <summary>
			/// Int32 column. The stored value must be a boxed int for the unbox to succeed.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal int U_BXPResTy
			{
				get
				{
					try {
						return ((int)(this[this.tableOperationResourceRequirements.U_BXPResTyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPResTy\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPResTyColumn] = value;
				}
			}
			
			/// <summary>
			/// String read in the usual pattern. SetU_BXPRowImNull stores DBNull, and any later
			/// read throws until a value is assigned again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string U_BXPRowIm
			{
				get
				{
					try {
						return ((string)(this[this.tableOperationResourceRequirements.U_BXPRowImColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRowIm\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPRowImColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal read. DBNull gives a StrongTypingException that wraps the cast failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal U_BXPSupCV
			{
				get
				{
					try {
						return ((decimal)(this[this.tableOperationResourceRequirements.U_BXPSupCVColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupCV\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPSupCVColumn] = value;
				}
			}
			
			/// <summary>
			/// Int32 column. Check IsU_BXPSuTIHNull before reading a possibly unset value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal int U_BXPSuTIH
			{
				get
				{
					try {
						return ((int)(this[this.tableOperationResourceRequirements.U_BXPSuTIHColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSuTIH\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPSuTIHColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal read with the same try/catch wrapping.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal U_BXPSupTO
			{
				get
				{
					try {
						return ((decimal)(this[this.tableOperationResourceRequirements.U_BXPSupTOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupTO\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPSupTOColumn] = value;
				}
			}
			
			/// <summary>
			/// Int32 column read by unboxing. DBNull ends in a StrongTypingException naming
			/// U_BXPSupSn.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal int U_BXPSupSn
			{
				get
				{
					try {
						return ((int)(this[this.tableOperationResourceRequirements.U_BXPSupSnColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupSn\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPSupSnColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal read. Pairs with IsU_BXPSupTVNull and SetU_BXPSupTVNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal U_BXPSupTV
			{
				get
				{
					try {
						return ((decimal)(this[this.tableOperationResourceRequirements.U_BXPSupTVColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupTV\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPSupTVColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal column with the usual cast-and-wrap read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal U_BXPTearC
			{
				get
				{
					try {
						return ((decimal)(this[this.tableOperationResourceRequirements.U_BXPTearCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTearC\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPTearCColumn] = value;
				}
			}
			
			/// <summary>
			/// Int32 column. The unbox fails on DBNull and the catch reports it as a
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal int U_BXPTdTIT
			{
				get
				{
					try {
						return ((int)(this[this.tableOperationResourceRequirements.U_BXPTdTITColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdTIT\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPTdTITColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal read in the same pattern as U_BXPTearC.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal U_BXPTearO
			{
				get
				{
					try {
						return ((decimal)(this[this.tableOperationResourceRequirements.U_BXPTearOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTearO\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPTearOColumn] = value;
				}
			}
			
			/// <summary>
			/// Int32 read. Check IsU_BXPTdSnNull when the row may not have it set.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal int U_BXPTdSn
			{
				get
				{
					try {
						return ((int)(this[this.tableOperationResourceRequirements.U_BXPTdSnColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdSn\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPTdSnColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal read. DBNull becomes a StrongTypingException naming U_BXPTearV.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal decimal U_BXPTearV
			{
				get
				{
					try {
						return ((decimal)(this[this.tableOperationResourceRequirements.U_BXPTearVColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTearV\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPTearVColumn] = value;
				}
			}
			
			/// <summary>
			/// String read. DBNull raises a StrongTypingException rather than returning null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string T_BXPTmUoM
			{
				get
				{
					try {
						return ((string)(this[this.tableOperationResourceRequirements.T_BXPTmUoMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTmUoM\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.T_BXPTmUoMColumn] = value;
				}
			}
			
			/// <summary>
			/// String read. Unlike the other columns here, it has an IsU_BXPFeatNull check but no
			/// SetU_BXPFeatNull method.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal string U_BXPFeat
			{
				get
				{
					try {
						return ((string)(this[this.tableOperationResourceRequirements.U_BXPFeatColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFeat\' in table \'OperationResourceRequirements\' is DB" +
								"Null.", e);
					}
				}
				set
				{
					this[this.tableOperationResourceRequirements.U_BXPFeatColumn] = value;
				}
			}
			
			/// <summary>
			/// The safe first step before reading U_BXPAmnt: true means the getter would throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPAmntNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPAmntColumn);
			}
			
			/// <summary>
			/// Stores Convert.DBNull, which is the only way to clear the column, since the decimal
			/// setter cannot take null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPAmntNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPAmntColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// True when T_BXPCsUoM holds DBNull, meaning its getter would throw instead of
			/// returning null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsT_BXPCsUoMNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.T_BXPCsUoMColumn);
			}
			
			/// <summary>
			/// Clears the column to DBNull. A later read of T_BXPCsUoM then throws until a string
			/// is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetT_BXPCsUoMNull()
			{
				this[this.tableOperationResourceRequirements.T_BXPCsUoMColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests T_BXPFtNm for DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsT_BXPFtNmNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.T_BXPFtNmColumn);
			}
			
			/// <summary>
			/// Stores DBNull in T_BXPFtNm.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetT_BXPFtNmNull()
			{
				this[this.tableOperationResourceRequirements.T_BXPFtNmColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests U_BXPIsMRs for DBNull before a typed read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPIsMRsNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPIsMRsColumn);
			}
			
			/// <summary>
			/// Sets U_BXPIsMRs to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPIsMRsNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPIsMRsColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// True when U_BXPNdJob holds DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPNdJobNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPNdJobColumn);
			}
			
			/// <summary>
			/// Clears U_BXPNdJob to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPNdJobNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPNdJobColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPNdSet.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPNdSetNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPNdSetColumn);
			}
			
			/// <summary>
			/// Clears U_BXPNdSet to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPNdSetNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPNdSetColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPNdTdw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPNdTdwNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPNdTdwColumn);
			}
			
			/// <summary>
			/// Clears U_BXPNdTdw to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPNdTdwNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPNdTdwColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for the decimal U_BXPJobC, whose getter throws on DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPJobCNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPJobCColumn);
			}
			
			/// <summary>
			/// The int and decimal setters cannot store null, so this method is the only way to
			/// clear U_BXPJobC.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPJobCNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPJobCColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for the Int32 column U_BXPJbTIT.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPJbTITNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPJbTITColumn);
			}
			
			/// <summary>
			/// Clears U_BXPJbTIT to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPJbTITNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPJbTITColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPJobIO.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPJobIONull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPJobIOColumn);
			}
			
			/// <summary>
			/// Clears U_BXPJobIO to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPJobIONull()
			{
				this[this.tableOperationResourceRequirements.U_BXPJobIOColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPJobIS.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPJobISNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPJobISColumn);
			}
			
			/// <summary>
			/// Clears U_BXPJobIS to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPJobISNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPJobISColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPJobV.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPJobVNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPJobVColumn);
			}
			
			/// <summary>
			/// Clears U_BXPJobV to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPJobVNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPJobVColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPOpCod.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPOpCodNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPOpCodColumn);
			}
			
			/// <summary>
			/// Clears U_BXPOpCod to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPOpCodNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPOpCodColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for T_BXPPResN.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsT_BXPPResNNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.T_BXPPResNColumn);
			}
			
			/// <summary>
			/// Clears T_BXPPResN to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetT_BXPPResNNull()
			{
				this[this.tableOperationResourceRequirements.T_BXPPResNColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPPrfWC.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPPrfWCNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPPrfWCColumn);
			}
			
			/// <summary>
			/// Clears U_BXPPrfWC to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPPrfWCNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPPrfWCColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for the Int32 column U_BXPResTy.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPResTyNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPResTyColumn);
			}
			
			/// <summary>
			/// Clears U_BXPResTy to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPResTyNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPResTyColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPRowIm.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPRowImNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPRowImColumn);
			}
			
			/// <summary>
			/// Clears U_BXPRowIm to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPRowImNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPRowImColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPSupCV.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPSupCVNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPSupCVColumn);
			}
			
			/// <summary>
			/// Clears U_BXPSupCV to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPSupCVNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPSupCVColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPSuTIH.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPSuTIHNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPSuTIHColumn);
			}
			
			/// <summary>
			/// Clears U_BXPSuTIH to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPSuTIHNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPSuTIHColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPSupTO.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPSupTONull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPSupTOColumn);
			}
			
			/// <summary>
			/// Clears U_BXPSupTO to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPSupTONull()
			{
				this[this.tableOperationResourceRequirements.U_BXPSupTOColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPSupSn.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPSupSnNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPSupSnColumn);
			}
			
			/// <summary>
			/// Clears U_BXPSupSn to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPSupSnNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPSupSnColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPSupTV.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPSupTVNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPSupTVColumn);
			}
			
			/// <summary>
			/// Clears U_BXPSupTV to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPSupTVNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPSupTVColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPTearC.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPTearCNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPTearCColumn);
			}
			
			/// <summary>
			/// Clears U_BXPTearC to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPTearCNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPTearCColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPTdTIT.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPTdTITNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPTdTITColumn);
			}
			
			/// <summary>
			/// Clears U_BXPTdTIT to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPTdTITNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPTdTITColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPTearO.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPTearONull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPTearOColumn);
			}
			
			/// <summary>
			/// Clears U_BXPTearO to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPTearONull()
			{
				this[this.tableOperationResourceRequirements.U_BXPTearOColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPTdSn.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPTdSnNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPTdSnColumn);
			}
			
			/// <summary>
			/// Clears U_BXPTdSn to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPTdSnNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPTdSnColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPTearV.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPTearVNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPTearVColumn);
			}
			
			/// <summary>
			/// Clears U_BXPTearV to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetU_BXPTearVNull()
			{
				this[this.tableOperationResourceRequirements.U_BXPTearVColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for T_BXPTmUoM.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsT_BXPTmUoMNull()
			{
				return this.IsNull(this.tableOperationResourceRequirements.T_BXPTmUoMColumn);
			}
			
			/// <summary>
			/// Clears T_BXPTmUoM to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetT_BXPTmUoMNull()
			{
				this[this.tableOperationResourceRequirements.T_BXPTmUoMColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null test for U_BXPFeat. Call it before the internal getter, which throws on DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsU_BXPFeatNull()
			{
				// Uses the column object cached on the table, so no lookup by column name happens
				// here.
				return this.IsNull(this.tableOperationResourceRequirements.U_BXPFeatColumn);
			}
		}
	}
	#endregion
}
