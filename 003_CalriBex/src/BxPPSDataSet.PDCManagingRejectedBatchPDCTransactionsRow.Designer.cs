using System;
using System.Data;
using System.ComponentModel;

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCManagingRejectedBatchPDCTransactionsRow : DataRow, BxLibCore.BxIDataRow {
            private PDCManagingRejectedBatchPDCTransactionsDataTable tablePDCManagingRejectedBatchPDCTransactions;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal System.DateTime T_BXPDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDate\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEmpID\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPEmpIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPEmpNm {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPEmpNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEmpNm\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPEmpNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPPrcSt {
                get {
                    try {
                        return ((int)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrcStColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrcSt\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrcStColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPPrcSu {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrcSuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrcSu\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrcSuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPTrNum {
                get {
                    try {
                        return ((int)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTrNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTrNum\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTrNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPTrTyp {
                get {
                    try {
                        return ((int)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTrTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTrTyp\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTrTypColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmCd\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPItmCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPItmNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPBkCod {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPBkCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBkCod\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPBkCodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPPrdCd {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdCd\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrdCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODE\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPPrODN {
                get {
                    try {
                        return ((int)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODN\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrODNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQty\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPLocCd {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPLocCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLocCd\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPLocCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal short T_BXPTime {
                get {
                    try {
                        return ((short)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTime\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPWH {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPWHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWH\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPWHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPWCCd {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPWCCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWCCd\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPWCCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPBtNumNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPBtNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPBtNumNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPBtNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPDateNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPDateNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPEmpIDNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPEmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPEmpIDNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPEmpNmNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPEmpNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPEmpNmNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPEmpNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPPrcStNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrcStColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPPrcStNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrcStColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPPrcSuNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrcSuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPPrcSuNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrcSuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPTrNumNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTrNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPTrNumNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTrNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPTrTypNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTrTypColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPTrTypNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTrTypColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPItmCdNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPItmCdNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPItmCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPBkCodNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPBkCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPBkCodNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPBkCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPPrdCdNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrdCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPPrdCdNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrdCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPPrODENull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPPrODENull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPPrODNNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrODNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPPrODNNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrODNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPQtyNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPQtyNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPLocCdNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPLocCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPLocCdNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPLocCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPTimeNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPTimeNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPWHNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPWHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPWHNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPWHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPWCCdNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPWCCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPWCCdNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPWCCdColumn] = global::System.Convert.DBNull;
            }


            public bool IsBatchNumberTransNull() {
                return this.IsT_BXPBtNumNull();
            }

            public bool IsBatchNumberTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPBtNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BatchNumberTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BatchNumberTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPBtNumColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPBtNum;
                    }
                }
                set {
                    this.T_BXPBtNum = value;
                }
            }

            public bool IsDateTransNull() {
                return this.IsT_BXPDateNull();
            }

            public bool IsDateTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DateTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime DateTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPDateColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPDate;
                    }
                }
                set {
                    this.T_BXPDate = value;
                }
            }

            public bool IsEmployeeIDTransNull() {
                return this.IsT_BXPEmpIDNull();
            }

            public bool IsEmployeeIDTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPEmpIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeIDTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int EmployeeIDTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPEmpIDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPEmpID;
                    }
                }
                set {
                    this.T_BXPEmpID = value;
                }
            }

            public bool IsEmployeeNameTransNull() {
                return this.IsT_BXPEmpNmNull();
            }

            public bool IsEmployeeNameTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPEmpNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string EmployeeNameTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPEmpNmColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPEmpNm;
                    }
                }
                set {
                    this.T_BXPEmpNm = value;
                }
            }

            public bool IsInventoryProcessStateTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrcStColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InventoryProcessStateTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVPDCProcessStateEnum InventoryProcessStateTrans {
                get {
                    return VVPDCProcessState.ToEnum(this.T_BXPPrcSt);
                }
                set {
                    this.T_BXPPrcSt = VVPDCProcessState.ToInt(value);
                }
            }

            public bool IsInventoryProcessSuccessTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrcSuColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InventoryProcessSuccessTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool InventoryProcessSuccessTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrcSuColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPPrcSu);
                    }
                }
                set {
                    this.T_BXPPrcSu = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsInventoryTransactionNumberTransNull() {
                return this.IsT_BXPTrNumNull();
            }

            public bool IsInventoryTransactionNumberTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTrNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InventoryTransactionNumberTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int InventoryTransactionNumberTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTrNumColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPTrNum;
                    }
                }
                set {
                    this.T_BXPTrNum = value;
                }
            }

            public bool IsInventoryTransactionTypeTransNull() {
                return this.IsT_BXPTrTypNull();
            }

            public bool IsInventoryTransactionTypeTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTrTypColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InventoryTransactionTypeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int InventoryTransactionTypeTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPTrTypColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPTrTyp;
                    }
                }
                set {
                    this.T_BXPTrTyp = value;
                }
            }

            public bool IsItemCodeTransNull() {
                return this.IsT_BXPItmCdNull();
            }

            public bool IsItemCodeTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPItmCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPItmCdColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPItmCd;
                    }
                }
                set {
                    this.T_BXPItmCd = value;
                }
            }

            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }

            public bool IsItemNameTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPItmNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemNameTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPItmNmColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPItmNm;
                    }
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }

            public bool IsPDCBookingTransNull() {
                return this.IsT_BXPBkCodNull();
            }

            public bool IsPDCBookingTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPBkCodColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PDCBookingTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string PDCBookingTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPBkCodColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPBkCod;
                    }
                }
                set {
                    this.T_BXPBkCod = value;
                }
            }

            public bool IsProductCodeTransNull() {
                return this.IsT_BXPPrdCdNull();
            }

            public bool IsProductCodeTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrdCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductCodeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ProductCodeTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrdCdColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPPrdCd;
                    }
                }
                set {
                    this.T_BXPPrdCd = value;
                }
            }

            public bool IsProductionOrderDocEntryTransNull() {
                return this.IsT_BXPPrODENull();
            }

            public bool IsProductionOrderDocEntryTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrODEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntryTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int ProductionOrderDocEntryTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrODEColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPPrODE;
                    }
                }
                set {
                    this.T_BXPPrODE = value;
                }
            }

            public bool IsProductionOrderDocNumTransNull() {
                return this.IsT_BXPPrODNNull();
            }

            public bool IsProductionOrderDocNumTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrODNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocNumTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int ProductionOrderDocNumTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPPrODNColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPPrODN;
                    }
                }
                set {
                    this.T_BXPPrODN = value;
                }
            }

            public bool IsQuantityTransNull() {
                return this.IsT_BXPQtyNull();
            }

            public bool IsQuantityTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantityTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPQtyColumn)) {
                        return 0M;
                    }
                    else {
                        return this.T_BXPQty;
                    }
                }
                set {
                    this.T_BXPQty = value;
                }
            }

            public bool IsStorageLocationCodeTransNull() {
                return this.IsT_BXPLocCdNull();
            }

            public bool IsStorageLocationCodeTransEmpty() {
                try {
                    return IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPLocCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StorageLocationCodeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string StorageLocationCodeTrans {
                get {
                    if (IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.T_BXPLocCdColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPLocCd;
                    }
                }
                set {
                    this.T_BXPLocCd = value;
                }
            }

            public bool IsTimeTransNull() {
                return this.IsT_BXPTimeNull();
            }
        }
    }
}
