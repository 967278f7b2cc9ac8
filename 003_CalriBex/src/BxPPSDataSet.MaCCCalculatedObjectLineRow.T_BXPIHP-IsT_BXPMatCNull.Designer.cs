using System;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlClient;
using BxLibCore;
using System.Diagnostics;

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet , BxIDataSet {
        public partial class MaCCCalculatedObjectLineRow : global::System.Data.DataRow, BxIDataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPIHP {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPIHPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIHP\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPIHPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPIHQ {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPIHQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIHQ\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPIHQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPIHR {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPIHRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIHR\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPIHRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsHdr {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPIsHdrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsHdr\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPIsHdrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIC {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPIPOQ {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPIPOQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIPOQ\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPIPOQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPJC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPJCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPJC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPJCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPJT {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPJTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPJT\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPJTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManOp {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPManOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManOp\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPManOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPMatC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPMatCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMatC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPMatCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOpC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPOpCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPOpCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOQ {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPOQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOQ\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPOQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPOCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOP {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPOPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOP\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPOPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPP {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPP\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPL {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCalculatedObjectLine.T_BXPPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPL\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPPLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPProcM {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPProcMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPProcM\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPProcMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrdO {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCalculatedObjectLine.T_BXPPrdOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdO\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPPrdOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrdOO {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPPrdOOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdOO\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPPrdOOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrdT {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPPrdTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdT\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPPrdTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrdTO {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPPrdTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdTO\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPPrdTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPProfC {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPProfCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPProfC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPProfCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPPQ {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPPQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPQ\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPPQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPPC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPPP {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPP\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPPPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQ {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQ\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPQCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPQCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQP {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPQPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQP\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPQPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPRsrcF {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPRsrcFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRsrcF\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPRsrcFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPRT {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCalculatedObjectLine.T_BXPRTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRT\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPRTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPSC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPST {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPST\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPTC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPTT {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTT\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPTTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPTimeB {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPTimeBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTimeB\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPTimeBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTimeU {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPTimeUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTimeU\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPTimeUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPTotC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPTotCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTotC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPTotCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWorkC {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPWorkCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWorkC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPWorkCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBPCNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPBPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBPCNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPBPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBPPNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPBPPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBPPNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPBPPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBPQNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPBPQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBPQNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPBPQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCBQNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPCBQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCBQNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPCBQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCstScNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPCstScColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCstScNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPCstScColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCycCsNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPCycCsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCycCsNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPCycCsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCycCnNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPCycCnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCycCnNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPCycCnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPErrorNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPErrorNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFCNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPFCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFCNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPFCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSubTrNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPSubTrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSubTrNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPSubTrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPHrchyNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPHrchyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPHrchyNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPHrchyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIHCNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIHCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIHCNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPIHCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIHPNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIHPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIHPNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPIHPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIHQNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIHQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIHQNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPIHQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIHRNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIHRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIHRNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPIHRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsHdrNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIsHdrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsHdrNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPIsHdrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPICNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPICNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPICColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIPOQNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIPOQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIPOQNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPIPOQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPJCNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPJCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPJCNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPJCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPJTNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPJTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPJTNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPJTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManOpNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPManOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManOpNull() {
                this[this.tableMaCCCalculatedObjectLine.T_BXPManOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMatCNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPMatCColumn);
            }
        }       
    }
}
