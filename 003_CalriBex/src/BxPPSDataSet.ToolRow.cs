/*
 * Typed row for the tool table, which the class also exposes as an IResourceRow. Internal
 * accessors cast each raw cell (int, string, DateTime or decimal) and turn a DBNull cast failure
 * into StrongTypingException; IsXxxNull/SetXxxNull pairs test or store DBNull for each column.
 * Public wrappers such as BinLocation, BinLocationNameTrans and CategoryNameTrans check IsNull
 * before reading and return NULL_Int or null instead of throwing. Their Is...Empty companions
 * combine the DBNull test with BxCoreUtility.IsEmpty. All column lookups go through the table
 * reference cached by the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data;
using BxLibCore;

namespace CalriBex {
   
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class BxPPSDataSet {
        public partial class ToolRow : System.Data.DataRow, BxLibCore.BxIDataRow, IResourceRow
        {
            
            /// <summary>
            /// Typed owning table, set by the constructor; it supplies every DataColumn that the
            /// accessors index by.
            /// </summary>
            private ToolDataTable tableTool;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal ToolRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Requires the row's Table to be a ToolDataTable; otherwise this cast throws
                // InvalidCastException while the row is being built.
                this.tableTool = ((CalriBex.BxPPSDataSet.ToolDataTable)(this.Table));
            }
            
            /// <summary>
            /// DebuggerNonUserCode marks these accessors as non-user code, so the debugger steps
            /// through them by default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    // No guard here: a DBNull Code or Name fails the string cast with a plain
                    // InvalidCastException.
                    return ((string)(this[this.tableTool.CodeColumn]));
                }
                set {
                    this[this.tableTool.CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableTool.NameColumn]));
                }
                set {
                    this[this.tableTool.NameColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull cell cannot unbox to int, so the InvalidCastException is rethrown as
            /// StrongTypingException naming the column. Public code reads this column through
            /// BinLocation, which avoids the throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPBinLoc {
                get {
                    try {
                        return ((int)(this[this.tableTool.U_BXPBinLocColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPBinLoc\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.U_BXPBinLocColumn] = value;
                }
            }
            
            /// <summary>
            /// Any stored string, including an empty one, casts and is returned as is; only DBNull
            /// reaches the catch.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPBinLocNm {
                get {
                    try {
                        return ((string)(this[this.tableTool.T_BXPBinLocNmColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPBinLocNm\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.T_BXPBinLocNmColumn] = value;
                }
            }
            
            /// <summary>
            /// Its public wrapper, CategoryNameTrans, returns null for DBNull instead of reaching
            /// this throwing path.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCatNm {
                get {
                    try {
                        return ((string)(this[this.tableTool.T_BXPCatNmColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPCatNm\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.T_BXPCatNmColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime has no null value, so reading a missing date here always ends in
            /// StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime U_BXPFCpDt {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTool.U_BXPFCpDtColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPFCpDt\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.U_BXPFCpDtColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned exactly as stored. Unlike the ThrowExceptionOnErrorTrans flag in the stock
            /// transfer row, these text columns get no bool conversion here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPIsAct {
                get {
                    try {
                        return ((string)(this[this.tableTool.U_BXPIsActColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPIsAct\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.U_BXPIsActColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPIsUnl {
                get {
                    try {
                        return ((string)(this[this.tableTool.U_BXPIsUnlColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPIsUnl\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.U_BXPIsUnlColumn] = value;
                }
            }
            
            /// <summary>
            /// Second DateTime column of the row, read and written the same way as U_BXPFCpDt.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime U_BXPLstCp {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTool.U_BXPLstCpColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPLstCp\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.U_BXPLstCpColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor like U_BXPBinLoc; a missing value throws StrongTypingException instead
            /// of returning a default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPrio {
                get {
                    try {
                        return ((int)(this[this.tableTool.U_BXPPrioColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPPrio\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.U_BXPPrioColumn] = value;
                }
            }
            
            /// <summary>
            /// U_BXPPrCCd and T_BXPPrCNm are separate string columns; setting one leaves the other
            /// unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPrCCd {
                get {
                    try {
                        return ((string)(this[this.tableTool.U_BXPPrCCdColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPPrCCd\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.U_BXPPrCCdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPrCNm {
                get {
                    try {
                        return ((string)(this[this.tableTool.T_BXPPrCNmColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPPrCNm\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.T_BXPPrCNmColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull does not unbox to decimal, so reading a missing quantity throws here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableTool.U_BXPQtyColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPQty\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.U_BXPQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the other internal accessors, the setter writes the value straight into the
            /// cell with no check.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPShMdl {
                get {
                    try {
                        return ((string)(this[this.tableTool.U_BXPShMdlColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPShMdl\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.U_BXPShMdlColumn] = value;
                }
            }

            /// <summary>
            /// Each IsXxxNull checks one column with DataRow.IsNull; call it before the matching
            /// internal getter to avoid StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBinLocNull() {
                return this.IsNull(this.tableTool.U_BXPBinLocColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBinLocNull() {
                // Stores Convert.DBNull. After this, IsU_BXPBinLocNull returns true, BinLocation
                // returns NULL_Int and U_BXPBinLoc throws.
                this[this.tableTool.U_BXPBinLocColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPBinLocNmNull() {
                return this.IsNull(this.tableTool.T_BXPBinLocNmColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPBinLocNmNull() {
                this[this.tableTool.T_BXPBinLocNmColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCatNmNull() {
                return this.IsNull(this.tableTool.T_BXPCatNmColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCatNmNull() {
                this[this.tableTool.T_BXPCatNmColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPFCpDtNull() {
                return this.IsNull(this.tableTool.U_BXPFCpDtColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPFCpDtNull() {
                this[this.tableTool.U_BXPFCpDtColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIsActNull() {
                return this.IsNull(this.tableTool.U_BXPIsActColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIsActNull() {
                this[this.tableTool.U_BXPIsActColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIsUnlNull() {
                return this.IsNull(this.tableTool.U_BXPIsUnlColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIsUnlNull() {
                this[this.tableTool.U_BXPIsUnlColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPLstCpNull() {
                return this.IsNull(this.tableTool.U_BXPLstCpColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPLstCpNull() {
                this[this.tableTool.U_BXPLstCpColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrioNull() {
                return this.IsNull(this.tableTool.U_BXPPrioColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrioNull() {
                this[this.tableTool.U_BXPPrioColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrCCdNull() {
                return this.IsNull(this.tableTool.U_BXPPrCCdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrCCdNull() {
                this[this.tableTool.U_BXPPrCCdColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrCNmNull() {
                return this.IsNull(this.tableTool.T_BXPPrCNmColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrCNmNull() {
                this[this.tableTool.T_BXPPrCNmColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means reading U_BXPQty would throw StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPQtyNull() {
                return this.IsNull(this.tableTool.U_BXPQtyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPQtyNull() {
                this[this.tableTool.U_BXPQtyColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPShMdlNull() {
                return this.IsNull(this.tableTool.U_BXPShMdlColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPShMdlNull() {
                this[this.tableTool.U_BXPShMdlColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Same DBNull test as IsU_BXPBinLocNull under the public name: it is true for a
            /// missing cell, not for a stored NULL_Int value.
            /// </summary>
            public bool IsBinLocationNull()
            {
                return IsU_BXPBinLocNull();
            }

            public bool IsBinLocationEmpty()
            {
                try
                {
                    // DBNull returns true before BinLocation is read. For a present number, the
                    // int goes to BxCoreUtility.IsEmpty, and a StrongTypingException during the
                    // read counts as empty.
                    return this.IsNull(this.tableTool.U_BXPBinLocColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.BinLocation);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public int BinLocation
            {
                get
                {
                    // Example: with the column at DBNull the getter returns
                    // BxCoreUtility.NULL_Int; with 5 stored it returns 5 through U_BXPBinLoc. A
                    // caller cannot tell a missing cell from a stored NULL_Int this way, so
                    // IsBinLocationNull is the test for that.
                    if (this.IsNull(this.tableTool.U_BXPBinLocColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else return U_BXPBinLoc;
                
                }
                // Assigning NULL_Int stores that number rather than DBNull; SetU_BXPBinLocNull is
                // the way shown to clear the column.
                set { U_BXPBinLoc = value; }
            }
            
            public bool IsBinLocationNameTransNull()
            {
                return IsT_BXPBinLocNmNull();
            }

            public bool IsBinLocationNameTransEmpty()
            {
                try
                {
                    // Short-circuits on DBNull; otherwise BxCoreUtility.IsEmpty judges the stored
                    // name.
                    return this.IsNull(this.tableTool.T_BXPBinLocNmColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.BinLocationNameTrans);
                }
                catch (System.Data.StrongTypingException)
                {
                    // A StrongTypingException from T_BXPBinLocNm is caught and treated as an empty
                    // name.
                    return true;
                }
            }

            public string BinLocationNameTrans
            {
                get
                {
                    // DBNull reads as null. Stored text, even an empty string, is returned
                    // unchanged and left for IsBinLocationNameTransEmpty to classify.
                    if (this.IsNull(this.tableTool.T_BXPBinLocNmColumn))
                        return null;
                    else return T_BXPBinLocNm;
                    
                }
                set { T_BXPBinLocNm = value; }
            }
            
            public bool IsCategoryNameTransNull()
            {
                return IsT_BXPCatNmNull();
            }

            /// <summary>
            /// Example: DBNull gives true; stored text gives whatever BxCoreUtility.IsEmpty returns
            /// for that string.
            /// </summary>
            public bool IsCategoryNameTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableTool.T_BXPCatNmColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.CategoryNameTrans);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string CategoryNameTrans
            {
                get
                {
                    // Category name wrapper: DBNull gives null, otherwise the stored text; the
                    // setter writes straight into T_BXPCatNm.
                    if (this.IsNull(this.tableTool.T_BXPCatNmColumn))
                        return null;
                    else return T_BXPCatNm;
                    
                }
                set { T_BXPCatNm = value; }
            }
            
            /// <summary>
            /// Tests for DBNull on U_BXPFCpDt, the same column that IsFirstCapacityDateEmpty checks
            /// first.
            /// </summary>
            public bool IsFirstCapacityDateNull()
            {
                return IsU_BXPFCpDtNull();
            }

            public bool IsFirstCapacityDateEmpty()
            {
                try
                {
                    // DBNull answers true without reading FirstCapacityDate. A present date goes
                    // to BxCoreUtility.IsEmpty, and a StrongTypingException during the read is
                    // reported as empty.
                    return this.IsNull(this.tableTool.U_BXPFCpDtColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.FirstCapacityDate);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
        }
    }
}
