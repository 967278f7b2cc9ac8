/*
 * Gives typed access to one row of the QualityAssuranceJournal table in BxPPSDataSet, built in
 * layers over the DataRow indexer and the column objects held by tableQualityAssuranceJournal.
 * Internal U_BXP properties cast the stored value straight to its CLR type and turn a failed cast,
 * such as one on DBNull, into StrongTypingException; the IsU_BXP…Null and SetU_BXP…Null pairs test
 * for DBNull and write it. Public named properties such as AllocationCode, Date or
 * InspectedQuantity test for DBNull first and return null, a BxCoreUtility sentinel or 0 instead
 * of throwing, and their setters forward to the raw property. Matching Is…Empty methods combine
 * that null test with BxCoreUtility.IsEmpty and return true if the read throws
 * StrongTypingException, while JournalRowType and PDCState convert between the stored int and an
 * enum through VVQAJournalRowType and VVPDCPostingCode.
 */
using System;
using System.Data;
using System.Diagnostics;
using BxLibCore;

namespace CalriBex {
	public partial class BxPPSDataSet {

		/// <summary>
		/// Represents a row in the QualityAssuranceJournal table.
		/// </summary>
		public partial class QualityAssuranceJournalRow : DataRow, BxIDataRow {

			/// <summary>
			/// Unlike the U_BXP accessors, this getter has no try/catch, so a DBNull in the column
			/// surfaces as the cast's own InvalidCastException rather than StrongTypingException.
			/// The setter writes through the DataRow indexer, so the change is tracked in the row's
			/// proposed or current version and affects its RowState like any other column edit.
			/// </summary>
			[DebuggerNonUserCode]
			public string Code {
				get {
					return ((string)(this[this.tableQualityAssuranceJournal.CodeColumn]));
				}
				set {
					this[this.tableQualityAssuranceJournal.CodeColumn] = value;
				}
			}

			/// <summary>
			/// Same unguarded pattern as Code: the string cast is not wrapped, and no IsNameNull
			/// helper appears in this row class, so callers have no null-safe path for this column
			/// here.
			/// </summary>
			[DebuggerNonUserCode]
			public string Name {
				get {
					return ((string)(this[this.tableQualityAssuranceJournal.NameColumn]));
				}
				set {
					this[this.tableQualityAssuranceJournal.NameColumn] = value;
				}
			}

			/// <summary>
			/// Raw accessor for the column behind AllocationCode, and the template every U_BXP
			/// property below follows. The cast fails with InvalidCastException when the cell holds
			/// DBNull, and the catch rethrows it as StrongTypingException with the original as the
			/// inner exception. Code outside this class should read AllocationCode, which checks
			/// IsNull before it gets here.
			/// </summary>
			[DebuggerNonUserCode()]
			internal string U_BXPAllCd {
				get {
					try {
						return ((string)(this[this.tableQualityAssuranceJournal.U_BXPAllCdColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPAllCd\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPAllCdColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal string U_BXPCommt {
				get {
					try {
						return ((string)(this[this.tableQualityAssuranceJournal.U_BXPCommtColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPCommt\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPCommtColumn] = value;
				}
			}

			/// <summary>
			/// The cast is an unboxing to DateTime, so it succeeds only when the cell holds a boxed
			/// DateTime; DBNull or any other boxed type ends in the catch. The public Date wrapper
			/// avoids the throw for DBNull by checking IsNull first.
			/// </summary>
			[DebuggerNonUserCode()]
			internal System.DateTime U_BXPDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableQualityAssuranceJournal.U_BXPDateColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPDate\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPDateColumn] = value;
				}
			}

			/// <summary>
			/// Int32 unboxing behind DeliveryDocEntry; the value-type setter cannot store null, so
			/// clearing the column needs SetU_BXPDelDENull.
			/// </summary>
			[DebuggerNonUserCode()]
			internal int U_BXPDelDE {
				get {
					try {
						return ((int)(this[this.tableQualityAssuranceJournal.U_BXPDelDEColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPDelDE\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPDelDEColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal int U_BXPempID {
				get {
					try {
						return ((int)(this[this.tableQualityAssuranceJournal.U_BXPempIDColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPempID\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPempIDColumn] = value;
				}
			}

			/// <summary>
			/// Decimal unboxing behind InspectedQuantity; the public getter maps DBNull to 0 rather
			/// than a sentinel.
			/// </summary>
			[DebuggerNonUserCode()]
			internal decimal U_BXPInQty {
				get {
					try {
						return ((decimal)(this[this.tableQualityAssuranceJournal.U_BXPInQtyColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPInQty\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPInQtyColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal int U_BXPInsID {
				get {
					try {
						return ((int)(this[this.tableQualityAssuranceJournal.U_BXPInsIDColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPInsID\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPInsIDColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal string U_BXPITCod {
				get {
					try {
						return ((string)(this[this.tableQualityAssuranceJournal.U_BXPITCodColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPITCod\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPITCodColumn] = value;
				}
			}

			/// <summary>
			/// Int backing store for the JournalRowType enum. JournalRowType reads through here
			/// without any null check, so a DBNull cell reaches this catch and throws
			/// StrongTypingException to the enum's caller.
			/// </summary>
			[DebuggerNonUserCode()]
			internal int U_BXPJRTyp {
				get {
					try {
						return ((int)(this[this.tableQualityAssuranceJournal.U_BXPJRTypColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPJRTyp\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPJRTypColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal string U_BXPOPCod {
				get {
					try {
						return ((string)(this[this.tableQualityAssuranceJournal.U_BXPOPCodColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPOPCod\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPOPCodColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal string U_BXPPName {
				get {
					try {
						return ((string)(this[this.tableQualityAssuranceJournal.U_BXPPNameColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPPName\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPPNameColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal string U_BXPValue {
				get {
					try {
						return ((string)(this[this.tableQualityAssuranceJournal.U_BXPValueColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPValue\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPValueColumn] = value;
				}
			}

			/// <summary>
			/// Int backing store for PDCState; like U_BXPJRTyp, its enum wrapper calls this getter
			/// directly, so DBNull throws here.
			/// </summary>
			[DebuggerNonUserCode()]
			internal int U_BXPPDCSt {
				get {
					try {
						return ((int)(this[this.tableQualityAssuranceJournal.U_BXPPDCStColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPPDCSt\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPPDCStColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal string U_BXPPTOPC {
				get {
					try {
						return ((string)(this[this.tableQualityAssuranceJournal.U_BXPPTOPCColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPPTOPC\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPPTOPCColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal string U_BXPHDCod {
				get {
					try {
						return ((string)(this[this.tableQualityAssuranceJournal.U_BXPHDCodColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPHDCod\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPHDCodColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal string U_BXPQuaCd {
				get {
					try {
						return ((string)(this[this.tableQualityAssuranceJournal.U_BXPQuaCdColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPQuaCd\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPQuaCdColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal string U_BXPSerBt {
				get {
					try {
						return ((string)(this[this.tableQualityAssuranceJournal.U_BXPSerBtColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPSerBt\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPSerBtColumn] = value;
				}
			}

			/// <summary>
			/// The cast unboxes to short, so the cell must hold an Int16; a boxed Int32 or any
			/// other type also lands in the catch with the same message.
			/// </summary>
			[DebuggerNonUserCode()]
			internal short U_BXPTime {
				get {
					try {
						return ((short)(this[this.tableQualityAssuranceJournal.U_BXPTimeColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPTime\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPTimeColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal int U_BXPUserS {
				get {
					try {
						return ((int)(this[this.tableQualityAssuranceJournal.U_BXPUserSColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPUserS\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPUserSColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal string U_BXPMaOPC {
				get {
					try {
						return ((string)(this[this.tableQualityAssuranceJournal.U_BXPMaOPCColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPMaOPC\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPMaOPCColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal string U_BXPParCd {
				get {
					try {
						return ((string)(this[this.tableQualityAssuranceJournal.U_BXPParCdColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPParCd\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPParCdColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal string U_BXPPrOOI {
				get {
					try {
						return ((string)(this[this.tableQualityAssuranceJournal.U_BXPPrOOIColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPPrOOIColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			internal string U_BXPWCCd {
				get {
					try {
						return ((string)(this[this.tableQualityAssuranceJournal.U_BXPWCCdColumn]));
					}
					catch (InvalidCastException e) {
						throw new StrongTypingException("The value for column \'U_BXPWCCd\' in table \'QualityAssuranceJournal\' is DBNull.", e);
					}
				}
				set {
					this[this.tableQualityAssuranceJournal.U_BXPWCCdColumn] = value;
				}
			}

			/// <summary>
			/// DataRow.IsNull reports whether the cell holds DBNull. Each column in this file has
			/// such an Is…Null and Set…Null pair, and every public Is…Null method in the named
			/// layer delegates to one of them.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool IsU_BXPAllCdNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPAllCdColumn);
			}
			
			/// <summary>
			/// Writes Convert.DBNull, which is DBNull.Value, into the cell. For value-type columns
			/// this is the only way shown to clear a value, because their typed setters accept no
			/// null.
			/// </summary>
			[DebuggerNonUserCode()]
			public void SetU_BXPAllCdNull() {
				this[this.tableQualityAssuranceJournal.U_BXPAllCdColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPCommtNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPCommtColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPCommtNull() {
				this[this.tableQualityAssuranceJournal.U_BXPCommtColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPDateNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPDateColumn);
			}
			
			/// <summary>
			/// After this call, Date returns BxCoreUtility.NULL_Date and IsDateEmpty returns true
			/// via its IsNull test.
			/// </summary>
			[DebuggerNonUserCode()]
			public void SetU_BXPDateNull() {
				this[this.tableQualityAssuranceJournal.U_BXPDateColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPDelDENull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPDelDEColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPDelDENull() {
				// Clears the delivery entry; DeliveryDocEntry then returns BxCoreUtility.NULL_Int
				// instead of throwing.
				this[this.tableQualityAssuranceJournal.U_BXPDelDEColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPempIDNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPempIDColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPempIDNull() {
				this[this.tableQualityAssuranceJournal.U_BXPempIDColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPInQtyNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPInQtyColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPInQtyNull() {
				this[this.tableQualityAssuranceJournal.U_BXPInQtyColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPInsIDNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPInsIDColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPInsIDNull() {
				this[this.tableQualityAssuranceJournal.U_BXPInsIDColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPITCodNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPITCodColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPITCodNull() {
				this[this.tableQualityAssuranceJournal.U_BXPITCodColumn] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// No IsJournalRowTypeNull wrapper exists in this class, so this is the check a caller
			/// can make before reading JournalRowType, whose getter throws on DBNull.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool IsU_BXPJRTypNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPJRTypColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPJRTypNull() {
				this[this.tableQualityAssuranceJournal.U_BXPJRTypColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPOPCodNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPOPCodColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPOPCodNull() {
				this[this.tableQualityAssuranceJournal.U_BXPOPCodColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPPNameNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPPNameColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPPNameNull() {
				this[this.tableQualityAssuranceJournal.U_BXPPNameColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPValueNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPValueColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPValueNull() {
				this[this.tableQualityAssuranceJournal.U_BXPValueColumn] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// The guard to call before reading PDCState, whose getter has no null check of its
			/// own.
			/// </summary>
			[DebuggerNonUserCode()]
			public bool IsU_BXPPDCStNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPPDCStColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPPDCStNull() {
				this[this.tableQualityAssuranceJournal.U_BXPPDCStColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPPTOPCNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPPTOPCColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPPTOPCNull() {
				this[this.tableQualityAssuranceJournal.U_BXPPTOPCColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPHDCodNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPHDCodColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPHDCodNull() {
				this[this.tableQualityAssuranceJournal.U_BXPHDCodColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPQuaCdNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPQuaCdColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPQuaCdNull() {
				this[this.tableQualityAssuranceJournal.U_BXPQuaCdColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPSerBtNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPSerBtColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPSerBtNull() {
				this[this.tableQualityAssuranceJournal.U_BXPSerBtColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPTimeNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPTimeColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPTimeNull() {
				this[this.tableQualityAssuranceJournal.U_BXPTimeColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPUserSNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPUserSColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPUserSNull() {
				this[this.tableQualityAssuranceJournal.U_BXPUserSColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPMaOPCNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPMaOPCColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPMaOPCNull() {
				this[this.tableQualityAssuranceJournal.U_BXPMaOPCColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPParCdNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPParCdColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPParCdNull() {
				this[this.tableQualityAssuranceJournal.U_BXPParCdColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPPrOOINull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPPrOOIColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPPrOOINull() {
				this[this.tableQualityAssuranceJournal.U_BXPPrOOIColumn] = System.Convert.DBNull;
			}
			
			[DebuggerNonUserCode()]
			public bool IsU_BXPWCCdNull() {
				return this.IsNull(this.tableQualityAssuranceJournal.U_BXPWCCdColumn);
			}
			
			[DebuggerNonUserCode()]
			public void SetU_BXPWCCdNull() {
				this[this.tableQualityAssuranceJournal.U_BXPWCCdColumn] = System.Convert.DBNull;
			}

			/// <summary>
			/// Public name for the allocation-code null check; it delegates to IsU_BXPAllCdNull and
			/// is true only for DBNull, not for an empty string.
			/// </summary>
			public bool IsAllocationCodeNull() {
				return this.IsU_BXPAllCdNull();
			}

			/// <summary>
			/// IsNull is tested first and || short-circuits, so AllocationCode is read only when
			/// the cell holds a value; BxCoreUtility.IsEmpty then decides what counts as empty. A
			/// StrongTypingException from the read is caught and reported as empty (true), so this
			/// method does not throw for an unreadable cell.
			/// </summary>
			public bool IsAllocationCodeEmpty() {
				try {
					return (this.IsNull(this.tableQualityAssuranceJournal.U_BXPAllCdColumn) || BxCoreUtility.IsEmpty(this.AllocationCode));
				}
				catch (StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			/// Null-safe read: DBNull comes back as null instead of a StrongTypingException. The
			/// setter forwards to U_BXPAllCd, which writes the given value as is.
			/// </summary>
			public string AllocationCode {
				get {
					if (IsNull(this.tableQualityAssuranceJournal.U_BXPAllCdColumn)) return null;
					else return this.U_BXPAllCd;
				}
				set {
					this.U_BXPAllCd = value;
				}
			}

			public bool IsCommentNull() {
				return this.IsU_BXPCommtNull();
			}

			/// <summary>
			/// Same short-circuit order as IsAllocationCodeEmpty: the DBNull test comes before
			/// Comment is read, and any StrongTypingException counts as empty.
			/// </summary>
			public bool IsCommentEmpty() {
				try {
					return (this.IsNull(this.tableQualityAssuranceJournal.U_BXPCommtColumn) || BxCoreUtility.IsEmpty(this.Comment));
				}
				catch (StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			/// Returns null for a DBNull cell; the setter forwards the value to U_BXPCommt
			/// unchanged.
			/// </summary>
			public string Comment {
				get {
					if (IsNull(this.tableQualityAssuranceJournal.U_BXPCommtColumn)) return null;
					else return this.U_BXPCommt;
				}
				set {
					this.U_BXPCommt = value;
				}
			}

			public bool IsDateNull() {
				return this.IsU_BXPDateNull();
			}

			/// <summary>
			/// For a non-null cell, the DateTime from Date is handed to BxCoreUtility.IsEmpty, so
			/// whether NULL_Date or another stored date counts as empty is decided there.
			/// </summary>
			public bool IsDateEmpty() {
				try {
					return (this.IsNull(this.tableQualityAssuranceJournal.U_BXPDateColumn) || BxCoreUtility.IsEmpty(this.Date));
				}
				catch (StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			/// DBNull is read as BxCoreUtility.NULL_Date, not as an exception. The setter stores
			/// whatever DateTime it gets, so assigning the sentinel read from a null cell stores
			/// that date as a real value, and IsDateNull then returns false; use SetU_BXPDateNull
			/// to clear the column.
			/// </summary>
			public System.DateTime Date {
				get {
					if (IsNull(this.tableQualityAssuranceJournal.U_BXPDateColumn)) return BxCoreUtility.NULL_Date;
					else return this.U_BXPDate;
				}
				set {
					this.U_BXPDate = value;
				}
			}

			public bool IsDeliveryDocEntryNull() {
				return this.IsU_BXPDelDENull();
			}

			/// <summary>
			/// Null first, then BxCoreUtility.IsEmpty on the int from DeliveryDocEntry; a
			/// StrongTypingException from the read yields true.
			/// </summary>
			public bool IsDeliveryDocEntryEmpty() {
				try {
					return (this.IsNull(this.tableQualityAssuranceJournal.U_BXPDelDEColumn) || BxCoreUtility.IsEmpty(this.DeliveryDocEntry));
				}
				catch (StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			/// DBNull is read as BxCoreUtility.NULL_Int. Writing that number back stores it as an
			/// ordinary int, not as DBNull, so IsDeliveryDocEntryNull and this getter can disagree
			/// after such a round trip.
			/// </summary>
			public int DeliveryDocEntry {
				get {
					if (IsNull(this.tableQualityAssuranceJournal.U_BXPDelDEColumn)) return BxCoreUtility.NULL_Int;
					else return this.U_BXPDelDE;
				}
				set {
					this.U_BXPDelDE = value;
				}
			}

			public bool IsEmployeeIDNull() {
				return this.IsU_BXPempIDNull();
			}

			public bool IsEmployeeIDEmpty() {
				try {
					return (this.IsNull(this.tableQualityAssuranceJournal.U_BXPempIDColumn) || BxCoreUtility.IsEmpty(this.EmployeeID));
				}
				catch (StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			/// Same null-to-NULL_Int mapping as DeliveryDocEntry; the setter forwards to
			/// U_BXPempID.
			/// </summary>
			public int EmployeeID {
				get {
					if (IsNull(this.tableQualityAssuranceJournal.U_BXPempIDColumn)) return BxCoreUtility.NULL_Int;
					else return this.U_BXPempID;
				}
				set {
					this.U_BXPempID = value;
				}
			}

			public bool IsInspectedQuantityNull() {
				return this.IsU_BXPInQtyNull();
			}

			/// <summary>
			/// DBNull returns true at once; otherwise the decimal from InspectedQuantity is passed
			/// to BxCoreUtility.IsEmpty.
			/// </summary>
			public bool IsInspectedQuantityEmpty() {
				try {
					return (this.IsNull(this.tableQualityAssuranceJournal.U_BXPInQtyColumn) || BxCoreUtility.IsEmpty(this.InspectedQuantity));
				}
				catch (StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			/// Returns 0 for DBNull, so a stored 0m and a null cell both read as 0 here. For
			/// example, after SetU_BXPInQtyNull the getter yields 0, exactly as it would after
			/// InspectedQuantity = 0m. Only IsInspectedQuantityNull tells the two apart.
			/// </summary>
			public decimal InspectedQuantity {
				get {
					if (IsNull(this.tableQualityAssuranceJournal.U_BXPInQtyColumn)) return 0;
					else return this.U_BXPInQty;
				}
				set {
					this.U_BXPInQty = value;
				}
			}

			public bool IsInspectorIDNull() {
				return this.IsU_BXPInsIDNull();
			}

			public bool IsInspectorIDEmpty() {
				try {
					return (this.IsNull(this.tableQualityAssuranceJournal.U_BXPInsIDColumn) || BxCoreUtility.IsEmpty(this.InspectorID));
				}
				catch (StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			/// DBNull is read as BxCoreUtility.NULL_Int; the setter writes through U_BXPInsID.
			/// </summary>
			public int InspectorID {
				get {
					if (IsNull(this.tableQualityAssuranceJournal.U_BXPInsIDColumn)) return BxCoreUtility.NULL_Int;
					else return this.U_BXPInsID;
				}
				set {
					this.U_BXPInsID = value;
				}
			}

			public bool IsItemCodeNull() {
				return this.IsU_BXPITCodNull();
			}

			/// <summary>
			/// Null-then-IsEmpty check on ItemCode; a failed read counts as empty.
			/// </summary>
			public bool IsItemCodeEmpty() {
				try {
					return (this.IsNull(this.tableQualityAssuranceJournal.U_BXPITCodColumn) || BxCoreUtility.IsEmpty(this.ItemCode));
				}
				catch (StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			/// Returns null for DBNull; the setter forwards to U_BXPITCod.
			/// </summary>
			public string ItemCode {
				get {
					if (IsNull(this.tableQualityAssuranceJournal.U_BXPITCodColumn)) return null;
					else return this.U_BXPITCod;
				}
				set {
					this.U_BXPITCod = value;
				}
			}

			/// <summary>
			/// Because IsNull is tested first, JournalRowType, which would throw on DBNull, is read
			/// only for a non-null cell. Its enum value then goes to BxCoreUtility.IsEmpty, and a
			/// StrongTypingException still yields true.
			/// </summary>
			public bool IsJournalRowTypeEmpty() {
				try {
					return (this.IsNull(this.tableQualityAssuranceJournal.U_BXPJRTypColumn) || BxCoreUtility.IsEmpty(this.JournalRowType));
				}
				catch (StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			/// The stored int is mapped to the enum by VVQAJournalRowType.ToEnum, and the setter
			/// stores whatever int VVQAJournalRowType.ToInt returns. The getter has no null guard:
			/// a DBNull cell throws StrongTypingException from U_BXPJRTyp.
			/// </summary>
			public VVQAJournalRowTypeEnum JournalRowType {
				get {
					return VVQAJournalRowType.ToEnum(this.U_BXPJRTyp);
				}
				set {
					this.U_BXPJRTyp = VVQAJournalRowType.ToInt(value);
				}
			}

			public bool IsOperationCodeNull() {
				return this.IsU_BXPOPCodNull();
			}

			/// <summary>
			/// Null-then-IsEmpty check on OperationCode; a failed read counts as empty.
			/// </summary>
			public bool IsOperationCodeEmpty() {
				try {
					return (this.IsNull(this.tableQualityAssuranceJournal.U_BXPOPCodColumn) || BxCoreUtility.IsEmpty(this.OperationCode));
				}
				catch (StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			/// Returns null for DBNull; the setter forwards to U_BXPOPCod.
			/// </summary>
			public string OperationCode {
				get {
					if (IsNull(this.tableQualityAssuranceJournal.U_BXPOPCodColumn)) return null;
					else return this.U_BXPOPCod;
				}
				set {
					this.U_BXPOPCod = value;
				}
			}

			public bool IsParameterNameNull() {
				return this.IsU_BXPPNameNull();
			}

			public bool IsParameterNameEmpty() {
				try {
					return (this.IsNull(this.tableQualityAssuranceJournal.U_BXPPNameColumn) || BxCoreUtility.IsEmpty(this.ParameterName));
				}
				catch (StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			/// Returns null for DBNull; the setter forwards to U_BXPPName.
			/// </summary>
			public string ParameterName {
				get {
					if (IsNull(this.tableQualityAssuranceJournal.U_BXPPNameColumn)) return null;
					else return this.U_BXPPName;
				}
				set {
					this.U_BXPPName = value;
				}
			}

			public bool IsParameterValueNull() {
				return this.IsU_BXPValueNull();
			}

			public bool IsParameterValueEmpty() {
				try {
					return (this.IsNull(this.tableQualityAssuranceJournal.U_BXPValueColumn) || BxCoreUtility.IsEmpty(this.ParameterValue));
				}
				catch (StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			/// Null-safe string read of the parameter value column; the setter forwards to
			/// U_BXPValue unchanged.
			/// </summary>
			public string ParameterValue {
				get {
					if (IsNull(this.tableQualityAssuranceJournal.U_BXPValueColumn)) return null;
					else return this.U_BXPValue;
				}
				set {
					this.U_BXPValue = value;
				}
			}

			/// <summary>
			/// Guards PDCState the same way IsJournalRowTypeEmpty guards JournalRowType: IsNull
			/// first, then IsEmpty on the enum, with true on StrongTypingException.
			/// </summary>
			public bool IsPDCStateEmpty() {
				try {
					return (this.IsNull(this.tableQualityAssuranceJournal.U_BXPPDCStColumn) || BxCoreUtility.IsEmpty(this.PDCState));
				}
				catch (StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			/// Converts the stored int through VVPDCPostingCode.ToEnum and back through ToInt on
			/// write. There is no null guard, so reading a DBNull cell throws
			/// StrongTypingException; check IsU_BXPPDCStNull or IsPDCStateEmpty first.
			/// </summary>
			public VVPDCPostingCodeEnum PDCState {
				get {
					return VVPDCPostingCode.ToEnum(this.U_BXPPDCSt);
				}
				set {
					this.U_BXPPDCSt = VVPDCPostingCode.ToInt(value);
				}
			}

			public bool IsProdTreeOperParameterCodeNull() {
				return this.IsU_BXPPTOPCNull();
			}

			public bool IsProdTreeOperParameterCodeEmpty() {
				try {
					return (this.IsNull(this.tableQualityAssuranceJournal.U_BXPPTOPCColumn) || BxCoreUtility.IsEmpty(this.ProdTreeOperParameterCode));
				}
				catch (StrongTypingException) {
					return true;
				}
			}

			/// <summary>
			/// Returns null for DBNull; the setter forwards to U_BXPPTOPC.
			/// </summary>
			public string ProdTreeOperParameterCode {
				get {
					if (IsNull(this.tableQualityAssuranceJournal.U_BXPPTOPCColumn)) return null;
					else return this.U_BXPPTOPC;
				}
				set {
					this.U_BXPPTOPC = value;
				}
			}

			/// <summary>
			/// Public alias for the U_BXPHDCod null check, delegating to IsU_BXPHDCodNull; true
			/// only when the cell holds DBNull.
			/// </summary>
			public bool IsQAJournalHeadCodeNull() {
				return this.IsU_BXPHDCodNull();
			}
		}

	}
}
