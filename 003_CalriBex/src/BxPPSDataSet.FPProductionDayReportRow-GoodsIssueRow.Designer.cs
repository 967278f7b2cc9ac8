namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPProductionDayReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPASSWCNull() {
                return this.IsNull(this.tableFPProductionDayReport.T_BXPASSWCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPASSWCNull() {
                this[this.tableFPProductionDayReport.T_BXPASSWCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBEGTMNull() {
                return this.IsNull(this.tableFPProductionDayReport.T_BXPBEGTMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBEGTMNull() {
                this[this.tableFPProductionDayReport.T_BXPBEGTMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPENDTMNull() {
                return this.IsNull(this.tableFPProductionDayReport.T_BXPENDTMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPENDTMNull() {
                this[this.tableFPProductionDayReport.T_BXPENDTMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPUOMNull() {
                return this.IsNull(this.tableFPProductionDayReport.T_BXPMPUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPUOMNull() {
                this[this.tableFPProductionDayReport.T_BXPMPUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMITMCNull() {
                return this.IsNull(this.tableFPProductionDayReport.T_BXPMITMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMITMCNull() {
                this[this.tableFPProductionDayReport.T_BXPMITMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMITMNNull() {
                return this.IsNull(this.tableFPProductionDayReport.T_BXPMITMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMITMNNull() {
                this[this.tableFPProductionDayReport.T_BXPMITMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMRQTYNull() {
                return this.IsNull(this.tableFPProductionDayReport.T_BXPMRQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMRQTYNull() {
                this[this.tableFPProductionDayReport.T_BXPMRQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPQTYNull() {
                return this.IsNull(this.tableFPProductionDayReport.T_BXPMPQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPQTYNull() {
                this[this.tableFPProductionDayReport.T_BXPMPQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPLDAYNull() {
                return this.IsNull(this.tableFPProductionDayReport.T_BXPPLDAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPLDAYNull() {
                this[this.tableFPProductionDayReport.T_BXPPLDAYColumn] = global::System.Convert.DBNull;
            }

            public bool IsAssemblyBeginTimeTransNull() {
                return this.IsT_BXPASBTMNull();
            }

            public bool IsAssemblyBeginTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableFPProductionDayReport.T_BXPASBTMColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.AssemblyBeginTimeTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            // Begin Custom:ModificationsBetweenHere:BxBxBusinessEntityPerformanceSequenceDiagram:BxBusinessEntityRowClass:FPProductionDayReportRow:A89C9C6C-3A99-4F1A-B5EC-8056B8225882:
            //
            // This row stores a BxTime struct value in the AssemblyBeginTimeTrans column. Thus, we add a comprehensive set of routines that allow 
            // convenient and secure manipulation of BxTime records without accessing SQL column  data types directly.
            //
            // The SBO-internal short integer storage of BxTime is efficiently convertible to BxTime using the BxTime class.
            // Storing integers in the database will not work correctly, because the integers is the internal short integer representation of 
            // a BxTime record, which is not the same.
            //
            public BxLibCore.BxTime AssemblyBeginTimeTrans {
                get {
                    if (this.IsNull(this.tableFPProductionDayReport.T_BXPASBTMColumn)) {
                        return new global::BxLibCore.BxTime();
                    } else {
                        return new global::BxLibCore.BxTime((int)((short)(this.T_BXPASBTM)));
                    }
                }
                set {
                    this.T_BXPASBTM = value.SBOInternalFormatShortInteger;
                }
            }
            
            // End Custom:ModificationsBetweenHere:BxBxBusinessEntityPerformanceSequenceDiagram:BxBusinessEntityRowClass:FPProductionDayReportRow:A89C9C6C-3A99-4F1A-B5EC-8056B8225882:

            public bool IsAssemblyEndTimeTransNull() {
                return this.IsT_BXPASETMNull();
            }

            public bool IsAssemblyEndTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableFPProductionDayReport.T_BXPASETMColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.AssemblyEndTimeTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            // Begin Custom:ModificationsBetweenHere:BxBxBusinessEntityPerformanceSequenceDiagram:BxBusinessEntityRowClass:FPProductionDayReportRow:A89C9C6C-3A99-4F1A-B5EC-8056B8225882:
            //
            // This row stores a BxTime struct value in the AssemblyEndTimeTrans column. Thus, we add a comprehensive set of routines that allow 
            // convenient and secure manipulation of BxTime records without accessing SQL column  data types directly.
            //
            // The SBO-internal short integer storage of BxTime is efficiently convertible to BxTime using the BxTime class.
            // Storing integers in the database will not work correctly, because the integers is the internal short integer representation of 
            // a BxTime record, which is not the same.
            //
            public BxLibCore.BxTime AssemblyEndTimeTrans {
                get {
                    if (this.IsNull(this.tableFPProductionDayReport.T_BXPASETMColumn)) {
                        return new global::BxLibCore.BxTime();
                    } else {
                        return new global::BxLibCore.BxTime((int)((short)(this.T_BXPASETM)));
                    }
                }
                set {
                    this.T_BXPASETM = value.SBOInternalFormatShortInteger;
                }
            }
            
            // End Custom:ModificationsBetweenHere:BxBxBusinessEntityPerformanceSequenceDiagram:BxBusinessEntityRowClass:FPProductionDayReportRow:A89C9C6C-3A99-4F1A-B5EC-8056B8225882:

            public bool IsAssemblyTimeSecondsTransNull() {
                return this.IsT_BXPASTSNull();
            }

            public bool IsAssemblyTimeSecondsTransEmpty() {
                try {
                    return this.IsNull(this.tableFPProductionDayReport.T_BXPASTSColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.AssemblyTimeSecondsTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal AssemblyTimeSecondsTrans {
                get {
                    if (this.IsNull(this.tableFPProductionDayReport.T_BXPASTSColumn)) {
                        return ((decimal)(0D));
                    } else {
                        return ((decimal)(this.T_BXPASTS));
                    }
                }
                set {
                    this.T_BXPASTS = value;
                }
            }

            public bool IsAssemblyWorkCenterCodeTransNull() {
                return this.IsT_BXPASSWCNull();
            }

            public bool IsAssemblyWorkCenterCodeTransEmpty() {
                try {
                    return this.IsNull(this.tableFPProductionDayReport.T_BXPASSWCColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.AssemblyWorkCenterCodeTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string AssemblyWorkCenterCodeTrans {
                get {
                    if (this.IsNull(this.tableFPProductionDayReport.T_BXPASSWCColumn)) {
                        return null;
                    } else {
                        return ((string)(this.T_BXPASSWC));
                    }
                }
                set {
                    this.T_BXPASSWC = value;
                }
            }

            public bool IsBeginTimeTransNull() {
                return this.IsT_BXPBEGTMNull();
            }

            public bool IsBeginTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableFPProductionDayReport.T_BXPBEGTMColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.BeginTimeTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            // Begin Custom:ModificationsBetweenHere:BxBxBusinessEntityPerformanceSequenceDiagram:BxBusinessEntityRowClass:FPProductionDayReportRow:A89C9C6C-3A99-4F1A-B5EC-8056B8225882:
            //
            // This row stores a BxTime struct value in the BeginTimeTrans column. Thus, we add a comprehensive set of routines that allow 
            // convenient and secure manipulation of BxTime records without accessing SQL column  data types directly.
            //
            // The SBO-internal short integer storage of BxTime is efficiently convertible to BxTime using the BxTime class.
            // Storing integers in the database will not work correctly, because the integers is the internal short integer representation of 
            // a BxTime record, which is not the same.
            //
            public BxLibCore.BxTime BeginTimeTrans {
                get {
                    if (this.IsNull(this.tableFPProductionDayReport.T_BXPBEGTMColumn)) {
                        return new global::BxLibCore.BxTime();
                    } else {
                        return new global::BxLibCore.BxTime((int)((short)(this.T_BXPBEGTM)));
                    }
                }
                set {
                    this.T_BXPBEGTM = value.SBOInternalFormatShortInteger;
                }
            }
            
            // End Custom:ModificationsBetweenHere:BxBxBusinessEntityPerformanceSequenceDiagram:BxBusinessEntityRowClass:FPProductionDayReportRow:A89C9C6C-3A99-4F1A-B5EC-8056B8225882:

            public bool IsEndTimeTransNull() {
                return this.IsT_BXPENDTMNull();
            }

            public bool IsEndTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableFPProductionDayReport.T_BXPENDTMColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.EndTimeTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            // Begin Custom:ModificationsBetweenHere:BxBxBusinessEntityPerformanceSequenceDiagram:BxBusinessEntityRowClass:FPProductionDayReportRow:A89C9C6C-3A99-4F1A-B5EC-8056B8225882:
            //
            // This row stores a BxTime struct value in the EndTimeTrans column. Thus, we add a comprehensive set of routines that allow 
            // convenient and secure manipulation of BxTime records without accessing SQL column  data types directly.
            //
            // The SBO-internal short integer storage of BxTime is efficiently convertible to BxTime using the BxTime class.
            // Storing integers in the database will not work correctly, because the integers is the internal short integer representation of 
            // a BxTime record, which is not the same.
            //
            public BxLibCore.BxTime EndTimeTrans {
                get {
                    if (this.IsNull(this.tableFPProductionDayReport.T_BXPENDTMColumn)) {
                        return new global::BxLibCore.BxTime();
                    } else {
                        return new global::BxLibCore.BxTime((int)((short)(this.T_BXPENDTM)));
                    }
                }
                set {
                    this.T_BXPENDTM = value.SBOInternalFormatShortInteger;
                }
            }
            
            // End Custom:ModificationsBetweenHere:BxBxBusinessEntityPerformanceSequenceDiagram:BxBusinessEntityRowClass:FPProductionDayReportRow:A89C9C6C-3A99-4F1A-B5EC-8056B8225882:

            public bool IsMainProductInventoryUoMTransNull() {
                return this.IsT_BXPMPUOMNull();
            }

            public bool IsMainProductInventoryUoMTransEmpty() {
                try {
                    return this.IsNull(this.tableFPProductionDayReport.T_BXPMPUOMColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.MainProductInventoryUoMTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductInventoryUoMTrans {
                get {
                    if (this.IsNull(this.tableFPProductionDayReport.T_BXPMPUOMColumn)) {
                        return null;
                    } else {
                        return ((string)(this.T_BXPMPUOM));
                    }
                }
                set {
                    this.T_BXPMPUOM = value;
                }
            }

            public bool IsMainProductItemCodeTransNull() {
                return this.IsT_BXPMITMCNull();
            }

            public bool IsMainProductItemCodeTransEmpty() {
                try {
                    return this.IsNull(this.tableFPProductionDayReport.T_BXPMITMCColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.MainProductItemCodeTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductItemCodeTrans {
                get {
                    if (this.IsNull(this.tableFPProductionDayReport.T_BXPMITMCColumn)) {
                        return null;
                    } else {
                        return ((string)(this.T_BXPMITMC));
                    }
                }
                set {
                    this.T_BXPMITMC = value;
                }
            }

            public bool IsMainProductItemNameTransNull() {
                return this.IsT_BXPMITMNNull();
            }

            public bool IsMainProductItemNameTransEmpty() {
                try {
                    return this.IsNull(this.tableFPProductionDayReport.T_BXPMITMNColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.MainProductItemNameTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductItemNameTrans {
                get {
                    if (this.IsNull(this.tableFPProductionDayReport.T_BXPMITMNColumn)) {
                        return null;
                    } else {
                        return ((string)(this.T_BXPMITMN));
                    }
                }
                set {
                    this.T_BXPMITMN = value;
                }
            }

            public bool IsMainProductRequiredQuantityTransNull() {
                return this.IsT_BXPMRQTYNull();
            }

            public bool IsMainProductRequiredQuantityTransEmpty() {
                try {
                    return this.IsNull(this.tableFPProductionDayReport.T_BXPMRQTYColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.MainProductRequiredQuantityTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MainProductRequiredQuantityTrans {
                get {
                    if (this.IsNull(this.tableFPProductionDayReport.T_BXPMRQTYColumn)) {
                        return ((decimal)(0D));
                    } else {
                        return ((decimal)(this.T_BXPMRQTY));
                    }
                }
                set {
                    this.T_BXPMRQTY = value;
                }
            }

            public bool IsMainProductRequiredQuantityProdUoMTransNull() {
                return this.IsT_BXPMPQTYNull();
            }

            public bool IsMainProductRequiredQuantityProdUoMTransEmpty() {
                try {
                    return this.IsNull(this.tableFPProductionDayReport.T_BXPMPQTYColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.MainProductRequiredQuantityProdUoMTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MainProductRequiredQuantityProdUoMTrans {
                get {
                    if (this.IsNull(this.tableFPProductionDayReport.T_BXPMPQTYColumn)) {
                        return ((decimal)(0D));
                    } else {
                        return ((decimal)(this.T_BXPMPQTY));
                    }
                }
                set {
                    this.T_BXPMPQTY = value;
                }
            }

            public bool IsPlanDayTransNull() {
                return this.IsT_BXPPLDAYNull();
            }

            public bool IsPlanDayTransEmpty() {
                try {
                    return this.IsNull(this.tableFPProductionDayReport.T_BXPPLDAYColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.PlanDayTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime PlanDayTrans {
                get {
                    if (this.IsNull(this.tableFPProductionDayReport.T_BXPPLDAYColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    } else {
                        return ((System.DateTime)(this.T_BXPPLDAY));
                    }
                }
                set {
                    this.T_BXPPLDAY = value;
                }
            }
            System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState { get { return this.RowState; } }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPWorkCenterAllocationReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private FPWorkCenterAllocationReportDataTable tableFPWorkCenterAllocationReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPWorkCenterAllocationReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPWorkCenterAllocationReport = ((FPWorkCenterAllocationReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPWorkCenterAllocationReport.CodeColumn]));
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPWorkCenterAllocationReport.NameColumn]));
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPBTM {
                get {
                    try {
                        return ((short)(this[this.tableFPWorkCenterAllocationReport.T_BXPBTMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBTM\' in table \'FPWorkCenterAllocationReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.T_BXPBTMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDAY {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPWorkCenterAllocationReport.T_BXPDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDAY\' in table \'FPWorkCenterAllocationReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.T_BXPDAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPETM {
                get {
                    try {
                        return ((short)(this[this.tableFPWorkCenterAllocationReport.T_BXPETMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPETM\' in table \'FPWorkCenterAllocationReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.T_BXPETMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUOM {
                get {
                    try {
                        return ((string)(this[this.tableFPWorkCenterAllocationReport.T_BXPUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUOM\' in table \'FPWorkCenterAllocationReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.T_BXPUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMITMC {
                get {
                    try {
                        return ((string)(this[this.tableFPWorkCenterAllocationReport.T_BXPMITMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMITMC\' in table \'FPWorkCenterAllocationReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.T_BXPMITMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMITMN {
                get {
                    try {
                        return ((string)(this[this.tableFPWorkCenterAllocationReport.T_BXPMITMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMITMN\' in table \'FPWorkCenterAllocationReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.T_BXPMITMNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPMRQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPWorkCenterAllocationReport.T_BXPMRQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMRQTY\' in table \'FPWorkCenterAllocationReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.T_BXPMRQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPMPQTY {
                get {
                    try {
                        return ((decimal)(this[this.tableFPWorkCenterAllocationReport.T_BXPMPQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPQTY\' in table \'FPWorkCenterAllocationReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.T_BXPMPQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMSHFT {
                get {
                    try {
                        return ((string)(this[this.tableFPWorkCenterAllocationReport.T_BXPMSHFTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMSHFT\' in table \'FPWorkCenterAllocationReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.T_BXPMSHFTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPASSWC {
                get {
                    try {
                        return ((string)(this[this.tableFPWorkCenterAllocationReport.T_BXPASSWCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPASSWC\' in table \'FPWorkCenterAllocationReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFPWorkCenterAllocationReport.T_BXPASSWCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBTMNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPBTMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBTMNull() {
                this[this.tableFPWorkCenterAllocationReport.T_BXPBTMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDAYNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPDAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDAYNull() {
                this[this.tableFPWorkCenterAllocationReport.T_BXPDAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPETMNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPETMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPETMNull() {
                this[this.tableFPWorkCenterAllocationReport.T_BXPETMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUOMNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUOMNull() {
                this[this.tableFPWorkCenterAllocationReport.T_BXPUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMITMCNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMITMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMITMCNull() {
                this[this.tableFPWorkCenterAllocationReport.T_BXPMITMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMITMNNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMITMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMITMNNull() {
                this[this.tableFPWorkCenterAllocationReport.T_BXPMITMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMRQTYNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMRQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMRQTYNull() {
                this[this.tableFPWorkCenterAllocationReport.T_BXPMRQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMPQTYNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMPQTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMPQTYNull() {
                this[this.tableFPWorkCenterAllocationReport.T_BXPMPQTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMSHFTNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMSHFTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMSHFTNull() {
                this[this.tableFPWorkCenterAllocationReport.T_BXPMSHFTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPASSWCNull() {
                return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPASSWCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPASSWCNull() {
                this[this.tableFPWorkCenterAllocationReport.T_BXPASSWCColumn] = global::System.Convert.DBNull;
            }

            public bool IsBeginTimeTransNull() {
                return this.IsT_BXPBTMNull();
            }

            public bool IsBeginTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPBTMColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.BeginTimeTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            // Begin Custom:ModificationsBetweenHere:BxBxBusinessEntityPerformanceSequenceDiagram:BxBusinessEntityRowClass:FPWorkCenterAllocationReportRow:A89C9C6C-3A99-4F1A-B5EC-8056B8225882:
            //
            // This row stores a BxTime struct value in the BeginTimeTrans column. Thus, we add a comprehensive set of routines that allow 
            // convenient and secure manipulation of BxTime records without accessing SQL column  data types directly.
            //
            // The SBO-internal short integer storage of BxTime is efficiently convertible to BxTime using the BxTime class.
            // Storing integers in the database will not work correctly, because the integers is the internal short integer representation of 
            // a BxTime record, which is not the same.
            //
            public BxLibCore.BxTime BeginTimeTrans {
                get {
                    if (this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPBTMColumn)) {
                        return new global::BxLibCore.BxTime();
                    } else {
                        return new global::BxLibCore.BxTime((int)((short)(this.T_BXPBTM)));
                    }
                }
                set {
                    this.T_BXPBTM = value.SBOInternalFormatShortInteger;
                }
            }
            
            // End Custom:ModificationsBetweenHere:BxBxBusinessEntityPerformanceSequenceDiagram:BxBusinessEntityRowClass:FPWorkCenterAllocationReportRow:A89C9C6C-3A99-4F1A-B5EC-8056B8225882:

            public bool IsDayTransNull() {
                return this.IsT_BXPDAYNull();
            }

            public bool IsDayTransEmpty() {
                try {
                    return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPDAYColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.DayTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime DayTrans {
                get {
                    if (this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPDAYColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    } else {
                        return ((System.DateTime)(this.T_BXPDAY));
                    }
                }
                set {
                    this.T_BXPDAY = value;
                }
            }

            public bool IsEndTimeTransNull() {
                return this.IsT_BXPETMNull();
            }

            public bool IsEndTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPETMColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.EndTimeTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            // Begin Custom:ModificationsBetweenHere:BxBxBusinessEntityPerformanceSequenceDiagram:BxBusinessEntityRowClass:FPWorkCenterAllocationReportRow:A89C9C6C-3A99-4F1A-B5EC-8056B8225882:
            //
            // This row stores a BxTime struct value in the EndTimeTrans column. Thus, we add a comprehensive set of routines that allow 
            // convenient and secure manipulation of BxTime records without accessing SQL column  data types directly.
            //
            // The SBO-internal short integer storage of BxTime is efficiently convertible to BxTime using the BxTime class.
            // Storing integers in the database will not work correctly, because the integers is the internal short integer representation of 
            // a BxTime record, which is not the same.
            //
            public BxLibCore.BxTime EndTimeTrans {
                get {
                    if (this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPETMColumn)) {
                        return new global::BxLibCore.BxTime();
                    } else {
                        return new global::BxLibCore.BxTime((int)((short)(this.T_BXPETM)));
                    }
                }
                set {
                    this.T_BXPETM = value.SBOInternalFormatShortInteger;
                }
            }
            
            // End Custom:ModificationsBetweenHere:BxBxBusinessEntityPerformanceSequenceDiagram:BxBusinessEntityRowClass:FPWorkCenterAllocationReportRow:A89C9C6C-3A99-4F1A-B5EC-8056B8225882:

            public bool IsInventoryUoMTransNull() {
                return this.IsT_BXPUOMNull();
            }

            public bool IsInventoryUoMTransEmpty() {
                try {
                    return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPUOMColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.InventoryUoMTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string InventoryUoMTrans {
                get {
                    if (this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPUOMColumn)) {
                        return null;
                    } else {
                        return ((string)(this.T_BXPUOM));
                    }
                }
                set {
                    this.T_BXPUOM = value;
                }
            }

            public bool IsMainProductItemCodeTransNull() {
                return this.IsT_BXPMITMCNull();
            }

            public bool IsMainProductItemCodeTransEmpty() {
                try {
                    return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMITMCColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.MainProductItemCodeTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductItemCodeTrans {
                get {
                    if (this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMITMCColumn)) {
                        return null;
                    } else {
                        return ((string)(this.T_BXPMITMC));
                    }
                }
                set {
                    this.T_BXPMITMC = value;
                }
            }

            public bool IsMainProductItemNameTransNull() {
                return this.IsT_BXPMITMNNull();
            }

            public bool IsMainProductItemNameTransEmpty() {
                try {
                    return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMITMNColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.MainProductItemNameTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductItemNameTrans {
                get {
                    if (this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMITMNColumn)) {
                        return null;
                    } else {
                        return ((string)(this.T_BXPMITMN));
                    }
                }
                set {
                    this.T_BXPMITMN = value;
                }
            }

            public bool IsMainProductRequiredQuantityTransNull() {
                return this.IsT_BXPMRQTYNull();
            }

            public bool IsMainProductRequiredQuantityTransEmpty() {
                try {
                    return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMRQTYColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.MainProductRequiredQuantityTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MainProductRequiredQuantityTrans {
                get {
                    if (this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMRQTYColumn)) {
                        return ((decimal)(0D));
                    } else {
                        return ((decimal)(this.T_BXPMRQTY));
                    }
                }
                set {
                    this.T_BXPMRQTY = value;
                }
            }

            public bool IsMainProductRequiredQuantityProdUoMTransNull() {
                return this.IsT_BXPMPQTYNull();
            }

            public bool IsMainProductRequiredQuantityProdUoMTransEmpty() {
                try {
                    return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMPQTYColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.MainProductRequiredQuantityProdUoMTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MainProductRequiredQuantityProdUoMTrans {
                get {
                    if (this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMPQTYColumn)) {
                        return ((decimal)(0D));
                    } else {
                        return ((decimal)(this.T_BXPMPQTY));
                    }
                }
                set {
                    this.T_BXPMPQTY = value;
                }
            }

            public bool IsMainProductShiftTransNull() {
                return this.IsT_BXPMSHFTNull();
            }

            public bool IsMainProductShiftTransEmpty() {
                try {
                    return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMSHFTColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.MainProductShiftTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string MainProductShiftTrans {
                get {
                    if (this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPMSHFTColumn)) {
                        return null;
                    } else {
                        return ((string)(this.T_BXPMSHFT));
                    }
                }
                set {
                    this.T_BXPMSHFT = value;
                }
            }

            public bool IsWorkCenterCodeTransNull() {
                return this.IsT_BXPASSWCNull();
            }

            public bool IsWorkCenterCodeTransEmpty() {
                try {
                    return this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPASSWCColumn) 
							    	|| BxLibCore.BxCoreUtility.IsEmpty(this.WorkCenterCodeTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WorkCenterCodeTrans {
                get {
                    if (this.IsNull(this.tableFPWorkCenterAllocationReport.T_BXPASSWCColumn)) {
                        return null;
                    } else {
                        return ((string)(this.T_BXPASSWC));
                    }
                }
                set {
                    this.T_BXPASSWC = value;
                }
            }
            System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState { get { return this.RowState; } }
        }
        
        // Begin Custom:ModificationsBetweenHere:BxBxBusinessEntityPerformanceSequenceDiagram:BxBusinessEntityRowClass:GoodsIssueRow:A89C9C6C-3A99-4F1A-B5EC-8056B8225882:
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsIssueRow : global::System.Data.DataRow {
            
            private GoodsIssueDataTable tableGoodsIssue;

            public GoodsIssueLinesDataTable Lines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsIssueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsIssue = ((GoodsIssueDataTable)(this.Table));
            }
			
        }
        // End Custom:ModificationsBetweenHere:BxBxBusinessEntityPerformanceSequenceDiagram:BxBusinessEntityRowClass:GoodsIssueRow:A89C9C6C-3A99-4F1A-B5EC-8056B8225882:
    }
}

#pragma warning restore 1591
