namespace CalriBex {
    using System;
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class MassReschedulingRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSel {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPSelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSel\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPSelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPSetTm {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPSetTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSetTm\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPSetTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPStaDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMassRescheduling.T_BXPStaDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStaDt\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPStaDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPStaTm {
                get {
                    try {
                        return ((short)(this[this.tableMassRescheduling.T_BXPStaTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStaTm\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPStaTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPState {
                get {
                    try {
                        return ((int)(this[this.tableMassRescheduling.T_BXPStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPState\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPStaIc {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPStaIcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStaIc\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPStaIcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPTdwTm {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPTdwTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTdwTm\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPTdwTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPTmBas {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPTmBasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTmBas\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPTmBasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTmUoM {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPTmUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTmUoM\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPTmUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoM {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoM\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPUoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUseOv {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPUseOvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUseOv\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPUseOvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWCFeC {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPWCFeCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWCFeC\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPWCFeCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWCFeN {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPWCFeNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWCFeN\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPWCFeNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAftTmNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPAftTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAftTmNull() {
                this[this.tableMassRescheduling.T_BXPAftTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBefTmNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPBefTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBefTmNull() {
                this[this.tableMassRescheduling.T_BXPBefTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCrdCdNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPCrdCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCrdCdNull() {
                this[this.tableMassRescheduling.T_BXPCrdCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCrdNmNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPCrdNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCrdNmNull() {
                this[this.tableMassRescheduling.T_BXPCrdNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDueDtNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPDueDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDueDtNull() {
                this[this.tableMassRescheduling.T_BXPDueDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDueTmNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPDueTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDueTmNull() {
                this[this.tableMassRescheduling.T_BXPDueTmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsManNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPIsManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsManNull() {
                this[this.tableMassRescheduling.T_BXPIsManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsOusNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPIsOusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsOusNull() {
                this[this.tableMassRescheduling.T_BXPIsOusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsOvlNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPIsOvlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsOvlNull() {
                this[this.tableMassRescheduling.T_BXPIsOvlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsParNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPIsParColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsParNull() {
                this[this.tableMassRescheduling.T_BXPIsParColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsPinNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPIsPinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsPinNull() {
                this[this.tableMassRescheduling.T_BXPIsPinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmCdNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmCdNull() {
                this[this.tableMassRescheduling.T_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableMassRescheduling.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPJbSDtNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPJbSDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPJbSDtNull() {
                this[this.tableMassRescheduling.T_BXPJbSDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPJobTmNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPJobTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPJobTmNull() {
                this[this.tableMassRescheduling.T_BXPJobTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLsPDtNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPLsPDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLsPDtNull() {
                this[this.tableMassRescheduling.T_BXPLsPDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLvlNmNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPLvlNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLvlNmNull() {
                this[this.tableMassRescheduling.T_BXPLvlNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLvlPcNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPLvlPcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLvlPcNull() {
                this[this.tableMassRescheduling.T_BXPLvlPcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMaxPrNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPMaxPrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMaxPrNull() {
                this[this.tableMassRescheduling.T_BXPMaxPrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMinJbNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPMinJbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMinJbNull() {
                this[this.tableMassRescheduling.T_BXPMinJbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPModNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPModNull() {
                this[this.tableMassRescheduling.T_BXPModColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOrdLnNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPOrdLnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOrdLnNull() {
                this[this.tableMassRescheduling.T_BXPOrdLnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOrdNmNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPOrdNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOrdNmNull() {
                this[this.tableMassRescheduling.T_BXPOrdNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOvlQtNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPOvlQtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOvlQtNull() {
                this[this.tableMassRescheduling.T_BXPOvlQtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPParPrNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPParPrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPParPrNull() {
                this[this.tableMassRescheduling.T_BXPParPrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrWCCNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPPrWCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrWCCNull() {
                this[this.tableMassRescheduling.T_BXPPrWCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrWCNNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPPrWCNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrWCNNull() {
                this[this.tableMassRescheduling.T_BXPPrWCNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyAvNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPQtyAvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyAvNull() {
                this[this.tableMassRescheduling.T_BXPQtyAvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyCpNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPQtyCpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyCpNull() {
                this[this.tableMassRescheduling.T_BXPQtyCpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyExNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPQtyExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyExNull() {
                this[this.tableMassRescheduling.T_BXPQtyExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyIsNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPQtyIsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyIsNull() {
                this[this.tableMassRescheduling.T_BXPQtyIsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyStNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPQtyStColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyStNull() {
                this[this.tableMassRescheduling.T_BXPQtyStColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyOpNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPQtyOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyOpNull() {
                this[this.tableMassRescheduling.T_BXPQtyOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyPlNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPQtyPlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyPlNull() {
                this[this.tableMassRescheduling.T_BXPQtyPlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyRqNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPQtyRqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyRqNull() {
                this[this.tableMassRescheduling.T_BXPQtyRqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyUINull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPQtyUIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyUINull() {
                this[this.tableMassRescheduling.T_BXPQtyUIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPGapThNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPGapThColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPGapThNull() {
                this[this.tableMassRescheduling.T_BXPGapThColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRowTyNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPRowTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRowTyNull() {
                this[this.tableMassRescheduling.T_BXPRowTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRTyIcNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPRTyIcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRTyIcNull() {
                this[this.tableMassRescheduling.T_BXPRTyIcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSafTmNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPSafTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSafTmNull() {
                this[this.tableMassRescheduling.T_BXPSafTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSelNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPSelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSelNull() {
                this[this.tableMassRescheduling.T_BXPSelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSetTmNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPSetTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSetTmNull() {
                this[this.tableMassRescheduling.T_BXPSetTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStaDtNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPStaDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStaDtNull() {
                this[this.tableMassRescheduling.T_BXPStaDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStaTmNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPStaTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStaTmNull() {
                this[this.tableMassRescheduling.T_BXPStaTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStateNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStateNull() {
                this[this.tableMassRescheduling.T_BXPStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPStaIcNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPStaIcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPStaIcNull() {
                this[this.tableMassRescheduling.T_BXPStaIcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTdwTmNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPTdwTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTdwTmNull() {
                this[this.tableMassRescheduling.T_BXPTdwTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTmBasNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPTmBasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTmBasNull() {
                this[this.tableMassRescheduling.T_BXPTmBasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTmUoMNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPTmUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTmUoMNull() {
                this[this.tableMassRescheduling.T_BXPTmUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUoMNull() {
                this[this.tableMassRescheduling.T_BXPUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUseOvNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPUseOvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUseOvNull() {
                this[this.tableMassRescheduling.T_BXPUseOvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWCFeCNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPWCFeCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWCFeCNull() {
                this[this.tableMassRescheduling.T_BXPWCFeCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWCFeNNull() {
                return this.IsNull(this.tableMassRescheduling.T_BXPWCFeNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWCFeNNull() {
                this[this.tableMassRescheduling.T_BXPWCFeNColumn] = global::System.Convert.DBNull;
            }

            public bool IsAfterTimeTransNull() {
                return this.IsT_BXPAftTmNull();
            }

            public bool IsAfterTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableMassRescheduling.T_BXPAftTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.AfterTimeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal AfterTimeTrans {
                get {
                    if (this.IsNull(this.tableMassRescheduling.T_BXPAftTmColumn))
                        return 0;
                    else
                        return this.T_BXPAftTm;
                }
                set {
                    this.T_BXPAftTm = value;
                }
            }

            public bool IsBeforeTimeTransNull() {
                return this.IsT_BXPBefTmNull();
            }

            public bool IsBeforeTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableMassRescheduling.T_BXPBefTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BeforeTimeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal BeforeTimeTrans {
                get {
                    if (this.IsNull(this.tableMassRescheduling.T_BXPBefTmColumn))
                        return 0;
                    else
                        return this.T_BXPBefTm;
                }
                set {
                    this.T_BXPBefTm = value;
                }
            }

            public bool IsBusinessPartnerCodeTransNull() {
                return this.IsT_BXPCrdCdNull();
            }

            public bool IsBusinessPartnerCodeTransEmpty() {
                try {
                    return this.IsNull(this.tableMassRescheduling.T_BXPCrdCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BusinessPartnerCodeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BusinessPartnerCodeTrans {
                get {
                    if (this.IsNull(this.tableMassRescheduling.T_BXPCrdCdColumn))
                        return null;
                    else
                        return this.T_BXPCrdCd;
                }
                set {
                    this.T_BXPCrdCd = value;
                }
            }

            public bool IsBusinessPartnerNameTransNull() {
                return this.IsT_BXPCrdNmNull();
            }

            public bool IsBusinessPartnerNameTransEmpty() {
                try {
                    return this.IsNull(this.tableMassRescheduling.T_BXPCrdNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BusinessPartnerNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BusinessPartnerNameTrans {
                get {
                    if (this.IsNull(this.tableMassRescheduling.T_BXPCrdNmColumn))
                        return null;
                    else
                        return this.T_BXPCrdNm;
                }
                set {
                    this.T_BXPCrdNm = value;
                }
            }

            public bool IsDueDateTransNull() {
                return this.IsT_BXPDueDtNull();
            }

            public bool IsDueDateTransEmpty() {
                try {
                    return this.IsNull(this.tableMassRescheduling.T_BXPDueDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DueDateTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime DueDateTrans {
                get {
                    if (this.IsNull(this.tableMassRescheduling.T_BXPDueDtColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.T_BXPDueDt;
                }
                set {
                    this.T_BXPDueDt = value;
                }
            }

            public bool IsDueTimeTransNull() {
                return this.IsT_BXPDueTmNull();
            }

            public bool IsDueTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableMassRescheduling.T_BXPDueTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DueTimeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}

#pragma warning restore 1591
