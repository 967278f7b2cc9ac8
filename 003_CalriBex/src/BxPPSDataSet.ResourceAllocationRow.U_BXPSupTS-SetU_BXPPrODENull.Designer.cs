using System;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using BxLibCore;

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceAllocationRow : DataRow, BxIDataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSupTS {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPSupTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupTS\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPSupTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTdTS {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.U_BXPTdTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdTS\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPTdTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPTmFr {
                get {
                    try {
                        return ((short)(this[this.tableResourceAllocation.U_BXPTmFrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTmFr\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPTmFrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPTmFrR {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceAllocation.T_BXPTmFrRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTmFrR\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPTmFrRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPTmTo {
                get {
                    try {
                        return ((short)(this[this.tableResourceAllocation.U_BXPTmToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTmTo\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPTmToColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPTmToR {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceAllocation.T_BXPTmToRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTmToR\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPTmToRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPDuUoM {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPDuUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDuUoM\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPDuUoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTlNm {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPTlNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTlNm\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPTlNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWCNm {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.T_BXPWCNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWCNm\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.T_BXPWCNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCapID {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.U_BXPCapIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCapID\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPCapIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCsCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.U_BXPCsCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCsCd\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPCsCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPEmpCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.U_BXPEmpCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpCd\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPEmpCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPHdrCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.U_BXPHdrCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPHdrCd\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPHdrCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPNxtCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.U_BXPNxtCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNxtCd\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPNxtCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.U_BXPPrOOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPPrOOIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRsnCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.U_BXPRsnCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRsnCd\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPRsnCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRqCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.U_BXPRqCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRqCd\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPRqCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTlCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.U_BXPTlCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTlCd\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPTlCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCCd {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.U_BXPWCCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCCd\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.U_BXPWCCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAlTypNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPAlTypColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAlTypNull() {
                this[this.tableResourceAllocation.U_BXPAlTypColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAmntNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPAmntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAmntNull() {
                this[this.tableResourceAllocation.U_BXPAmntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBCQtyNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPBCQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBCQtyNull() {
                this[this.tableResourceAllocation.U_BXPBCQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBoJobNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPBoJobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBoJobNull() {
                this[this.tableResourceAllocation.U_BXPBoJobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBRQtyNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPBRQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBRQtyNull() {
                this[this.tableResourceAllocation.U_BXPBRQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBSetuNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPBSetuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBSetuNull() {
                this[this.tableResourceAllocation.U_BXPBSetuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBTearNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPBTearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBTearNull() {
                this[this.tableResourceAllocation.U_BXPBTearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPComntNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPComntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPComntNull() {
                this[this.tableResourceAllocation.U_BXPComntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCAlIDNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCAlIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCAlIDNull() {
                this[this.tableResourceAllocation.T_BXPCAlIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCDtFrNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCDtFrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCDtFrNull() {
                this[this.tableResourceAllocation.T_BXPCDtFrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCDtToNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCDtToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCDtToNull() {
                this[this.tableResourceAllocation.T_BXPCDtToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCDcEnNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCDcEnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCDcEnNull() {
                this[this.tableResourceAllocation.T_BXPCDcEnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCDcNmNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCDcNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCDcNmNull() {
                this[this.tableResourceAllocation.T_BXPCDcNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCIsMaNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCIsMaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCIsMaNull() {
                this[this.tableResourceAllocation.T_BXPCIsMaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCPOIDNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCPOIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCPOIDNull() {
                this[this.tableResourceAllocation.T_BXPCPOIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCRsCdNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCRsCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCRsCdNull() {
                this[this.tableResourceAllocation.T_BXPCRsCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCRsNmNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCRsNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCRsNmNull() {
                this[this.tableResourceAllocation.T_BXPCRsNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCTmFrNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCTmFrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCTmFrNull() {
                this[this.tableResourceAllocation.T_BXPCTmFrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCTmToNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCTmToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCTmToNull() {
                this[this.tableResourceAllocation.T_BXPCTmToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCsNmNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCsNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCsNmNull() {
                this[this.tableResourceAllocation.T_BXPCsNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvBJbNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCvBJbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvBJbNull() {
                this[this.tableResourceAllocation.T_BXPCvBJbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvBSuNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCvBSuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvBSuNull() {
                this[this.tableResourceAllocation.T_BXPCvBSuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvBTdNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCvBTdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvBTdNull() {
                this[this.tableResourceAllocation.T_BXPCvBTdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvDurNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCvDurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvDurNull() {
                this[this.tableResourceAllocation.T_BXPCvDurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvPTmNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCvPTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvPTmNull() {
                this[this.tableResourceAllocation.T_BXPCvPTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvOJbNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCvOJbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvOJbNull() {
                this[this.tableResourceAllocation.T_BXPCvOJbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvOSuNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCvOSuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvOSuNull() {
                this[this.tableResourceAllocation.T_BXPCvOSuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvOTdNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCvOTdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvOTdNull() {
                this[this.tableResourceAllocation.T_BXPCvOTdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvPJbNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCvPJbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvPJbNull() {
                this[this.tableResourceAllocation.T_BXPCvPJbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvPSfNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCvPSfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvPSfNull() {
                this[this.tableResourceAllocation.T_BXPCvPSfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvPSuNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCvPSuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvPSuNull() {
                this[this.tableResourceAllocation.T_BXPCvPSuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCvPTdNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPCvPTdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCvPTdNull() {
                this[this.tableResourceAllocation.T_BXPCvPTdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDtFrNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPDtFrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDtFrNull() {
                this[this.tableResourceAllocation.U_BXPDtFrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDtToNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPDtToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDtToNull() {
                this[this.tableResourceAllocation.U_BXPDtToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDuratNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPDuratColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDuratNull() {
                this[this.tableResourceAllocation.U_BXPDuratColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEmpNmNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPEmpNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEmpNmNull() {
                this[this.tableResourceAllocation.T_BXPEmpNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFeatNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPFeatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFeatNull() {
                this[this.tableResourceAllocation.T_BXPFeatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFtNmNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPFtNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFtNmNull() {
                this[this.tableResourceAllocation.T_BXPFtNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsHdrNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPIsHdrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsHdrNull() {
                this[this.tableResourceAllocation.U_BXPIsHdrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsManNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPIsManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsManNull() {
                this[this.tableResourceAllocation.U_BXPIsManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsRecNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPIsRecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsRecNull() {
                this[this.tableResourceAllocation.T_BXPIsRecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJobTSNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPJobTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJobTSNull() {
                this[this.tableResourceAllocation.U_BXPJobTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPCodNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPMPCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPCodNull() {
                this[this.tableResourceAllocation.T_BXPMPCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPNamNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPMPNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPNamNull() {
                this[this.tableResourceAllocation.T_BXPMPNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpQtyNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPOpQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpQtyNull() {
                this[this.tableResourceAllocation.T_BXPOpQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpCodNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpCodNull() {
                this[this.tableResourceAllocation.T_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpNamNull() {
                return this.IsNull(this.tableResourceAllocation.T_BXPOpNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpNamNull() {
                this[this.tableResourceAllocation.T_BXPOpNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpStaNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPOpStaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpStaNull() {
                this[this.tableResourceAllocation.U_BXPOpStaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPlJobNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPPlJobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPlJobNull() {
                this[this.tableResourceAllocation.U_BXPPlJobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPlQtyNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPPlQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPlQtyNull() {
                this[this.tableResourceAllocation.U_BXPPlQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPlSafNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPPlSafColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPlSafNull() {
                this[this.tableResourceAllocation.U_BXPPlSafColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPlSupNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPPlSupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPlSupNull() {
                this[this.tableResourceAllocation.U_BXPPlSupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPlTdnNull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPPlTdnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPlTdnNull() {
                this[this.tableResourceAllocation.U_BXPPlTdnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrODENull() {
                return this.IsNull(this.tableResourceAllocation.U_BXPPrODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrODENull() {
                this[this.tableResourceAllocation.U_BXPPrODEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
