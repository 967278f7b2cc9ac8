#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class ProductionOrderOperationResourceRequirementsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPFtNm {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.T_BXPFtNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFtNm\' in table \'ProductionOrderOperationResourceRequi" +
                                "rements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.T_BXPFtNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsMRs {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPIsMRsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsMRs\' in table \'ProductionOrderOperationResourceRequi" +
                                "rements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPIsMRsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPNdJob {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPNdJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNdJob\' in table \'ProductionOrderOperationResourceRe" +
                                "quirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPNdJobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPNdSet {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPNdSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNdSet\' in table \'ProductionOrderOperationResourceRe" +
                                "quirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPNdSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPNdTdw {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPNdTdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNdTdw\' in table \'ProductionOrderOperationResourceR" +
                                "equirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPNdTdwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJobC {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPJobCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobC\' in table \'ProductionOrderOperationResourceR" +
                                "equirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPJobCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPJbTIT {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPJbTITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJbTIT\' in table \'ProductionOrderOperationResourceR" +
                                "equirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPJbTITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJobIO {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPJobIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobIO\' in table \'ProductionOrderOperationResourceR" +
                                "equirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPJobIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPJobIS {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPJobISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobIS\' in table \'ProductionOrderOperationResourceR" +
                                "equirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPJobISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJobV {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPJobVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobV\' in table \'ProductionOrderOperationResourceR" +
                                "equirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPJobVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCod\' in table \'ProductionOrderOperationResource" +
                                "Requirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPResN {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.T_BXPPResNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPResN\' in table \'ProductionOrderOperationResource" +
                                "Requirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.T_BXPPResNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrfWC {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrfWCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrfWC\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrfWCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODE\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrODL {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrODLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODL\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrODLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrODN {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODN\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrODNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPResTy {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPResTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPResTy\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPResTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRowIm {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPRowImColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRowIm\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPRowImColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSupCV {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPSupCVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupCV\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPSupCVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSuTIH {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPSuTIHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSuTIH\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPSuTIHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSupTO {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPSupTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupTO\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPSupTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSupSn {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPSupSnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupSn\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPSupSnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSupTV {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPSupTVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupTV\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPSupTVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTearC {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPTearCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTearC\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPTearCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPTdTIT {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPTdTITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdTIT\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPTdTITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTearO {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPTearOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTearO\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPTearOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPTdSn {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPTdSnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdSn\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPTdSnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTearV {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPTearVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTearV\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPTearVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTmUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.T_BXPTmUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTmUoM\' in table \'ProductionOrderOperationResource" +
                                "Requirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.T_BXPTmUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFeat {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPFeatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFeat\' in table \'ProductionOrderOperationResource" +
                                "Requirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPFeatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrOOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrOOIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAmntNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPAmntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAmntNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPAmntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCsUoMNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.T_BXPCsUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCsUoMNull() {
                this[this.tableProductionOrderOperationResourceRequirements.T_BXPCsUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFtNmNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.T_BXPFtNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFtNmNull() {
                this[this.tableProductionOrderOperationResourceRequirements.T_BXPFtNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsMRsNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPIsMRsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsMRsNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPIsMRsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPNdJobNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPNdJobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPNdJobNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPNdJobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPNdSetNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPNdSetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPNdSetNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPNdSetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPNdTdwNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPNdTdwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPNdTdwNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPNdTdwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJobCNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPJobCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJobCNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPJobCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJbTITNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPJbTITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJbTITNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPJbTITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJobIONull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPJobIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJobIONull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPJobIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJobISNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPJobISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJobISNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPJobISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJobVNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPJobVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJobVNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPJobVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpCodNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpCodNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPResNNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.T_BXPPResNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPResNNull() {
                this[this.tableProductionOrderOperationResourceRequirements.T_BXPPResNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrfWCNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPPrfWCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrfWCNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrfWCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrODENull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPPrODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrODENull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrODLNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPPrODLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrODLNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrODLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrODNNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPPrODNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrODNNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrODNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPResTyNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPResTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPResTyNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPResTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRowImNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPRowImColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRowImNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPRowImColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSupCVNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPSupCVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSupCVNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPSupCVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSuTIHNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPSuTIHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSuTIHNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPSuTIHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSupTONull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPSupTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSupTONull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPSupTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSupSnNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPSupSnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSupSnNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPSupSnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSupTVNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPSupTVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSupTVNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPSupTVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTearCNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPTearCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTearCNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPTearCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTdTITNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPTdTITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTdTITNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPTdTITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTearONull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPTearOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTearONull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPTearOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTdSnNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPTdSnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTdSnNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPTdSnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTearVNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPTearVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTearVNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPTearVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTmUoMNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.T_BXPTmUoMColumn);
            }
        }
    }
}

#pragma warning restore 1591
