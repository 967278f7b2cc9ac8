#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class MissingCapacityInfoRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            public bool IsMRPScenarioCodeEmpty() {
                try {
                    return (this.IsNull(this.tableMissingCapacityInfo.U_BXPMScCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(MRPScenarioCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MRPScenarioCode {
                get {
                    if (this.IsNull(this.tableMissingCapacityInfo.U_BXPMScCdColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPMScCd));
                    }
                }
                set {
                    this.U_BXPMScCd = value;
                }
            }

            public bool IsQuantityNull() {
                return this.IsU_BXPQtyNull();
            }

            public bool IsQuantityEmpty() {
                try {
                    return (this.IsNull(this.tableMissingCapacityInfo.U_BXPQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(Quantity));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal Quantity {
                get {
                    if (this.IsNull(this.tableMissingCapacityInfo.U_BXPQtyColumn)) {
                        return ((decimal)(0M));
                    }
                    else {
                        return ((decimal)(this.U_BXPQty));
                    }
                }
                set {
                    this.U_BXPQty = value;
                }
            }

            public bool IsWarehouseNull() {
                return this.IsU_BXPWHCodNull();
            }

            public bool IsWarehouseEmpty() {
                try {
                    return (this.IsNull(this.tableMissingCapacityInfo.U_BXPWHCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(Warehouse));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Warehouse {
                get {
                    if (this.IsNull(this.tableMissingCapacityInfo.U_BXPWHCodColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPWHCod));
                    }
                }
                set {
                    this.U_BXPWHCod = value;
                }
            }

            public bool IsWorkCenterCodeNull() {
                return this.IsU_BXPWCCodNull();
            }

            public bool IsWorkCenterCodeEmpty() {
                try {
                    return (this.IsNull(this.tableMissingCapacityInfo.U_BXPWCCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(WorkCenterCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string WorkCenterCode {
                get {
                    if (this.IsNull(this.tableMissingCapacityInfo.U_BXPWCCodColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPWCCod));
                    }
                }
                set {
                    this.U_BXPWCCod = value;
                }
            }

            public bool IsWorkCenterNameNull() {
                return this.IsU_BXPWCNamNull();
            }

            public bool IsWorkCenterNameEmpty() {
                try {
                    return (this.IsNull(this.tableMissingCapacityInfo.U_BXPWCNamColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(WorkCenterName));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string WorkCenterName {
                get {
                    if (this.IsNull(this.tableMissingCapacityInfo.U_BXPWCNamColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPWCNam));
                    }
                }
                set {
                    this.U_BXPWCNam = value;
                }
            }

            public string MissingCapacityCode {
                get {
                    if (this.IsNull(this.tableMissingCapacityInfo.U_BXPMCCodColumn)) {
                        return null;
                    }
                    else {
                        return ((string)(this.U_BXPMCCod));
                    }
                }
                set {
                    this.U_BXPMCCod = value;
                }
            }

            System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get { return this.RowState; }
            }
        }

        public partial class MissingCapacityReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private MissingCapacityReportDataTable tableMissingCapacityReport;

            public MissingCapacityInfoDataTable MissingCapacityInfoLines;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal MissingCapacityReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMissingCapacityReport = ((MissingCapacityReportDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableMissingCapacityReport.CodeColumn]));
                }
                set {
                    this[this.tableMissingCapacityReport.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableMissingCapacityReport.NameColumn]));
                }
                set {
                    this[this.tableMissingCapacityReport.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPAHTot {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.U_BXPAHTotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAHTot\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPAHTotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPAATot {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.U_BXPAATotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAATot\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPAATotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPALTot {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.U_BXPALTotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPALTot\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPALTotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPASTot {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.U_BXPASTotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPASTot\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPASTotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPALSTR {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.U_BXPALSTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPALSTR\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPALSTRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPECNS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.U_BXPECNS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPECNS2\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPECNS2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPECNSe {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.U_BXPECNSeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPECNSe\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPECNSeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPFeat {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityReport.U_BXPFeatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFeat\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPFeatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPFHTot {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.U_BXPFHTotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFHTot\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPFHTotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPFSTot {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.U_BXPFSTotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFSTot\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPFSTotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime U_BXPFrDat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMissingCapacityReport.U_BXPFrDatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFrDat\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPFrDatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal short U_BXPFrTim {
                get {
                    try {
                        return ((short)(this[this.tableMissingCapacityReport.U_BXPFrTimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFrTim\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPFrTimColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPMisCS {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.U_BXPMisCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMisCS\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPMisCSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPMisC2 {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.U_BXPMisC2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMisC2\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPMisC2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPMScCd {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityReport.U_BXPMScCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMScCd\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPMScCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPOPCOD {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityReport.U_BXPOPCODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOPCOD\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPOPCODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPOPNam {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityReport.U_BXPOPNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOPNam\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPOPNamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPPlQty {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.U_BXPPlQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPlQty\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPPlQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPosC {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityReport.U_BXPPosCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPosC\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPPosCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPPOQty {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.U_BXPPOQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPOQty\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPPOQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPRCOD {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityReport.U_BXPPRCODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPRCOD\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPPRCODColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPRODE {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.U_BXPPRODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPRODE\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPPRODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPRODL {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.U_BXPPRODLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPRODL\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPPRODLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPRODN {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.U_BXPPRODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPRODN\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPPRODNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime U_BXPPRODD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMissingCapacityReport.U_BXPPRODDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPRODD\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPPRODDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal short U_BXPPRODT {
                get {
                    try {
                        return ((short)(this[this.tableMissingCapacityReport.U_BXPPRODTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPRODT\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPPRODTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPRNAM {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityReport.U_BXPPRNAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPRNAM\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPPRNAMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPResTy {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityReport.U_BXPResTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPResTy\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPResTyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPSHTot {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityReport.U_BXPSHTotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSHTot\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPSHTotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime U_BXPSchDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMissingCapacityReport.U_BXPSchDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSchDt\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPSchDtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal short U_BXPSchTm {
                get {
                    try {
                        return ((short)(this[this.tableMissingCapacityReport.U_BXPSchTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSchTm\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPSchTmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime U_BXPToDat {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMissingCapacityReport.U_BXPToDatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPToDat\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPToDatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal short U_BXPToTim {
                get {
                    try {
                        return ((short)(this[this.tableMissingCapacityReport.U_BXPToTimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPToTim\' in table \'MissingCapacityReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityReport.U_BXPToTimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPAHTotNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPAHTotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPAHTotNull() {
                this[this.tableMissingCapacityReport.U_BXPAHTotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPAATotNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPAATotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPAATotNull() {
                this[this.tableMissingCapacityReport.U_BXPAATotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPALTotNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPALTotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPALTotNull() {
                this[this.tableMissingCapacityReport.U_BXPALTotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPASTotNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPASTotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPASTotNull() {
                this[this.tableMissingCapacityReport.U_BXPASTotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPALSTRNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPALSTRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPALSTRNull() {
                this[this.tableMissingCapacityReport.U_BXPALSTRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPECNS2Null() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPECNS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPECNS2Null() {
                this[this.tableMissingCapacityReport.U_BXPECNS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPECNSeNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPECNSeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPECNSeNull() {
                this[this.tableMissingCapacityReport.U_BXPECNSeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPFeatNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPFeatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPFeatNull() {
                this[this.tableMissingCapacityReport.U_BXPFeatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPFHTotNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPFHTotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPFHTotNull() {
                this[this.tableMissingCapacityReport.U_BXPFHTotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPFSTotNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPFSTotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPFSTotNull() {
                this[this.tableMissingCapacityReport.U_BXPFSTotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPFrDatNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPFrDatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPFrDatNull() {
                this[this.tableMissingCapacityReport.U_BXPFrDatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPFrTimNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPFrTimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPFrTimNull() {
                this[this.tableMissingCapacityReport.U_BXPFrTimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPMisCSNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPMisCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPMisCSNull() {
                this[this.tableMissingCapacityReport.U_BXPMisCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPMisC2Null() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPMisC2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPMisC2Null() {
                this[this.tableMissingCapacityReport.U_BXPMisC2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPMScCdNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPMScCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPMScCdNull() {
                this[this.tableMissingCapacityReport.U_BXPMScCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOPCODNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPOPCODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOPCODNull() {
                this[this.tableMissingCapacityReport.U_BXPOPCODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOPNamNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPOPNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOPNamNull() {
                this[this.tableMissingCapacityReport.U_BXPOPNamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPlQtyNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPPlQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPlQtyNull() {
                this[this.tableMissingCapacityReport.U_BXPPlQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPosCNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPPosCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPosCNull() {
                this[this.tableMissingCapacityReport.U_BXPPosCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPOQtyNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPPOQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPOQtyNull() {
                this[this.tableMissingCapacityReport.U_BXPPOQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPRCODNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPPRCODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPRCODNull() {
                this[this.tableMissingCapacityReport.U_BXPPRCODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPRODENull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPPRODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPRODENull() {
                this[this.tableMissingCapacityReport.U_BXPPRODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPRODLNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPPRODLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPRODLNull() {
                this[this.tableMissingCapacityReport.U_BXPPRODLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPRODNNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPPRODNColumn);
            }
        }
    }
}

#pragma warning restore 1591
