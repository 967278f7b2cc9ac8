/*
 * Typed row for the time units table. Besides Code and Name it holds one decimal column,
 * U_BXPTmInS, read through an internal accessor that throws StrongTypingException on DBNull. The
 * public TimeInSeconds property and its Null and Empty tests wrap that column, so callers get 0
 * instead of an exception and can still tell a missing value from a stored one.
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
        public class TimeUnitsRow : System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private TimeUnitsDataTable tableTimeUnits;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal TimeUnitsRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table as a TimeUnitsDataTable; if the row's Table is another
                // type, this cast throws.
                this.tableTimeUnits = ((CalriBex.BxPPSDataSet.TimeUnitsDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableTimeUnits.CodeColumn]));
                }
                set {
                    this[this.tableTimeUnits.CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableTimeUnits.NameColumn]));
                }
                set {
                    this[this.tableTimeUnits.NameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPTmInS {
                get {
                    try {
                        // Unboxing DBNull to decimal throws InvalidCastException, which is
                        // rethrown here as StrongTypingException with the original as the inner
                        // exception.
                        return ((decimal)(this[this.tableTimeUnits.U_BXPTmInSColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPTmInS\' in table \'TimeUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeUnits.U_BXPTmInSColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPTmInSNull() {
                return this.IsNull(this.tableTimeUnits.U_BXPTmInSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPTmInSNull() {
                this[this.tableTimeUnits.U_BXPTmInSColumn] = System.Convert.DBNull;
            }

            public bool IsTimeInSecondsNull()
            {
                return IsU_BXPTmInSNull();
            }

            public bool IsTimeInSecondsEmpty()
            {
                try
                {
                    // DBNull answers true at once. A present value goes to BxCoreUtility.IsEmpty,
                    // and a failed typed read also counts as empty.
                    return this.IsNull(this.tableTimeUnits.U_BXPTmInSColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.TimeInSeconds);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal TimeInSeconds
            {
                get
                {
                    // Example: a DBNull cell and a stored 0 both return 0 here, so only
                    // IsTimeInSecondsNull separates them.
                    if (this.IsNull(this.tableTimeUnits.U_BXPTmInSColumn))
                        return new decimal(0);
                    else return U_BXPTmInS;
                    
                }
                set { U_BXPTmInS = value; }
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState
            {
                get
                {
                    // Reports DataRow.RowState to callers holding the row as a BxIDataRow.
                    return base.RowState;
                }
            }
        }
    }
}
