/*
 * Typed row classes for the GoodsIssue, GoodsIssueLineRequest and GoodsIssueLines tables of
 * BxPPSDataSet. Each reads and writes its columns through the DataRow indexer, keyed by the column
 * objects of its typed table. Most columns have two layers: an internal raw property that casts
 * the stored value and turns a failed cast into a StrongTypingException, and a public wrapper that
 * checks DataRow.IsNull first and returns a fixed fallback (null, BxCoreUtility.NULL_Date,
 * BxCoreUtility.NULL_Int, 0m or false) instead of throwing. Per-column Is...Null and Set...Null
 * methods test for or store DBNull. Is...Empty methods join that null test with
 * BxCoreUtility.IsEmpty on the wrapper value, and report true if the read throws.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using BxLibCore;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;

namespace CalriBex {
	public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
        
        public partial class GoodsIssueRow : System.Data.DataRow {
            
            /// <summary>
            /// Raw accessor for the GoodsIssue CardCode column. It is internal, so code outside the
            /// assembly goes through CardCodeSBO. Reading a DBNull here fails the string cast, so
            /// test IsCardCodeNull first or use the wrapper, which does that test itself.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        // The column object comes from tableGoodsIssue, so this row must belong to
                        // a GoodsIssue table that has that column. A DBNull makes the explicit
                        // cast throw InvalidCastException.
                        return ((string)(this[this.tableGoodsIssue.CardCodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception. Every
                        // Is...Empty method below catches StrongTypingException, so this is the
                        // exception those methods turn into an empty result.
                        throw new System.Data.StrongTypingException("The value for column \'CardCode\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    // The setter writes the value straight into the row with no checks. Clearing
                    // the column goes through SetCardCodeNull, not through this setter.
                    this[this.tableGoodsIssue.CardCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The DateTime unboxing cast only succeeds when the cell holds a boxed DateTime. A
            /// DBNull ends in the StrongTypingException below.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableGoodsIssue.DocDateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DocDate\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as DocDate, for the due-date column. DocDueDateSBO is the non-throwing
            /// way to read it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableGoodsIssue.DocDueDateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to int needs the stored object to be exactly a boxed Int32. A DBNull, or a
            /// boxed value of any other numeric type, raises InvalidCastException, which is
            /// rethrown with the DBNull message.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.DocEntryColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw integer accessor that DocumentNumberSBO wraps. The wrapper name differs from the
            /// column name, so search for DocNum when tracing its uses.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.DocNumColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DocNum\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.DocNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string storage behind HasBeenUndone. The getter there parses this text with
            /// BxCoreUtility.BoolParse, and the setter there writes text produced by
            /// BxCoreUtility.BoolToString.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPUndon {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.U_BXPUndonColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPUndon\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.U_BXPUndonColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw accessor that JournalRemarksSBO wraps. A DBNull throws here, while the wrapper
            /// returns null for it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string JrnlMemo {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.JrnlMemoColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'JrnlMemo\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.JrnlMemoColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw accessor that ObjectTypeSBO wraps. It is read and written as a string, not as a
            /// number.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ObjType {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.ObjTypeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ObjType\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.ObjTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw integer that OutsourcingPuODocNumber wraps. The wrapper returns
            /// BxCoreUtility.NULL_Int when the cell is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPOPuDN {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.U_BXPOPuDNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPOPuDN\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.U_BXPOPuDNColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw integer behind PDCTransactionType. That property reads this accessor without a
            /// null test, so a DBNull here surfaces to its callers as a StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPdcTy {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.U_BXPPdcTyColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPPdcTy\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.U_BXPPdcTyColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw accessors for Ref1 and Ref2 follow the same pattern. Reference1SBO and
            /// Reference2SBO are their null-safe wrappers.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref1 {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.Ref1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Ref1\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.Ref1Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref2 {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.Ref2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Ref2\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.Ref2Column] = value;
                }
            }
            
            /// <summary>
            /// Raw integer that SalesEmployeeSBO wraps.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SlpCode {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.SlpCodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'SlpCode\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.SlpCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string that ShipToAddressSBO wraps.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Address {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssue.AddressColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Address\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.AddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw integer that TransactionNumberSBO wraps.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int TransId {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssue.TransIdColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'TransId\' in table \'GoodsIssue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssue.TransIdColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull reports whether the cell holds DBNull without casting anything. This
            /// makes it the safe check before reading the raw CardCode accessor.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableGoodsIssue.CardCodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                // System.Convert.DBNull is the DBNull.Value singleton, so after this call
                // IsCardCodeNull returns true and the raw getter throws.
                this[this.tableGoodsIssue.CardCodeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Is...Null/Set...Null pair from here to TransId repeats the CardCode pair for
            /// one column, and each wrapper's Is...SBONull method below simply forwards to one of
            /// them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableGoodsIssue.DocDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableGoodsIssue.DocDateColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableGoodsIssue.DocDueDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tableGoodsIssue.DocDueDateColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsIssue.DocEntryColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableGoodsIssue.DocEntryColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableGoodsIssue.DocNumColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableGoodsIssue.DocNumColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUndonNull() {
                return this.IsNull(this.tableGoodsIssue.U_BXPUndonColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUndonNull() {
                this[this.tableGoodsIssue.U_BXPUndonColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJrnlMemoNull() {
                return this.IsNull(this.tableGoodsIssue.JrnlMemoColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJrnlMemoNull() {
                this[this.tableGoodsIssue.JrnlMemoColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjTypeNull() {
                return this.IsNull(this.tableGoodsIssue.ObjTypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjTypeNull() {
                this[this.tableGoodsIssue.ObjTypeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOPuDNNull() {
                return this.IsNull(this.tableGoodsIssue.U_BXPOPuDNColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOPuDNNull() {
                this[this.tableGoodsIssue.U_BXPOPuDNColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPdcTyNull() {
                return this.IsNull(this.tableGoodsIssue.U_BXPPdcTyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPdcTyNull() {
                this[this.tableGoodsIssue.U_BXPPdcTyColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef1Null() {
                return this.IsNull(this.tableGoodsIssue.Ref1Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef1Null() {
                this[this.tableGoodsIssue.Ref1Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef2Null() {
                return this.IsNull(this.tableGoodsIssue.Ref2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef2Null() {
                this[this.tableGoodsIssue.Ref2Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlpCodeNull() {
                return this.IsNull(this.tableGoodsIssue.SlpCodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlpCodeNull() {
                this[this.tableGoodsIssue.SlpCodeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableGoodsIssue.AddressColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableGoodsIssue.AddressColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransIdNull() {
                return this.IsNull(this.tableGoodsIssue.TransIdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransIdNull() {
                this[this.tableGoodsIssue.TransIdColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Forwarding alias, so wrapper users can test for null under the wrapper's name. It
            /// gives the same answer as IsCardCodeNull.
            /// </summary>
            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }
            /// <summary>
            /// Treats a code as empty when it is DBNull or when BxCoreUtility.IsEmpty rejects the
            /// wrapper value. Any StrongTypingException raised while reading is also reported as
            /// empty, never passed on.
            /// </summary>
            public bool IsCardCodeSBOEmpty() {
                try {
                    // The || short-circuits: when the cell is DBNull, CardCodeSBO is never read,
                    // so no cast is attempted.
                    return (this.IsNull(this.tableGoodsIssue.CardCodeColumn) || BxCoreUtility.IsEmpty(this.CardCodeSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Null-safe view of CardCode. A DBNull cell reads as C# null instead of throwing, and
            /// the setter forwards to the raw setter unchanged.
            /// </summary>
            public string CardCodeSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssue.CardCodeColumn))
                        return null;
                    else
                        return this.CardCode;
                }
                set {
                    this.CardCode = value;
                }
            }
            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }
            public bool IsDocDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssue.DocDateColumn) || BxCoreUtility.IsEmpty(this.DocDateSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// A DBNull date reads as BxCoreUtility.NULL_Date. Writing that value back through the
            /// setter stores it as an ordinary date, so afterwards IsDocDateNull returns false. Use
            /// SetDocDateNull to keep the cell empty.
            /// </summary>
            public System.DateTime DocDateSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssue.DocDateColumn))
                        return BxCoreUtility.NULL_Date;
                    else
                        return this.DocDate;
                }
                set {
                    this.DocDate = value;
                }
            }
            public bool IsDocDueDateSBONull() {
                return this.IsDocDueDateNull();
            }
            /// <summary>
            /// Same null-or-IsEmpty test as IsDocDateSBOEmpty, applied to the due-date column and
            /// its NULL_Date fallback.
            /// </summary>
            public bool IsDocDueDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssue.DocDueDateColumn) || BxCoreUtility.IsEmpty(this.DocDueDateSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime DocDueDateSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssue.DocDueDateColumn))
                        return BxCoreUtility.NULL_Date;
                    else
                        return this.DocDueDate;
                }
                set {
                    this.DocDueDate = value;
                }
            }
            /// <summary>
            /// DocEntry has no Is...SBONull alias; use IsDocEntryNull for a pure null test.
            /// </summary>
            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssue.DocEntryColumn) || BxCoreUtility.IsEmpty(this.DocEntrySBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// A DBNull DocEntry reads as BxCoreUtility.NULL_Int. As with the date fallback,
            /// assigning NULL_Int back stores it as a real integer, not as DBNull.
            /// </summary>
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableGoodsIssue.DocEntryColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }
            public bool IsDocumentNumberSBONull() {
                return this.IsDocNumNull();
            }
            public bool IsDocumentNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssue.DocNumColumn) || BxCoreUtility.IsEmpty(this.DocumentNumberSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// DocNum is exposed under the name DocumentNumberSBO, with NULL_Int standing for a
            /// DBNull cell.
            /// </summary>
            public int DocumentNumberSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssue.DocNumColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return this.DocNum;
                }
                set {
                    this.DocNum = value;
                }
            }
            /// <summary>
            /// The flag is empty when the cell is DBNull or when BxCoreUtility.IsEmpty rejects the
            /// parsed bool. No IsHasBeenUndoneNull alias exists; IsU_BXPUndonNull does that test.
            /// </summary>
            public bool IsHasBeenUndoneEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssue.U_BXPUndonColumn) || BxCoreUtility.IsEmpty(this.HasBeenUndone));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// A DBNull cell reads as false, so false means either "never set" or "stored as
            /// false". IsU_BXPUndonNull tells the two apart.
            /// </summary>
            public bool HasBeenUndone {
                get {
                    if (this.IsNull(this.tableGoodsIssue.U_BXPUndonColumn))
                        return false;
                    else
                        return BxCoreUtility.BoolParse(this.U_BXPUndon);
                }
                set {
                    // The setter always stores text, so after any assignment the cell is no longer
                    // DBNull.
                    this.U_BXPUndon = BxCoreUtility.BoolToString(value);
                }
            }
            public bool IsJournalRemarksSBONull() {
                return this.IsJrnlMemoNull();
            }
            public bool IsJournalRemarksSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssue.JrnlMemoColumn) || BxCoreUtility.IsEmpty(this.JournalRemarksSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string JournalRemarksSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssue.JrnlMemoColumn))
                        return null;
                    else
                        return this.JrnlMemo;
                }
                set {
                    this.JrnlMemo = value;
                }
            }
            public bool IsObjectTypeSBONull() {
                return this.IsObjTypeNull();
            }
            public bool IsObjectTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssue.ObjTypeColumn) || BxCoreUtility.IsEmpty(this.ObjectTypeSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ObjectTypeSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssue.ObjTypeColumn))
                        return null;
                    else
                        return this.ObjType;
                }
                set {
                    this.ObjType = value;
                }
            }
            /// <summary>
            /// Forwarding alias for the null test on the U_BXPOPuDN column.
            /// </summary>
            public bool IsOutsourcingPuODocNumberNull() {
                return this.IsU_BXPOPuDNNull();
            }
            public bool IsOutsourcingPuODocNumberEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssue.U_BXPOPuDNColumn) || BxCoreUtility.IsEmpty(this.OutsourcingPuODocNumber));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// A DBNull cell reads as BxCoreUtility.NULL_Int, otherwise the stored integer. The
            /// setter stores the given integer as is.
            /// </summary>
            public int OutsourcingPuODocNumber {
                get {
                    if (this.IsNull(this.tableGoodsIssue.U_BXPOPuDNColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return this.U_BXPOPuDN;
                }
                set {
                    this.U_BXPOPuDN = value;
                }
            }
            /// <summary>
            /// The IsNull check runs before PDCTransactionType is read, so a DBNull cell returns
            /// true without reaching the throwing getter. No IsPDCTransactionTypeNull alias exists;
            /// use IsU_BXPPdcTyNull.
            /// </summary>
            public bool IsPDCTransactionTypeEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssue.U_BXPPdcTyColumn) || BxCoreUtility.IsEmpty(this.PDCTransactionType));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Maps the stored integer to and from VVPDCTransactionTypeEnum with
            /// VVPDCTransactionType.ToEnum and ToInt. Unlike the other wrappers, the getter does
            /// not test for DBNull, so check the column first.
            /// </summary>
            public VVPDCTransactionTypeEnum PDCTransactionType {
                get {
                    return VVPDCTransactionType.ToEnum(this.U_BXPPdcTy);
                }
                set {
                    this.U_BXPPdcTy = VVPDCTransactionType.ToInt(value);
                }
            }
            public bool IsReference1SBONull() {
                return this.IsRef1Null();
            }
            public bool IsReference1SBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssue.Ref1Column) || BxCoreUtility.IsEmpty(this.Reference1SBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Both reference wrappers return null for a DBNull cell and pass writes straight
            /// through to Ref1 or Ref2.
            /// </summary>
            public string Reference1SBO {
                get {
                    if (this.IsNull(this.tableGoodsIssue.Ref1Column))
                        return null;
                    else
                        return this.Ref1;
                }
                set {
                    this.Ref1 = value;
                }
            }
            public bool IsReference2SBONull() {
                return this.IsRef2Null();
            }
            public bool IsReference2SBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssue.Ref2Column) || BxCoreUtility.IsEmpty(this.Reference2SBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string Reference2SBO {
                get {
                    if (this.IsNull(this.tableGoodsIssue.Ref2Column))
                        return null;
                    else
                        return this.Ref2;
                }
                set {
                    this.Ref2 = value;
                }
            }
            public bool IsSalesEmployeeSBONull() {
                return this.IsSlpCodeNull();
            }
            public bool IsSalesEmployeeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssue.SlpCodeColumn) || BxCoreUtility.IsEmpty(this.SalesEmployeeSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// SlpCode is exposed as SalesEmployeeSBO, with NULL_Int standing for a DBNull cell.
            /// </summary>
            public int SalesEmployeeSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssue.SlpCodeColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return this.SlpCode;
                }
                set {
                    this.SlpCode = value;
                }
            }
            public bool IsShipToAddressSBONull() {
                return this.IsAddressNull();
            }
            public bool IsShipToAddressSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssue.AddressColumn) || BxCoreUtility.IsEmpty(this.ShipToAddressSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Address is exposed as ShipToAddressSBO. A DBNull cell reads as null.
            /// </summary>
            public string ShipToAddressSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssue.AddressColumn))
                        return null;
                    else
                        return this.Address;
                }
                set {
                    this.Address = value;
                }
            }
            public bool IsTransactionNumberSBONull() {
                return this.IsTransIdNull();
            }
            public bool IsTransactionNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssue.TransIdColumn) || BxCoreUtility.IsEmpty(this.TransactionNumberSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// TransId is exposed as TransactionNumberSBO, with NULL_Int standing for a DBNull
            /// cell. As with the other integer wrappers, writing NULL_Int stores a real value.
            /// </summary>
            public int TransactionNumberSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssue.TransIdColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return this.TransId;
                }
                set {
                    this.TransId = value;
                }
            }
        }

        /// <summary>
        /// Typed row for GoodsIssueLineRequest. Besides the raw and wrapper accessors, it
        /// implements BxLibCore.BxIDataRow so library code can read its RowState through that
        /// interface.
        /// </summary>
        public class GoodsIssueLineRequestRow : DataRow, BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Cached typed table. Every accessor in this class resolves its column objects through
            /// this field.
            /// </summary>
            private GoodsIssueLineRequestDataTable tableGoodsIssueLineRequest;
            
            /// <summary>
            /// DataTable supplies the DataRowBuilder when it creates rows, so rows are made through
            /// their table, not constructed directly. The cast throws InvalidCastException if the
            /// owning table is not a GoodsIssueLineRequestDataTable.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsIssueLineRequestRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsIssueLineRequest = ((GoodsIssueLineRequestDataTable)(this.Table));
            }
            
            /// <summary>
            /// Code and Name have no try/catch and no null test, so a DBNull cell makes the string
            /// cast throw a plain InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableGoodsIssueLineRequest.CodeColumn]));
                }
                set {
                    this[this.tableGoodsIssueLineRequest.CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableGoodsIssueLineRequest.NameColumn]));
                }
                set {
                    this[this.tableGoodsIssueLineRequest.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw accessors from here to T_BXPWhse follow the GoodsIssueRow pattern: a failed cast
            /// is rethrown as StrongTypingException. The string concatenation only builds the
            /// message.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPAccCd {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLineRequest.T_BXPAccCdColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPAccCd\' in table \'GoodsIssueLineRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLineRequest.T_BXPAccCdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLineRequest.T_BXPItmCdColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPItmCd\' in table \'GoodsIssueLineRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLineRequest.T_BXPItmCdColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity and unit price are stored as decimal. A boxed value of any other numeric
            /// type fails the unboxing cast just as a DBNull does.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsIssueLineRequest.T_BXPQtyColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPQty\' in table \'GoodsIssueLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLineRequest.T_BXPQtyColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPUPric {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsIssueLineRequest.T_BXPUPricColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPUPric\' in table \'GoodsIssueLineRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLineRequest.T_BXPUPricColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw warehouse code that WarehouseTrans wraps.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWhse {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLineRequest.T_BXPWhseColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPWhse\' in table \'GoodsIssueLineRequest\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLineRequest.T_BXPWhseColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test and null setter for each T_BXP column, used both by callers and by the
            /// Is...TransNull aliases below.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAccCdNull() {
                return this.IsNull(this.tableGoodsIssueLineRequest.T_BXPAccCdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAccCdNull() {
                this[this.tableGoodsIssueLineRequest.T_BXPAccCdColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmCdNull() {
                return this.IsNull(this.tableGoodsIssueLineRequest.T_BXPItmCdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmCdNull() {
                this[this.tableGoodsIssueLineRequest.T_BXPItmCdColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyNull() {
                return this.IsNull(this.tableGoodsIssueLineRequest.T_BXPQtyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyNull() {
                this[this.tableGoodsIssueLineRequest.T_BXPQtyColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUPricNull() {
                return this.IsNull(this.tableGoodsIssueLineRequest.T_BXPUPricColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUPricNull() {
                this[this.tableGoodsIssueLineRequest.T_BXPUPricColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWhseNull() {
                return this.IsNull(this.tableGoodsIssueLineRequest.T_BXPWhseColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWhseNull() {
                this[this.tableGoodsIssueLineRequest.T_BXPWhseColumn] = System.Convert.DBNull;
            }
            public bool IsAccountCodeTransNull() {
                return this.IsT_BXPAccCdNull();
            }
            /// <summary>
            /// Same empty rule as in GoodsIssueRow: DBNull, a value rejected by
            /// BxCoreUtility.IsEmpty, or a StrongTypingException during the read all give true.
            /// </summary>
            public bool IsAccountCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssueLineRequest.T_BXPAccCdColumn) || BxCoreUtility.IsEmpty(this.AccountCodeTrans));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// A DBNull account code reads as null. The setter forwards to T_BXPAccCd without
            /// checking the value.
            /// </summary>
            public string AccountCodeTrans {
                get {
                    if (this.IsNull(this.tableGoodsIssueLineRequest.T_BXPAccCdColumn))
                        return null;
                    else
                        return this.T_BXPAccCd;
                }
                set {
                    this.T_BXPAccCd = value;
                }
            }
            public bool IsItemCodeTransNull() {
                return this.IsT_BXPItmCdNull();
            }
            public bool IsItemCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssueLineRequest.T_BXPItmCdColumn) || BxCoreUtility.IsEmpty(this.ItemCodeTrans));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Null-safe view of the item code. A DBNull cell reads as null.
            /// </summary>
            public string ItemCodeTrans {
                get {
                    if (this.IsNull(this.tableGoodsIssueLineRequest.T_BXPItmCdColumn))
                        return null;
                    else
                        return this.T_BXPItmCd;
                }
                set {
                    this.T_BXPItmCd = value;
                }
            }
            public bool IsQuantityTransNull() {
                return this.IsT_BXPQtyNull();
            }
            public bool IsQuantityTransEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssueLineRequest.T_BXPQtyColumn) || BxCoreUtility.IsEmpty(this.QuantityTrans));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// A DBNull quantity reads as 0m, so a stored 0 and an unset cell look the same here.
            /// For example, after SetT_BXPQtyNull this returns 0m, and so does a cell holding 0.
            /// Only IsQuantityTransNull tells them apart.
            /// </summary>
            public decimal QuantityTrans {
                get {
                    if (this.IsNull(this.tableGoodsIssueLineRequest.T_BXPQtyColumn))
                        return 0m;
                    else
                        return this.T_BXPQty;
                }
                set {
                    this.T_BXPQty = value;
                }
            }
            public bool IsUnitPriceTransNull() {
                return this.IsT_BXPUPricNull();
            }
            public bool IsUnitPriceTransEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssueLineRequest.T_BXPUPricColumn) || BxCoreUtility.IsEmpty(this.UnitPriceTrans));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Same 0m fallback as QuantityTrans. A unit price of exactly zero cannot be told from
            /// a missing one without IsUnitPriceTransNull.
            /// </summary>
            public decimal UnitPriceTrans {
                get {
                    if (this.IsNull(this.tableGoodsIssueLineRequest.T_BXPUPricColumn))
                        return 0m;
                    else
                        return this.T_BXPUPric;
                }
                set {
                    this.T_BXPUPric = value;
                }
            }
            public bool IsWarehouseTransNull() {
                return this.IsT_BXPWhseNull();
            }
            public bool IsWarehouseTransEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsIssueLineRequest.T_BXPWhseColumn) || BxCoreUtility.IsEmpty(this.WarehouseTrans));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Null-safe view of the warehouse code. A DBNull cell reads as null.
            /// </summary>
            public string WarehouseTrans {
                get {
                    if (this.IsNull(this.tableGoodsIssueLineRequest.T_BXPWhseColumn))
                        return null;
                    else
                        return this.T_BXPWhse;
                }
                set {
                    this.T_BXPWhse = value;
                }
            }

            /// <summary>
            /// Explicit interface implementation: RowState is reachable this way only through a
            /// BxIDataRow reference. It returns the DataRow state unchanged.
            /// </summary>
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return base.RowState; }
            }
        }
        
        public partial class GoodsIssueLinesRow : System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for GoodsIssueLines rows, set once when the row is built.
            /// </summary>
            private GoodsIssueLinesDataTable tableGoodsIssueLines;
            
            /// <summary>
            /// Called by the table through a DataRowBuilder. Rows of this type are made through
            /// their table, never constructed directly.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsIssueLinesRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row is built for a table that is not
                // a GoodsIssueLinesDataTable.
                this.tableGoodsIssueLines = ((GoodsIssueLinesDataTable)(this.Table));
            }
        }
	}
}
