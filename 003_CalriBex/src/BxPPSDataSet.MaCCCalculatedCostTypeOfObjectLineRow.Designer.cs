namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCalculatedCostTypeOfObjectLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPQtyC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPQtyCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyC\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPQtyCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPRsrcF {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPRsrcFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRsrcF\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPRsrcFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPSA {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPSAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSA\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPSAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPSC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSC\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPTA {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTA\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPTC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTC\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPTimeU {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTimeUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTimeU\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTimeUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPUoM {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoM\' in table \'MaCCCalculatedCostTypeOfObjectLine\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPWorkC {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPWorkCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWorkC\' in table \'MaCCCalculatedCostTypeOfObjectLine\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPWorkCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCNNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCNNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCTNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCTNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCANull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCANull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCCNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCCNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPFANull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPFAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPFANull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPFAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPFCNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPFCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPFCNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPFCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPJANull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPJAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPJANull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPJAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPJCNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPJCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPJCNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPJCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPManOpNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPManOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPManOpNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPManOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOpCNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPOpCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOpCNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPOpCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPriceNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPriceNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPProdONull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProdOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPProdONull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProdOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrdOONull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPrdOOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrdOONull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPrdOOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPProdTNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProdTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPProdTNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProdTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrdTONull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPrdTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrdTONull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPrdTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPProfCNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProfCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPProfCNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProfCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPQANull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPQAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPQANull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPQAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPQtyCNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPQtyCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPQtyCNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPQtyCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRsrcFNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPRsrcFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRsrcFNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPRsrcFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPSANull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPSAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPSANull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPSAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPSCNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPSCNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPTANull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPTANull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPTCNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPTCNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPTimeUNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTimeUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPTimeUNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTimeUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPUoMNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPUoMNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPWorkCNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPWorkCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPWorkCNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPWorkCColumn] = global::System.Convert.DBNull;
            }

            // extension - start
            public bool IsCostNameTransNull() {
                return this.IsT_BXPCNNull();
            }

            public bool IsCostNameTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCNColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.CostNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string CostNameTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCNColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCN;
                    }
                }
                set {
                    this.T_BXPCN = value;
                }
            }

            public bool IsCostTypeTransNull() {
                return this.IsT_BXPCTNull();
            }

            public bool IsCostTypeTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCTColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.CostTypeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string CostTypeTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCTColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCT;
                    }
                }
                set {
                    this.T_BXPCT = value;
                }
            }

            public bool IsCycleAmountTransNull() {
                return this.IsT_BXPCANull();
            }

            public bool IsCycleAmountTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCAColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.CycleAmountTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal CycleAmountTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCAColumn)) {
                        return decimal.Zero;
                    }
                    else {
                        return this.T_BXPCA;
                    }
                }
                set {
                    this.T_BXPCA = value;
                }
            }

            public bool IsCycleCostTransNull() {
                return this.IsT_BXPCCNull();
            }

            public bool IsCycleCostTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCCColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.CycleCostTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal CycleCostTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPCCColumn)) {
                        return decimal.Zero;
                    }
                    else {
                        return this.T_BXPCC;
                    }
                }
                set {
                    this.T_BXPCC = value;
                }
            }

            public bool IsFixAmountTransNull() {
                return this.IsT_BXPFANull();
            }

            public bool IsFixAmountTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPFAColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.FixAmountTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal FixAmountTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPFAColumn)) {
                        return decimal.Zero;
                    }
                    else {
                        return this.T_BXPFA;
                    }
                }
                set {
                    this.T_BXPFA = value;
                }
            }

            public bool IsFixCostTransNull() {
                return this.IsT_BXPFCNull();
            }

            public bool IsFixCostTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPFCColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.FixCostTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal FixCostTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPFCColumn)) {
                        return decimal.Zero;
                    }
                    else {
                        return this.T_BXPFC;
                    }
                }
                set {
                    this.T_BXPFC = value;
                }
            }

            public bool IsJobAmountTransNull() {
                return this.IsT_BXPJANull();
            }

            public bool IsJobAmountTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPJAColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.JobAmountTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal JobAmountTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPJAColumn)) {
                        return decimal.Zero;
                    }
                    else {
                        return this.T_BXPJA;
                    }
                }
                set {
                    this.T_BXPJA = value;
                }
            }

            public bool IsJobCostTransNull() {
                return this.IsT_BXPJCNull();
            }

            public bool IsJobCostTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPJCColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.JobCostTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal JobCostTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPJCColumn)) {
                        return decimal.Zero;
                    }
                    else {
                        return this.T_BXPJC;
                    }
                }
                set {
                    this.T_BXPJC = value;
                }
            }

            public bool IsManufacturingOperationTransNull() {
                return this.IsT_BXPManOpNull();
            }

            public bool IsManufacturingOperationTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPManOpColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.ManufacturingOperationTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ManufacturingOperationTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPManOpColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPManOp;
                    }
                }
                set {
                    this.T_BXPManOp = value;
                }
            }

            public bool IsOperationCostTransNull() {
                return this.IsT_BXPOpCNull();
            }

            public bool IsOperationCostTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPOpCColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationCostTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal OperationCostTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPOpCColumn)) {
                        return decimal.Zero;
                    }
                    else {
                        return this.T_BXPOpC;
                    }
                }
                set {
                    this.T_BXPOpC = value;
                }
            }

            public bool IsPriceTransNull() {
                return this.IsT_BXPPriceNull();
            }

            public bool IsPriceTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPriceColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.PriceTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal PriceTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPriceColumn)) {
                        return decimal.Zero;
                    }
                    else {
                        return this.T_BXPPrice;
                    }
                }
                set {
                    this.T_BXPPrice = value;
                }
            }

            public bool IsProductionOrderTransNull() {
                return this.IsT_BXPProdONull();
            }

            public bool IsProductionOrderTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProdOColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProdOColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPProdO;
                    }
                }
                set {
                    this.T_BXPProdO = value;
                }
            }

            public bool IsProductionOrderOperationTransNull() {
                return this.IsT_BXPPrdOONull();
            }

            public bool IsProductionOrderOperationTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPrdOOColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderOperationTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductionOrderOperationTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPrdOOColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPPrdOO;
                    }
                }
                set {
                    this.T_BXPPrdOO = value;
                }
            }

            public bool IsProductTreeTransNull() {
                return this.IsT_BXPProdTNull();
            }

            public bool IsProductTreeTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProdTColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductTreeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductTreeTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProdTColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPProdT;
                    }
                }
                set {
                    this.T_BXPProdT = value;
                }
            }

            public bool IsProductTreeOperationTransNull() {
                return this.IsT_BXPPrdTONull();
            }

            public bool IsProductTreeOperationTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPrdTOColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductTreeOperationTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductTreeOperationTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPPrdTOColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPPrdTO;
                    }
                }
                set {
                    this.T_BXPPrdTO = value;
                }
            }

            public bool IsProfitCenterTransNull() {
                return this.IsT_BXPProfCNull();
            }

            public bool IsProfitCenterTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProfCColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.ProfitCenterTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProfitCenterTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPProfCColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPProfC;
                    }
                }
                set {
                    this.T_BXPProfC = value;
                }
            }

            public bool IsQuantityAmountTransNull() {
                return this.IsT_BXPQANull();
            }

            public bool IsQuantityAmountTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPQAColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityAmountTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityAmountTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPQAColumn)) {
                        return decimal.Zero;
                    }
                    else {
                        return this.T_BXPQA;
                    }
                }
                set {
                    this.T_BXPQA = value;
                }
            }

            public bool IsQuantityCostTransNull() {
                return this.IsT_BXPQtyCNull();
            }

            public bool IsQuantityCostTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPQtyCColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityCostTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityCostTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPQtyCColumn)) {
                        return decimal.Zero;
                    }
                    else {
                        return this.T_BXPQtyC;
                    }
                }
                set {
                    this.T_BXPQtyC = value;
                }
            }

            public bool IsResourceFeatureTransNull() {
                return this.IsT_BXPRsrcFNull();
            }

            public bool IsResourceFeatureTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPRsrcFColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.ResourceFeatureTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ResourceFeatureTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPRsrcFColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPRsrcF;
                    }
                }
                set {
                    this.T_BXPRsrcF = value;
                }
            }

            public bool IsSetupAmountTransNull() {
                return this.IsT_BXPSANull();
            }

            public bool IsSetupAmountTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPSAColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.SetupAmountTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal SetupAmountTrans {
                get {
                    if (this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPSAColumn)) {
                        return decimal.Zero;
                    }
                    else {
                        return this.T_BXPSA;
                    }
                }
                set {
                    this.T_BXPSA = value;
                }
            }

            public bool IsSetupCostTransNull() {
                return this.IsT_BXPSCNull();
            }

            public bool IsSetupCostTransEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPSCColumn) ||
                        global::BxLibCore.BxCoreUtility.IsEmpty(this.SetupCostTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            // extension - end
        }
    }
}
#pragma warning restore 1591
