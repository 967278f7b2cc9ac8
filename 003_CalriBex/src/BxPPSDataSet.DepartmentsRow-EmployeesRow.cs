namespace CalriBex {
    
    
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class DepartmentsRow : global::System.Data.DataRow {

            /// <summary>
            /// True when the Code cell is DBNull or BxCoreUtility.IsEmpty judges CodeSBO empty. The
            /// || short-circuits, so CodeSBO is read only for a non-null cell. A
            /// StrongTypingException raised during that read is reported as empty instead of
            /// reaching the caller.
            /// </summary>
            public bool IsCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDepartments.CodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int CodeSBO {
                get {
                    if (this.IsNull(this.tableDepartments.CodeColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.Code;
                }
                set {
                    this.Code = value;
                }
            }
            /// <summary>
            /// Same answer as IsNameNull, under the SBO naming used by the wrapper properties.
            /// </summary>
            public bool IsNameSBONull() {
                return this.IsNameNull();
            }
            /// <summary>
            /// A DBNull Name cell returns true before NameSBO is touched. Otherwise
            /// BxCoreUtility.IsEmpty decides on the string, and a StrongTypingException during the
            /// read also counts as empty.
            /// </summary>
            public bool IsNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDepartments.NameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.NameSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns null for a DBNull Name cell, so a null result means the cell is unset, while
            /// an empty string means an empty value is stored.
            /// </summary>
            public string NameSBO {
                get {
                    if (this.IsNull(this.tableDepartments.NameColumn))
                        return null;
                    else
                        return this.Name;
                }
                set {
                    this.Name = value;
                }
            }
            /// <summary>
            /// Mirrors IsRemarksNull so callers can stay with the SBO-named members.
            /// </summary>
            public bool IsRemarksSBONull() {
                return this.IsRemarksNull();
            }
            /// <summary>
            /// Same pattern as IsNameSBOEmpty, applied to the Remarks column.
            /// </summary>
            public bool IsRemarksSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDepartments.RemarksColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RemarksSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// DBNull reads as null; any stored string is returned through the typed Remarks
            /// accessor.
            /// </summary>
            public string RemarksSBO {
                get {
                    if (this.IsNull(this.tableDepartments.RemarksColumn))
                        return null;
                    else
                        return this.Remarks;
                }
                set {
                    this.Remarks = value;
                }
            }
        }
        
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class EmployeeAbsenceInformationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once in the constructor so every accessor reaches its DataColumn
            /// objects without recasting Table on each call.
            /// </summary>
            private EmployeeAbsenceInformationDataTable tableEmployeeAbsenceInformation;
			
			/// <summary>
			/// Internal, so rows come from the typed table rather than from outside code. The cast
			/// stores the typed table used by all accessors below.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal EmployeeAbsenceInformationRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableEmployeeAbsenceInformation = ((EmployeeAbsenceInformationDataTable)(this.Table));
			}
			
			/// <summary>
			/// Raw accessor. Casting a DBNull cell to string throws InvalidCastException, which is
			/// rethrown as StrongTypingException with the cast error as inner exception. Check
			/// IsApprovedByNull first or use ApprovedBySBO to avoid the throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string ApprovedBy {
				get {
					try {
						return ((string)(this[this.tableEmployeeAbsenceInformation.ApprovedByColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ApprovedBy\' in table \'EmployeeAbsenceInformation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeAbsenceInformation.ApprovedByColumn] = value;
				}
			}
			
			/// <summary>
			/// Unboxes the cell as int. A DBNull, or any boxed value that is not exactly Int32,
			/// fails the unbox and surfaces as StrongTypingException, even though the message names
			/// only DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int CnfrmrNum {
				get {
					try {
						return ((int)(this[this.tableEmployeeAbsenceInformation.CnfrmrNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CnfrmrNum\' in table \'EmployeeAbsenceInformation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeAbsenceInformation.CnfrmrNumColumn] = value;
				}
			}
			
			/// <summary>
			/// Same unboxing rule as CnfrmrNum; ConfirmerNumberSBO and EmployeeIDSBO are the
			/// non-throwing routes to these two integers.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int EmpID {
				get {
					try {
						return ((int)(this[this.tableEmployeeAbsenceInformation.EmpIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EmpID\' in table \'EmployeeAbsenceInformation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeAbsenceInformation.EmpIDColumn] = value;
				}
			}
			
			/// <summary>
			/// Requires a boxed DateTime in the cell; FromDateSBO reads the same cell without
			/// throwing on DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.DateTime FromDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableEmployeeAbsenceInformation.FromDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FromDate\' in table \'EmployeeAbsenceInformation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeAbsenceInformation.FromDateColumn] = value;
				}
			}
			
			/// <summary>
			/// Stored as short, the integer form that FromTime converts to and from BxTime. The
			/// unbox needs a boxed Int16, so an Int32 in this cell also fails with
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal short U_BXPFrmTm {
				get {
					try {
						return ((short)(this[this.tableEmployeeAbsenceInformation.U_BXPFrmTmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFrmTm\' in table \'EmployeeAbsenceInformation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeAbsenceInformation.U_BXPFrmTmColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw line number; LineSBO returns NULL_Int instead of throwing when the cell is
			/// DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int Line {
				get {
					try {
						return ((int)(this[this.tableEmployeeAbsenceInformation.LineColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Line\' in table \'EmployeeAbsenceInformation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeAbsenceInformation.LineColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw text read; a DBNull cell throws StrongTypingException here, whereas ReasonSBO
			/// returns null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string Reason {
				get {
					try {
						return ((string)(this[this.tableEmployeeAbsenceInformation.ReasonColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Reason\' in table \'EmployeeAbsenceInformation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeAbsenceInformation.ReasonColumn] = value;
				}
			}
			
			/// <summary>
			/// Counterpart of FromDate for the end date, with the same DateTime unboxing rule.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal global::System.DateTime ToDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableEmployeeAbsenceInformation.ToDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ToDate\' in table \'EmployeeAbsenceInformation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeAbsenceInformation.ToDateColumn] = value;
				}
			}
			
			/// <summary>
			/// Short-valued end time that ToTime wraps in a BxTime; the same Int16 unboxing rule as
			/// U_BXPFrmTm applies.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal short U_BXPToTm {
				get {
					try {
						return ((short)(this[this.tableEmployeeAbsenceInformation.U_BXPToTmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPToTm\' in table \'EmployeeAbsenceInformation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeAbsenceInformation.U_BXPToTmColumn] = value;
				}
			}
			
			/// <summary>
			/// DataRow.IsNull on the cached column. Call this before the raw getter, which throws
			/// on DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsApprovedByNull() {
				return this.IsNull(this.tableEmployeeAbsenceInformation.ApprovedByColumn);
			}
			
			/// <summary>
			/// Stores Convert.DBNull, the same object as DBNull.Value. Afterwards IsApprovedByNull
			/// is true and ApprovedBySBO returns null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetApprovedByNull() {
				this[this.tableEmployeeAbsenceInformation.ApprovedByColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCnfrmrNumNull() {
				return this.IsNull(this.tableEmployeeAbsenceInformation.CnfrmrNumColumn);
			}
			
			/// <summary>
			/// Clearing this cell makes ConfirmerNumberSBO fall back to NULL_Int.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCnfrmrNumNull() {
				this[this.tableEmployeeAbsenceInformation.CnfrmrNumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEmpIDNull() {
				return this.IsNull(this.tableEmployeeAbsenceInformation.EmpIDColumn);
			}
			
			/// <summary>
			/// After this, EmployeeIDSBO returns NULL_Int and the raw EmpID getter throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEmpIDNull() {
				this[this.tableEmployeeAbsenceInformation.EmpIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFromDateNull() {
				return this.IsNull(this.tableEmployeeAbsenceInformation.FromDateColumn);
			}
			
			/// <summary>
			/// Clearing the start date makes FromDateSBO return BxCoreUtility.NULL_Date.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFromDateNull() {
				this[this.tableEmployeeAbsenceInformation.FromDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPFrmTmNull() {
				return this.IsNull(this.tableEmployeeAbsenceInformation.U_BXPFrmTmColumn);
			}
			
			/// <summary>
			/// After this, FromTime yields a BxTime from its parameterless constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPFrmTmNull() {
				this[this.tableEmployeeAbsenceInformation.U_BXPFrmTmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineNull() {
				return this.IsNull(this.tableEmployeeAbsenceInformation.LineColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineNull() {
				// Clearing Line makes LineSBO return NULL_Int and IsLineSBOEmpty return true.
				this[this.tableEmployeeAbsenceInformation.LineColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReasonNull() {
				return this.IsNull(this.tableEmployeeAbsenceInformation.ReasonColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetReasonNull() {
				this[this.tableEmployeeAbsenceInformation.ReasonColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsToDateNull() {
				return this.IsNull(this.tableEmployeeAbsenceInformation.ToDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetToDateNull() {
				// Clearing the end date makes ToDateSBO return NULL_Date.
				this[this.tableEmployeeAbsenceInformation.ToDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPToTmNull() {
				return this.IsNull(this.tableEmployeeAbsenceInformation.U_BXPToTmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPToTmNull() {
				// After this, ToTime yields a default-constructed BxTime.
				this[this.tableEmployeeAbsenceInformation.U_BXPToTmColumn] = global::System.Convert.DBNull;
			}
            
            /// <summary>
            /// Alias of IsApprovedByNull for callers that use the SBO-named wrappers.
            /// </summary>
            public bool IsApprovedBySBONull() {
                return this.IsApprovedByNull();
            }
            /// <summary>
            /// DBNull short-circuits to true. Otherwise BxCoreUtility.IsEmpty examines the string,
            /// and a StrongTypingException during the read is caught and treated as empty.
            /// </summary>
            public bool IsApprovedBySBOEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeeAbsenceInformation.ApprovedByColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ApprovedBySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Null for a DBNull cell, otherwise the stored text. The setter writes through the raw
            /// ApprovedBy accessor.
            /// </summary>
            public string ApprovedBySBO {
                get {
                    if (this.IsNull(this.tableEmployeeAbsenceInformation.ApprovedByColumn))
                        return null;
                    else
                        return this.ApprovedBy;
                }
                set {
                    this.ApprovedBy = value;
                }
            }
            /// <summary>
            /// Maps the ConfirmerNumber name onto the CnfrmrNum column.
            /// </summary>
            public bool IsConfirmerNumberSBONull() {
                return this.IsCnfrmrNumNull();
            }
            /// <summary>
            /// Same short-circuit as the other Empty checks. For a non-null cell, IsEmpty receives
            /// the int from ConfirmerNumberSBO.
            /// </summary>
            public bool IsConfirmerNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeeAbsenceInformation.CnfrmrNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConfirmerNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int ConfirmerNumberSBO {
                get {
                    if (this.IsNull(this.tableEmployeeAbsenceInformation.CnfrmrNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.CnfrmrNum;
                }
                set {
                    this.CnfrmrNum = value;
                }
            }
            /// <summary>
            /// Maps the EmployeeID name onto the EmpID column's null check.
            /// </summary>
            public bool IsEmployeeIDSBONull() {
                return this.IsEmpIDNull();
            }
            /// <summary>
            /// True for a DBNull EmpID cell. Otherwise the decision rests on BxCoreUtility.IsEmpty
            /// applied to the integer.
            /// </summary>
            public bool IsEmployeeIDSBOEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeeAbsenceInformation.EmpIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeIDSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// NULL_Int when EmpID is unset, otherwise the stored integer. The setter writes EmpID
            /// directly.
            /// </summary>
            public int EmployeeIDSBO {
                get {
                    if (this.IsNull(this.tableEmployeeAbsenceInformation.EmpIDColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.EmpID;
                }
                set {
                    this.EmpID = value;
                }
            }
            /// <summary>
            /// Alias of IsFromDateNull.
            /// </summary>
            public bool IsFromDateSBONull() {
                return this.IsFromDateNull();
            }
            /// <summary>
            /// A null cell is empty without reading the date. Otherwise IsEmpty is applied to the
            /// DateTime from FromDateSBO.
            /// </summary>
            public bool IsFromDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeeAbsenceInformation.FromDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.FromDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Substitutes BxCoreUtility.NULL_Date for DBNull, so code that sorts or compares dates
            /// must treat that constant as "no date".
            /// </summary>
            public global::System.DateTime FromDateSBO {
                get {
                    if (this.IsNull(this.tableEmployeeAbsenceInformation.FromDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.FromDate;
                }
                set {
                    this.FromDate = value;
                }
            }
            /// <summary>
            /// The time wrapper has no SBO suffix, but it still checks the U_BXPFrmTm column.
            /// </summary>
            public bool IsFromTimeNull() {
                return this.IsU_BXPFrmTmNull();
            }
            /// <summary>
            /// Passes the BxTime from FromTime to BxCoreUtility.IsEmpty unless the cell is DBNull,
            /// which counts as empty straight away.
            /// </summary>
            public bool IsFromTimeEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeeAbsenceInformation.U_BXPFrmTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.FromTime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// A DBNull cell yields a BxTime from its parameterless constructor; otherwise the
            /// stored short goes to BxTime's constructor. The setter stores
            /// value.SBOInternalFormatShortInteger, so a round trip runs short to BxTime and back
            /// through BxTime's own conversion.
            /// </summary>
            public global::BxLibCore.BxTime FromTime {
                get {
                    if (this.IsNull(this.tableEmployeeAbsenceInformation.U_BXPFrmTmColumn))
                        return new global::BxLibCore.BxTime();
                    else
                        return new global::BxLibCore.BxTime(this.U_BXPFrmTm);
                }
                set {
                    this.U_BXPFrmTm = value.SBOInternalFormatShortInteger;
                }
            }
            /// <summary>
            /// True for a DBNull Line cell; otherwise BxCoreUtility.IsEmpty judges the integer from
            /// LineSBO.
            /// </summary>
            public bool IsLineSBOEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeeAbsenceInformation.LineColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// NULL_Int for an unset line, otherwise the raw Line value. Assigning writes straight
            /// to the Line column.
            /// </summary>
            public int LineSBO {
                get {
                    if (this.IsNull(this.tableEmployeeAbsenceInformation.LineColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.Line;
                }
                set {
                    this.Line = value;
                }
            }
            /// <summary>
            /// Alias of IsReasonNull.
            /// </summary>
            public bool IsReasonSBONull() {
                return this.IsReasonNull();
            }
            /// <summary>
            /// Same null-then-IsEmpty test as the other string wrappers, on the Reason column.
            /// </summary>
            public bool IsReasonSBOEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeeAbsenceInformation.ReasonColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReasonSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Null when the Reason cell is DBNull; the setter stores through the raw Reason
            /// accessor.
            /// </summary>
            public string ReasonSBO {
                get {
                    if (this.IsNull(this.tableEmployeeAbsenceInformation.ReasonColumn))
                        return null;
                    else
                        return this.Reason;
                }
                set {
                    this.Reason = value;
                }
            }
            /// <summary>
            /// Alias of IsToDateNull.
            /// </summary>
            public bool IsToDateSBONull() {
                return this.IsToDateNull();
            }
            /// <summary>
            /// A DBNull end date counts as empty; otherwise IsEmpty is applied to ToDateSBO.
            /// </summary>
            public bool IsToDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeeAbsenceInformation.ToDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ToDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public global::System.DateTime ToDateSBO {
                get {
                    if (this.IsNull(this.tableEmployeeAbsenceInformation.ToDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.ToDate;
                }
                set {
                    this.ToDate = value;
                }
            }
            /// <summary>
            /// Checks the U_BXPToTm column under the ToTime name.
            /// </summary>
            public bool IsToTimeNull() {
                return this.IsU_BXPToTmNull();
            }
            /// <summary>
            /// A null cell is empty; otherwise the ToTime BxTime goes to BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsToTimeEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeeAbsenceInformation.U_BXPToTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ToTime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Same conversion as FromTime, on the end-time column: a default BxTime for DBNull,
            /// and a BxTime built from the stored short otherwise.
            /// </summary>
            public global::BxLibCore.BxTime ToTime {
                get {
                    if (this.IsNull(this.tableEmployeeAbsenceInformation.U_BXPToTmColumn))
                        return new global::BxLibCore.BxTime();
                    else
                        return new global::BxLibCore.BxTime(this.U_BXPToTm);
                }
                set {
                    this.U_BXPToTm = value.SBOInternalFormatShortInteger;
                }
            }
        }
        
		///<summary>
		///Represents strongly named DataRow class.
		///</summary>
		public class EmployeeFeaturesRow : global::System.Data.DataRow, BxLibCore.BxIDataRow, IResourceFeatureRow {
            
            /// <summary>
            /// Typed table, cached once at construction for column lookups.
            /// </summary>
            private EmployeeFeaturesDataTable tableEmployeeFeatures;
			
			/// <summary>
			/// Internal constructor; it casts Table once so later accessors avoid repeated casts.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal EmployeeFeaturesRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableEmployeeFeatures = ((EmployeeFeaturesDataTable)(this.Table));
			}
			
			/// <summary>
			/// Unlike the other raw accessors, Code has no try/catch, so a DBNull cell makes the
			/// string cast throw a plain InvalidCastException rather than StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Code {
				get {
					return ((string)(this[this.tableEmployeeFeatures.CodeColumn]));
				}
				set {
					this[this.tableEmployeeFeatures.CodeColumn] = value;
				}
			}
			
			/// <summary>
			/// Same direct cast as Code: a DBNull Name surfaces as InvalidCastException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Name {
				get {
					return ((string)(this[this.tableEmployeeFeatures.NameColumn]));
				}
				set {
					this[this.tableEmployeeFeatures.NameColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw text for the FeatureNameTrans wrapper; throws StrongTypingException on DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPFtNm {
				get {
					try {
						return ((string)(this[this.tableEmployeeFeatures.T_BXPFtNmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFtNm\' in table \'EmployeeFeatures\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeFeatures.T_BXPFtNmColumn] = value;
				}
			}
			
			/// <summary>
			/// Holds the active flag as text. IsActive converts it with BxCoreUtility.BoolParse on
			/// reads and BoolToString on writes.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPIsAct {
				get {
					try {
						return ((string)(this[this.tableEmployeeFeatures.U_BXPIsActColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsAct\' in table \'EmployeeFeatures\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeFeatures.U_BXPIsActColumn] = value;
				}
			}
			
			/// <summary>
			/// Decimal that JobTimeScale exposes with 0 in place of DBNull. The unbox requires a
			/// boxed decimal.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal U_BXPJobTS {
				get {
					try {
						return ((decimal)(this[this.tableEmployeeFeatures.U_BXPJobTSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobTS\' in table \'EmployeeFeatures\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeFeatures.U_BXPJobTSColumn] = value;
				}
			}
			
			/// <summary>
			/// Backing decimal for SetupTimeScale, with the same StrongTypingException on DBNull or
			/// a non-decimal value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal U_BXPSupTS {
				get {
					try {
						return ((decimal)(this[this.tableEmployeeFeatures.U_BXPSupTSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupTS\' in table \'EmployeeFeatures\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeFeatures.U_BXPSupTSColumn] = value;
				}
			}
			
			/// <summary>
			/// Backing decimal for TeardownTimeScale.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal U_BXPTdTS {
				get {
					try {
						return ((decimal)(this[this.tableEmployeeFeatures.U_BXPTdTSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdTS\' in table \'EmployeeFeatures\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeFeatures.U_BXPTdTSColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw text read by EmployeeResCode, and therefore also by Resource.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPEmpCd {
				get {
					try {
						return ((string)(this[this.tableEmployeeFeatures.U_BXPEmpCdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpCd\' in table \'EmployeeFeatures\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeFeatures.U_BXPEmpCdColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw text behind the Feature wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPFeat {
				get {
					try {
						return ((string)(this[this.tableEmployeeFeatures.U_BXPFeatColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFeat\' in table \'EmployeeFeatures\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployeeFeatures.U_BXPFeatColumn] = value;
				}
			}
			
			/// <summary>
			/// Null check used by IsFeatureNameTransNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPFtNmNull() {
				return this.IsNull(this.tableEmployeeFeatures.T_BXPFtNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPFtNmNull() {
				this[this.tableEmployeeFeatures.T_BXPFtNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPIsActNull() {
				return this.IsNull(this.tableEmployeeFeatures.U_BXPIsActColumn);
			}
			
			/// <summary>
			/// After clearing, IsActive reads false and IsIsActiveEmpty returns true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPIsActNull() {
				this[this.tableEmployeeFeatures.U_BXPIsActColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPJobTSNull() {
				return this.IsNull(this.tableEmployeeFeatures.U_BXPJobTSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPJobTSNull() {
				// After clearing, JobTimeScale reads 0.
				this[this.tableEmployeeFeatures.U_BXPJobTSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPSupTSNull() {
				return this.IsNull(this.tableEmployeeFeatures.U_BXPSupTSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPSupTSNull() {
				this[this.tableEmployeeFeatures.U_BXPSupTSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPTdTSNull() {
				return this.IsNull(this.tableEmployeeFeatures.U_BXPTdTSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPTdTSNull() {
				this[this.tableEmployeeFeatures.U_BXPTdTSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPEmpCdNull() {
				return this.IsNull(this.tableEmployeeFeatures.U_BXPEmpCdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPEmpCdNull() {
				// Clearing this cell makes both EmployeeResCode and Resource return null.
				this[this.tableEmployeeFeatures.U_BXPEmpCdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPFeatNull() {
				return this.IsNull(this.tableEmployeeFeatures.U_BXPFeatColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPFeatNull() {
				this[this.tableEmployeeFeatures.U_BXPFeatColumn] = global::System.Convert.DBNull;
			}
            
            /// <summary>
            /// Alias of IsT_BXPFtNmNull under the wrapper's name.
            /// </summary>
            public bool IsFeatureNameTransNull() {
                return this.IsT_BXPFtNmNull();
            }
            /// <summary>
            /// DBNull is empty. Otherwise IsEmpty judges the string, and a StrongTypingException
            /// during the read also yields true.
            /// </summary>
            public bool IsFeatureNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeeFeatures.T_BXPFtNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.FeatureNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Null for a DBNull cell, otherwise the stored text.
            /// </summary>
            public string FeatureNameTrans {
                get {
                    if (this.IsNull(this.tableEmployeeFeatures.T_BXPFtNmColumn))
                        return null;
                    else
                        return this.T_BXPFtNm;
                }
                set {
                    this.T_BXPFtNm = value;
                }
            }
            /// <summary>
            /// A DBNull flag short-circuits to true. Otherwise BxCoreUtility.IsEmpty receives the
            /// bool from IsActive.
            /// </summary>
            public bool IsIsActiveEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeeFeatures.U_BXPIsActColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsActive));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// DBNull reads as false, so an unset flag and a stored false look the same here;
            /// IsU_BXPIsActNull tells them apart. Writes store BoolToString(value), the text that
            /// BoolParse reads back.
            /// </summary>
            public bool IsActive {
                get {
                    if (this.IsNull(this.tableEmployeeFeatures.U_BXPIsActColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsAct);
                }
                set {
                    this.U_BXPIsAct = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            /// <summary>
            /// Alias of IsU_BXPJobTSNull.
            /// </summary>
            public bool IsJobTimeScaleNull() {
                return this.IsU_BXPJobTSNull();
            }
            /// <summary>
            /// True for a DBNull cell; otherwise the decision rests on BxCoreUtility.IsEmpty
            /// applied to the decimal.
            /// </summary>
            public bool IsJobTimeScaleEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeeFeatures.U_BXPJobTSColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeScale));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// DBNull reads as 0, so through this property an unset scale and a stored 0 cannot be
            /// told apart; use IsJobTimeScaleNull for that.
            /// </summary>
            public decimal JobTimeScale {
                get {
                    if (this.IsNull(this.tableEmployeeFeatures.U_BXPJobTSColumn))
                        return ((decimal)(0));
                    else
                        return this.U_BXPJobTS;
                }
                set {
                    this.U_BXPJobTS = value;
                }
            }
            /// <summary>
            /// Alias of IsU_BXPSupTSNull.
            /// </summary>
            public bool IsSetupTimeScaleNull() {
                return this.IsU_BXPSupTSNull();
            }
            /// <summary>
            /// Same null-then-IsEmpty test on the setup scale.
            /// </summary>
            public bool IsSetupTimeScaleEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeeFeatures.U_BXPSupTSColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeScale));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns 0 for DBNull, as JobTimeScale does. The setter writes the decimal unchanged.
            /// </summary>
            public decimal SetupTimeScale {
                get {
                    if (this.IsNull(this.tableEmployeeFeatures.U_BXPSupTSColumn))
                        return ((decimal)(0));
                    else
                        return this.U_BXPSupTS;
                }
                set {
                    this.U_BXPSupTS = value;
                }
            }
            /// <summary>
            /// Alias of IsU_BXPTdTSNull.
            /// </summary>
            public bool IsTeardownTimeScaleNull() {
                return this.IsU_BXPTdTSNull();
            }
            /// <summary>
            /// Same null-then-IsEmpty test on the teardown scale.
            /// </summary>
            public bool IsTeardownTimeScaleEmpty() {
                try {
                    return (this.IsNull(this.tableEmployeeFeatures.U_BXPTdTSColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeScale));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal TeardownTimeScale {
                get {
                    if (this.IsNull(this.tableEmployeeFeatures.U_BXPTdTSColumn))
                        return ((decimal)(0));
                    else
                        return this.U_BXPTdTS;
                }
                set {
                    this.U_BXPTdTS = value;
                }
            }
            /// <summary>
            /// Null for a DBNull U_BXPEmpCd cell, otherwise its text; Resource reads and writes
            /// through this property.
            /// </summary>
            public string EmployeeResCode {
                get {
                    if (this.IsNull(this.tableEmployeeFeatures.U_BXPEmpCdColumn))
                        return null;
                    else
                        return this.U_BXPEmpCd;
                }
                set {
                    this.U_BXPEmpCd = value;
                }
            }
            /// <summary>
            /// Null when no feature is stored, otherwise the U_BXPFeat text.
            /// </summary>
            public string Feature {
                get {
                    if (this.IsNull(this.tableEmployeeFeatures.U_BXPFeatColumn))
                        return null;
                    else
                        return this.U_BXPFeat;
                }
                set {
                    this.U_BXPFeat = value;
                }
            }
            /// <summary>
            /// Alias of EmployeeResCode. Both names read and write the same U_BXPEmpCd cell, so
            /// setting one changes the value seen through the other.
            /// </summary>
            public string Resource {
                get {
                    return this.EmployeeResCode;
                }
                set {
                    this.EmployeeResCode = value;
                }
            }

            /// <summary>
            /// Explicit BxIDataRow member that returns the inherited DataRow.RowState, so code
            /// typed against the interface sees states such as Added, Modified or Deleted.
            /// </summary>
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return RowState; }
            }

            /// <summary>
            /// Explicit IResourceFeatureRow member that returns the inherited DataRow.Table, the
            /// table this row is attached to.
            /// </summary>
            System.Data.DataTable IResourceFeatureRow.Table {
                get { return Table; }
            }
        }
        
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class EmployeesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Plain field created empty for every row object. It is not a DataTable column, so its
            /// contents are not among the row's values and do not affect RowState.
            /// </summary>
            public global::System.Collections.Generic.List<string> Roles = new global::System.Collections.Generic.List<string>();
            
            /// <summary>
            /// Typed table cached by the constructor for column access.
            /// </summary>
            private EmployeesDataTable tableEmployees;
			
            /// <summary>
            /// The cast stores the EmployeesDataTable that owns this row for the raw accessors
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal EmployeesRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableEmployees = ((EmployeesDataTable)(this.Table));
			}
			
			/// <summary>
			/// Raw int with the usual conversion of a failed unbox into StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPATCl {
				get {
					try {
						return ((int)(this[this.tableEmployees.U_BXPATClColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPATCl\' in table \'Employees\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployees.U_BXPATClColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw int for the dept column; like every accessor here, it has no null-tolerant
			/// wrapper in this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int dept {
				get {
					try {
						return ((int)(this[this.tableEmployees.deptColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'dept\' in table \'Employees\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployees.deptColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw int; reading a DBNull or non-Int32 cell throws StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int empID {
				get {
					try {
						return ((int)(this[this.tableEmployees.empIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'empID\' in table \'Employees\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployees.empIDColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw string; a DBNull cell throws StrongTypingException instead of returning null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string firstName {
				get {
					try {
						return ((string)(this[this.tableEmployees.firstNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'firstName\' in table \'Employees\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployees.firstNameColumn] = value;
				}
			}
			
			/// <summary>
			/// Active flag kept as raw text with no bool conversion, unlike
			/// EmployeeFeaturesRow.IsActive.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string Active {
				get {
					try {
						return ((string)(this[this.tableEmployees.ActiveColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'Employees\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployees.ActiveColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw string read with the same DBNull-to-StrongTypingException rule as firstName.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string lastName {
				get {
					try {
						return ((string)(this[this.tableEmployees.lastNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'lastName\' in table \'Employees\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployees.lastNameColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw int; as with the other columns here, a DBNull cell throws StrongTypingException
			/// when read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPMaxOp {
				get {
					try {
						return ((int)(this[this.tableEmployees.U_BXPMaxOpColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMaxOp\' in table \'Employees\' is DBNull.", e);
					}
				}
				set {
					this[this.tableEmployees.U_BXPMaxOpColumn] = value;
				}
			}
		}
    }
}
