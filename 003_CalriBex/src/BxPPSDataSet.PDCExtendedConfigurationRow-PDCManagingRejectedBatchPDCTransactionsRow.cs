/*
 * Gives typed access to the cells of two kinds of BxPPSDataSet rows. One is a configuration row
 * whose columns are mostly strings but are read and written as booleans; the other is a row
 * holding Code, Name and T_BXPBtNum. For each configuration column, an internal raw property casts
 * the cell directly and rewraps the cast failure as StrongTypingException, and paired
 * IsXNull/SetXNull methods test or store DBNull. Public wrappers on top check IsNull first and
 * return a fallback (false, null or BxCoreUtility.NULL_Int) instead of throwing, convert text
 * through BxCoreUtility.BoolParse and BoolToString, and each comes with an IsXEmpty check. Every
 * member finds its columns through the row's typed table reference.
 */
namespace CalriBex {
    using System;
    using BxLibCore;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet
    {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCExtendedConfigurationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow
        {

            /// <summary>
            ///Gets or sets the 'U_BXPBinLoc' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPBinLoc {
                // The cell is unboxed straight to int. A DBNull cell fails that cast with
                // InvalidCastException, which is rethrown as StrongTypingException with the
                // original kept as its inner exception. The message always names DBNull, whatever
                // the actual cast failure was. BinLocation reads this property only after its own
                // IsNull check, so callers of the public wrapper never reach this exception for a
                // null cell.
                get {
                    try {
                        return ((int)(this[this.tablePDCExtendedConfiguration.U_BXPBinLocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinLoc\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer, so the owning table's column events and
                // row-state tracking apply. An int cannot express DBNull, so clearing the cell has
                // to go through SetU_BXPBinLocNull.
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPBinLocColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPBinMod' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBinMod {
                // Returns the raw text that BinLocationModification turns into a boolean. On a
                // DBNull cell this property throws StrongTypingException, while the wrapper
                // returns false.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPBinModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinMod\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                // When set through BinLocationModification, this receives whatever
                // BxCoreUtility.BoolToString produces. Writing here directly can store any text,
                // which BoolParse later has to interpret on the next read.
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPBinModColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'T_BXPBinLocNm' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBinLocNm {
                // A plain string pass-through with no parsing. BinLocationNameTrans exposes it
                // publicly and returns null instead of throwing when the cell is DBNull.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.T_BXPBinLocNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBinLocNm\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                // Unlike the boolean-backed columns, the value is stored exactly as given, with no
                // conversion by BxCoreUtility.
                set {
                    this[this.tablePDCExtendedConfiguration.T_BXPBinLocNmColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPBinSel' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBinSel {
                // The raw text behind BinLocationSelectFromList; only that wrapper converts it
                // into a boolean.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPBinSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinSel\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                // Assigning through the indexer raises the table's ColumnChanging and
                // ColumnChanged events before and after the value is kept.
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPBinSelColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPComVis' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPComVis {
                // The raw text behind CommentVisible. As with the other flag columns, the string
                // is returned unparsed, and a DBNull cell surfaces as StrongTypingException.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPComVisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPComVis\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPComVisColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPEmpID' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                // Like U_BXPBinLoc, this is an int column. EmployeeID guards it with IsNull and
                // substitutes BxCoreUtility.NULL_Int, so only direct callers of this internal
                // property meet the exception.
                get {
                    try {
                        return ((int)(this[this.tablePDCExtendedConfiguration.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                // Any int is stored as is, including the value of BxCoreUtility.NULL_Int. Writing
                // that value still leaves IsU_BXPEmpIDNull false.
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPEmpIDColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPAutoBatch' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutoBatch {
                // The text flag read by FullyAutomatedBatchHandling. Here it comes back
                // unconverted, so callers comparing it themselves depend on the exact text
                // BoolToString wrote.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPAutoBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutoBatch\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPAutoBatchColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPAutoIssue' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutoIssue {
                // The text flag read by FullyAutomatedMaterialIssuing. A DBNull cell throws here
                // but reads as false through the wrapper.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPAutoIssueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutoIssue\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPAutoIssueColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPAutoRecep' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAutoRecep {
                // The text flag read by FullyAutomatedProductReception, returned as stored.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPAutoRecepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAutoRecep\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPAutoRecepColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPIsDef' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsDef {
                // The text flag behind IsDefault. That wrapper maps both DBNull and a parsed false
                // to false.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPIsDefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsDef\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPIsDefColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPManJobDur' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPManJobDur {
                // Although it is a string column, ManualJobDuration reads it only as a boolean
                // flag, not as a duration value.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPManJobDurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPManJobDur\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPManJobDurColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPOpSel' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOpSel {
                // The raw text behind OperationSelectFromList, which parses it with
                // BxCoreUtility.BoolParse.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPOpSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpSel\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPOpSelColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPOutOp' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOutOp {
                // The raw text behind OutsourcedOperations.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPOutOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOutOp\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPOutOpColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPRejQty' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRejQty {
                // Stored as text, and RejectedQuantity treats it as an on/off flag rather than as
                // a number.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPRejQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRejQty\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPRejQtyColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPWCIgn' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCIgn {
                // The raw text behind WorkCenterIgnore; a DBNull cell raises StrongTypingException
                // here.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPWCIgnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCIgn\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPWCIgnColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPWCMod' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCMod {
                // The raw text behind WorkCenterModification.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPWCModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCMod\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPWCModColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPZBPQty' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPZBPQty {
                // Stored as text, and ZeroByProductQuantity reads it as a boolean flag, not as a
                // quantity.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPZBPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPZBPQty\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPZBPQtyColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'U_BXPWCCd' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCCd {
                // Unlike the flag columns, this text is not parsed; WorkCenter passes it through
                // and returns null for a DBNull cell.
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.U_BXPWCCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCCd\' in table \'PDCExtendedConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.U_BXPWCCdColumn] = value;
                }
            }

            /// <summary>
            ///Indicates whether the 'U_BXPBinLoc' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBinLocNull() {
                // DataRow.IsNull compares the cell with DBNull without casting, so it never throws
                // StrongTypingException. Call it before reading U_BXPBinLoc directly.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPBinLocColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPBinLoc' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBinLocNull() {
                // Convert.DBNull is the DBNull.Value singleton. After this call BinLocation reads
                // BxCoreUtility.NULL_Int and IsBinLocationEmpty returns true. ADO.NET rejects the
                // assignment with NoNullAllowedException if the column disallows nulls.
                this[this.tablePDCExtendedConfiguration.U_BXPBinLocColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPBinMod' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBinModNull() {
                // The only way to tell a null U_BXPBinMod from a stored false, since
                // BinLocationModification reads false in both cases.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPBinModColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPBinMod' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBinModNull() {
                // After this, BinLocationModification reads false and
                // IsBinLocationModificationEmpty short-circuits to true without consulting
                // BxCoreUtility.
                this[this.tablePDCExtendedConfiguration.U_BXPBinModColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'T_BXPBinLocNm' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBinLocNmNull() {
                // IsBinLocationNameTransNull forwards to this method unchanged.
                return this.IsNull(this.tablePDCExtendedConfiguration.T_BXPBinLocNmColumn);
            }

            /// <summary>
            ///Sets the 'T_BXPBinLocNm' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBinLocNmNull() {
                // After this, BinLocationNameTrans returns null and IsBinLocationNameTransEmpty
                // returns true.
                this[this.tablePDCExtendedConfiguration.T_BXPBinLocNmColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPBinSel' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBinSelNull() {
                // Distinguishes a missing BinLocationSelectFromList setting from one explicitly
                // stored as false.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPBinSelColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPBinSel' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBinSelNull() {
                // Clears the cell so that BinLocationSelectFromList falls back to false.
                this[this.tablePDCExtendedConfiguration.U_BXPBinSelColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPComVis' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPComVisNull() {
                // Distinguishes a missing CommentVisible setting from a stored false.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPComVisColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPComVis' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPComVisNull() {
                // Clears the cell so that CommentVisible falls back to false.
                this[this.tablePDCExtendedConfiguration.U_BXPComVisColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPEmpID' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpIDNull() {
                // IsEmployeeIDNull forwards to this method.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPEmpIDColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPEmpID' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpIDNull() {
                // After this, EmployeeID reads BxCoreUtility.NULL_Int. Assigning that number
                // through EmployeeID would not have the same effect, because it stores an ordinary
                // int.
                this[this.tablePDCExtendedConfiguration.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPAutoBatch' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAutoBatchNull() {
                // Distinguishes a missing FullyAutomatedBatchHandling setting from a stored false.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPAutoBatchColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPAutoBatch' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAutoBatchNull() {
                // Clears the cell so that FullyAutomatedBatchHandling falls back to false.
                this[this.tablePDCExtendedConfiguration.U_BXPAutoBatchColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPAutoIssue' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAutoIssueNull() {
                // Distinguishes a missing FullyAutomatedMaterialIssuing setting from a stored
                // false.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPAutoIssueColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPAutoIssue' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAutoIssueNull() {
                // Clears the cell so that FullyAutomatedMaterialIssuing falls back to false.
                this[this.tablePDCExtendedConfiguration.U_BXPAutoIssueColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPAutoRecep' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAutoRecepNull() {
                // Distinguishes a missing FullyAutomatedProductReception setting from a stored
                // false.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPAutoRecepColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPAutoRecep' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAutoRecepNull() {
                // Clears the cell so that FullyAutomatedProductReception falls back to false.
                this[this.tablePDCExtendedConfiguration.U_BXPAutoRecepColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPIsDef' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsDefNull() {
                // Distinguishes a missing IsDefault setting from a stored false.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPIsDefColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPIsDef' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsDefNull() {
                // Clears the cell so that IsDefault falls back to false.
                this[this.tablePDCExtendedConfiguration.U_BXPIsDefColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPManJobDur' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPManJobDurNull() {
                // Distinguishes a missing ManualJobDuration setting from a stored false.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPManJobDurColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPManJobDur' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPManJobDurNull() {
                // Clears the cell so that ManualJobDuration falls back to false.
                this[this.tablePDCExtendedConfiguration.U_BXPManJobDurColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPOpSel' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpSelNull() {
                // Distinguishes a missing OperationSelectFromList setting from a stored false.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPOpSelColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPOpSel' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpSelNull() {
                // Clears the cell so that OperationSelectFromList falls back to false.
                this[this.tablePDCExtendedConfiguration.U_BXPOpSelColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPOutOp' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOutOpNull() {
                // Distinguishes a missing OutsourcedOperations setting from a stored false.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPOutOpColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPOutOp' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOutOpNull() {
                // Clears the cell so that OutsourcedOperations falls back to false.
                this[this.tablePDCExtendedConfiguration.U_BXPOutOpColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPRejQty' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRejQtyNull() {
                // Distinguishes a missing RejectedQuantity setting from a stored false.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPRejQtyColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPRejQty' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRejQtyNull() {
                // Clears the cell so that RejectedQuantity falls back to false.
                this[this.tablePDCExtendedConfiguration.U_BXPRejQtyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPWCIgn' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCIgnNull() {
                // Distinguishes a missing WorkCenterIgnore setting from a stored false.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPWCIgnColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPWCIgn' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCIgnNull() {
                // Clears the cell so that WorkCenterIgnore falls back to false.
                this[this.tablePDCExtendedConfiguration.U_BXPWCIgnColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPWCMod' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCModNull() {
                // Distinguishes a missing WorkCenterModification setting from a stored false.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPWCModColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPWCMod' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCModNull() {
                // Clears the cell so that WorkCenterModification falls back to false.
                this[this.tablePDCExtendedConfiguration.U_BXPWCModColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPZBPQty' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPZBPQtyNull() {
                // Distinguishes a missing ZeroByProductQuantity setting from a stored false.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPZBPQtyColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPZBPQty' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPZBPQtyNull() {
                // Clears the cell so that ZeroByProductQuantity falls back to false.
                this[this.tablePDCExtendedConfiguration.U_BXPZBPQtyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether the 'U_BXPWCCd' value is set to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCCdNull() {
                // Tests the cell behind WorkCenter, which itself reports a DBNull cell as null.
                return this.IsNull(this.tablePDCExtendedConfiguration.U_BXPWCCdColumn);
            }

            /// <summary>
            ///Sets the 'U_BXPWCCd' value to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCCdNull() {
                // After this, WorkCenter returns null.
                this[this.tablePDCExtendedConfiguration.U_BXPWCCdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports empty in two ways. A DBNull cell gives true at once. A stored int gives
            /// whatever BxCoreUtility.IsEmpty decides for it. A StrongTypingException raised while
            /// reading also counts as empty rather than propagating.
            /// </summary>
            public System.Boolean IsBinLocationEmpty() {
                try {
                    // The || short-circuits, so BinLocation and BxCoreUtility.IsEmpty run only for
                    // a non-null cell.
                    return IsNull(tablePDCExtendedConfiguration.U_BXPBinLocColumn) || BxCoreUtility.IsEmpty(BinLocation);
                }
                catch (global::System.Data.StrongTypingException) {
                    // Swallowing the exception lets callers treat any unreadable cell the same as
                    // an absent one.
                    return true;
                }
            }

            /// <summary>
            /// A public int view of U_BXPBinLoc that never throws for DBNull and yields
            /// BxCoreUtility.NULL_Int instead. Reads and writes are asymmetric: setting NULL_Int
            /// stores that number, not DBNull, so IsU_BXPBinLocNull stays false afterwards.
            /// </summary>
            public System.Int32 BinLocation {
                get {
                    // Checking IsNull first keeps the read away from the StrongTypingException
                    // path of U_BXPBinLoc.
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPBinLocColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return U_BXPBinLoc;
                }
                set {
                    U_BXPBinLoc = value;
                }
            }

            /// <summary>
            /// BinLocationModification already maps DBNull to false. The IsNull test here is
            /// therefore what marks a null cell as empty outright, while a stored value is judged
            /// by BxCoreUtility.IsEmpty on the parsed boolean.
            /// </summary>
            public System.Boolean IsBinLocationModificationEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPBinModColumn) || BxCoreUtility.IsEmpty(BinLocationModification);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Presents a string column as a boolean: reads go through BxCoreUtility.BoolParse and
            /// writes through BoolToString. A round trip keeps its value only as far as those two
            /// agree on the text. A DBNull cell reads false, the same as a stored false.
            /// </summary>
            public System.Boolean BinLocationModification {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPBinModColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(U_BXPBinMod);
                }
                // Writing either true or false always stores text, so after any assignment
                // IsU_BXPBinModNull is false.
                set {
                    U_BXPBinMod = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// A wrapper-named alias for IsT_BXPBinLocNmNull. It reports only DBNull, whereas
            /// IsBinLocationNameTransEmpty also asks BxCoreUtility.IsEmpty about a stored string.
            /// </summary>
            public System.Boolean IsBinLocationNameTransNull() {
                return IsT_BXPBinLocNmNull();
            }

            /// <summary>
            /// Returns true for a DBNull cell, and otherwise leaves the decision about the stored
            /// string to BxCoreUtility.IsEmpty.
            /// </summary>
            public System.Boolean IsBinLocationNameTransEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.T_BXPBinLocNmColumn) || BxCoreUtility.IsEmpty(BinLocationNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returning null for a DBNull cell lets callers test for null instead of catching
            /// StrongTypingException.
            /// </summary>
            public System.String BinLocationNameTrans {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.T_BXPBinLocNmColumn))
                        return null;
                    else
                        return T_BXPBinLocNm;
                }
                set {
                    T_BXPBinLocNm = value;
                }
            }

            /// <summary>
            /// Follows the same null-then-IsEmpty order as the other flag checks, applied to the
            /// U_BXPBinSel column.
            /// </summary>
            public System.Boolean IsBinLocationSelectFromListEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPBinSelColumn) || BxCoreUtility.IsEmpty(BinLocationSelectFromList);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// For example, after SetU_BXPBinSelNull this reads false; after assigning true, it
            /// stores BoolToString(true) and reads back BoolParse of that text.
            /// </summary>
            public System.Boolean BinLocationSelectFromList {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPBinSelColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(U_BXPBinSel);
                }
                set {
                    U_BXPBinSel = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Returns true for a DBNull U_BXPComVis cell, or when BxCoreUtility.IsEmpty says the
            /// parsed flag is empty.
            /// </summary>
            public System.Boolean IsCommentVisibleEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPComVisColumn) || BxCoreUtility.IsEmpty(CommentVisible);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads a missing setting as false, so comments count as not visible unless the stored
            /// text parses to true.
            /// </summary>
            public System.Boolean CommentVisible {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPComVisColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(U_BXPComVis);
                }
                set {
                    U_BXPComVis = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Mirrors IsBinLocationNameTransNull: it reports DBNull only, under the wrapper's
            /// name.
            /// </summary>
            public System.Boolean IsEmployeeIDNull() {
                return IsU_BXPEmpIDNull();
            }

            /// <summary>
            /// Short-circuits on DBNull. Otherwise EmployeeID returns the stored int, which
            /// BxCoreUtility.IsEmpty then judges.
            /// </summary>
            public System.Boolean IsEmployeeIDEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPEmpIDColumn) || BxCoreUtility.IsEmpty(EmployeeID);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns BxCoreUtility.NULL_Int for a DBNull cell, in the same way as BinLocation.
            /// The setter writes the int as given and never clears the cell.
            /// </summary>
            public System.Int32 EmployeeID {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPEmpIDColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return U_BXPEmpID;
                }
                set {
                    U_BXPEmpID = value;
                }
            }

            /// <summary>
            /// Returns true for a DBNull U_BXPAutoBatch cell; otherwise BxCoreUtility.IsEmpty
            /// judges the parsed flag.
            /// </summary>
            public System.Boolean IsFullyAutomatedBatchHandlingEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPAutoBatchColumn) || BxCoreUtility.IsEmpty(FullyAutomatedBatchHandling);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A missing setting reads as false, i.e. batch handling is treated as not automated.
            /// </summary>
            public System.Boolean FullyAutomatedBatchHandling {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPAutoBatchColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(U_BXPAutoBatch);
                }
                set {
                    U_BXPAutoBatch = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Returns true for a DBNull U_BXPAutoIssue cell; otherwise BxCoreUtility.IsEmpty
            /// judges the parsed flag.
            /// </summary>
            public System.Boolean IsFullyAutomatedMaterialIssuingEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPAutoIssueColumn) || BxCoreUtility.IsEmpty(FullyAutomatedMaterialIssuing);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A missing setting reads as false, i.e. material issuing is treated as not automated.
            /// </summary>
            public System.Boolean FullyAutomatedMaterialIssuing {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPAutoIssueColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(U_BXPAutoIssue);
                }
                set {
                    U_BXPAutoIssue = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Returns true for a DBNull U_BXPAutoRecep cell; otherwise BxCoreUtility.IsEmpty
            /// judges the parsed flag.
            /// </summary>
            public System.Boolean IsFullyAutomatedProductReceptionEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPAutoRecepColumn) || BxCoreUtility.IsEmpty(FullyAutomatedProductReception);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A missing setting reads as false, i.e. product reception is treated as not
            /// automated.
            /// </summary>
            public System.Boolean FullyAutomatedProductReception {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPAutoRecepColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(U_BXPAutoRecep);
                }
                set {
                    U_BXPAutoRecep = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// The doubled "Is" follows the Is&lt;Property&gt;Empty pattern applied to the property
            /// IsDefault.
            /// </summary>
            public System.Boolean IsIsDefaultEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPIsDefColumn) || BxCoreUtility.IsEmpty(IsDefault);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A missing U_BXPIsDef reads as false, so a row counts as the default only when its
            /// stored text parses to true.
            /// </summary>
            public System.Boolean IsDefault {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPIsDefColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(U_BXPIsDef);
                }
                set {
                    U_BXPIsDef = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Returns true for a DBNull U_BXPManJobDur cell; otherwise BxCoreUtility.IsEmpty
            /// judges the parsed flag.
            /// </summary>
            public System.Boolean IsManualJobDurationEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPManJobDurColumn) || BxCoreUtility.IsEmpty(ManualJobDuration);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A boolean over U_BXPManJobDur; a missing value reads as false.
            /// </summary>
            public System.Boolean ManualJobDuration {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPManJobDurColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(U_BXPManJobDur);
                }
                set {
                    U_BXPManJobDur = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Returns true for a DBNull U_BXPOpSel cell; otherwise BxCoreUtility.IsEmpty judges
            /// the parsed flag.
            /// </summary>
            public System.Boolean IsOperationSelectFromListEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPOpSelColumn) || BxCoreUtility.IsEmpty(OperationSelectFromList);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A boolean over U_BXPOpSel; a missing value reads as false.
            /// </summary>
            public System.Boolean OperationSelectFromList {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPOpSelColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(U_BXPOpSel);
                }
                set {
                    U_BXPOpSel = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Returns true for a DBNull U_BXPOutOp cell; otherwise BxCoreUtility.IsEmpty judges
            /// the parsed flag.
            /// </summary>
            public System.Boolean IsOutsourcedOperationsEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPOutOpColumn) || BxCoreUtility.IsEmpty(OutsourcedOperations);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A boolean over U_BXPOutOp; a missing value reads as false.
            /// </summary>
            public System.Boolean OutsourcedOperations {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPOutOpColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(U_BXPOutOp);
                }
                set {
                    U_BXPOutOp = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Returns true for a DBNull U_BXPRejQty cell; otherwise BxCoreUtility.IsEmpty judges
            /// the parsed flag.
            /// </summary>
            public System.Boolean IsRejectedQuantityEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPRejQtyColumn) || BxCoreUtility.IsEmpty(RejectedQuantity);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Despite its name, this yields a boolean parsed from U_BXPRejQty, not a count; a
            /// missing value reads as false.
            /// </summary>
            public System.Boolean RejectedQuantity {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPRejQtyColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(U_BXPRejQty);
                }
                set {
                    U_BXPRejQty = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Returns true for a DBNull U_BXPWCIgn cell; otherwise BxCoreUtility.IsEmpty judges
            /// the parsed flag.
            /// </summary>
            public System.Boolean IsWorkCenterIgnoreEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPWCIgnColumn) || BxCoreUtility.IsEmpty(WorkCenterIgnore);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A boolean over U_BXPWCIgn; a missing value reads as false.
            /// </summary>
            public System.Boolean WorkCenterIgnore {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPWCIgnColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(U_BXPWCIgn);
                }
                set {
                    U_BXPWCIgn = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Returns true for a DBNull U_BXPWCMod cell; otherwise BxCoreUtility.IsEmpty judges
            /// the parsed flag.
            /// </summary>
            public System.Boolean IsWorkCenterModificationEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPWCModColumn) || BxCoreUtility.IsEmpty(WorkCenterModification);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A boolean over U_BXPWCMod; a missing value reads as false.
            /// </summary>
            public System.Boolean WorkCenterModification {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPWCModColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(U_BXPWCMod);
                }
                set {
                    U_BXPWCMod = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Returns true for a DBNull U_BXPZBPQty cell; otherwise BxCoreUtility.IsEmpty judges
            /// the parsed flag.
            /// </summary>
            public System.Boolean IsZeroByProductQuantityEmpty() {
                try {
                    return IsNull(tablePDCExtendedConfiguration.U_BXPZBPQtyColumn) || BxCoreUtility.IsEmpty(ZeroByProductQuantity);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Despite its name, this yields a boolean parsed from U_BXPZBPQty; a missing value
            /// reads as false.
            /// </summary>
            public System.Boolean ZeroByProductQuantity {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPZBPQtyColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(U_BXPZBPQty);
                }
                set {
                    U_BXPZBPQty = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// A string view of U_BXPWCCd that returns null for DBNull and passes any stored text
            /// through unparsed. The setter hands the value straight to U_BXPWCCd.
            /// </summary>
            public System.String WorkCenter {
                get {
                    if (IsNull(tablePDCExtendedConfiguration.U_BXPWCCdColumn))
                        return null;
                    else
                        return U_BXPWCCd;
                }
                set {
                    U_BXPWCCd = value;
                }
            }
            /// <summary>
            /// An explicit interface implementation, so BxIDataRow callers get the base
            /// DataRow.RowState (Added, Modified, Deleted and so on) without a second public
            /// RowState member on the row.
            /// </summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState { get => this.RowState; }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCManagingRejectedBatchPDCTransactionsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow
        {

            /// <summary>
            /// The internal constructor means only code in this assembly, normally the typed
            /// table's row factory, builds these rows from the DataRowBuilder that ADO.NET
            /// supplies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCManagingRejectedBatchPDCTransactionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // Caches this.Table cast to the typed table once, so every accessor can reach its
                // DataColumn fields directly. The cast throws InvalidCastException if the row
                // belongs to a table of another type.
                this.tablePDCManagingRejectedBatchPDCTransactions = ((BxPPSDataSet.PDCManagingRejectedBatchPDCTransactionsDataTable)(this.Table));
            }

            /// <summary>
            ///Gets or sets the 'Code' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                // There is no try/catch here. For a DBNull cell the string cast itself throws
                // InvalidCastException rather than StrongTypingException, so callers must know the
                // cell is set before reading.
                get {
                    return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.CodeColumn]));
                }
                // Writes through the indexer, so the owning table's constraints on CodeColumn,
                // such as a unique key if one is defined, are checked on assignment.
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.CodeColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'Name' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                // Like Code, this reads unguarded: a DBNull cell surfaces as InvalidCastException
                // from the cast.
                get {
                    return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.NameColumn]));
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.NameColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the 'T_BXPBtNum' value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBtNum {
                // Unlike Code and Name, this internal accessor wraps the failed cast in
                // StrongTypingException, keeping the original exception as its inner exception.
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPBtNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBtNum\' in table \'PDCManagingRejectedBatchPDCTransactions\' is DBNull.", e);
                    }
                }
                // Stores the string through the indexer as given.
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPBtNumColumn] = value;
                }
            }
        }
    }
}
