namespace CalriBex {
    using System;
    
    
    #pragma warning disable 1591

    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        
        public partial class CalcResStructureRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCstScNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPCstScColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCstScNull() {
                this[this.tableCalcResStructure.U_BXPCstScColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCyCstNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPCyCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCyCstNull() {
                this[this.tableCalcResStructure.U_BXPCyCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCyCntNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPCyCntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCyCntNull() {
                this[this.tableCalcResStructure.U_BXPCyCntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPErrNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPErrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPErrNull() {
                this[this.tableCalcResStructure.U_BXPErrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFxCstNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPFxCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFxCstNull() {
                this[this.tableCalcResStructure.U_BXPFxCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPHierNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPHierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPHierNull() {
                this[this.tableCalcResStructure.U_BXPHierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIhCstNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPIhCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIhCstNull() {
                this[this.tableCalcResStructure.U_BXPIhCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIhPrcNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPIhPrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIhPrcNull() {
                this[this.tableCalcResStructure.U_BXPIhPrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIhQtyNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPIhQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIhQtyNull() {
                this[this.tableCalcResStructure.U_BXPIhQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsHdrNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPIsHdrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsHdrNull() {
                this[this.tableCalcResStructure.U_BXPIsHdrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPItmCdNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPItmCdNull() {
                this[this.tableCalcResStructure.U_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableCalcResStructure.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableCalcResStructure.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJbCstNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPJbCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJbCstNull() {
                this[this.tableCalcResStructure.U_BXPJbCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJbTmNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPJbTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJbTmNull() {
                this[this.tableCalcResStructure.U_BXPJbTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMtCstNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPMtCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMtCstNull() {
                this[this.tableCalcResStructure.U_BXPMtCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpCstNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPOpCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpCstNull() {
                this[this.tableCalcResStructure.U_BXPOpCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOsQtyNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPOsQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOsQtyNull() {
                this[this.tableCalcResStructure.U_BXPOsQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOuCtNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPOuCtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOuCtNull() {
                this[this.tableCalcResStructure.U_BXPOuCtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOsPrcNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPOsPrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOsPrcNull() {
                this[this.tableCalcResStructure.U_BXPOsPrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuQtyNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPPuQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuQtyNull() {
                this[this.tableCalcResStructure.U_BXPPuQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuCtNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPPuCtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuCtNull() {
                this[this.tableCalcResStructure.U_BXPPuCtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPuPrcNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPPuPrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPuPrcNull() {
                this[this.tableCalcResStructure.U_BXPPuPrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtCstNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPQtCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtCstNull() {
                this[this.tableCalcResStructure.U_BXPQtCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyPrNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPQtyPrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyPrNull() {
                this[this.tableCalcResStructure.U_BXPQtyPrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRowTyNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPRowTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRowTyNull() {
                this[this.tableCalcResStructure.U_BXPRowTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSeCstNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPSeCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSeCstNull() {
                this[this.tableCalcResStructure.U_BXPSeCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSeTmNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPSeTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSeTmNull() {
                this[this.tableCalcResStructure.U_BXPSeTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTdCstNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPTdCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTdCstNull() {
                this[this.tableCalcResStructure.U_BXPTdCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTdTmNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPTdTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTdTmNull() {
                this[this.tableCalcResStructure.U_BXPTdTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTmUntNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPTmUntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTmUntNull() {
                this[this.tableCalcResStructure.U_BXPTmUntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTlCstNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPTlCstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTlCstNull() {
                this[this.tableCalcResStructure.U_BXPTlCstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCCdeNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPWCCdeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCCdeNull() {
                this[this.tableCalcResStructure.U_BXPWCCdeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCaIDNull() {
                return this.IsNull(this.tableCalcResStructure.U_BXPCaIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCaIDNull() {
                this[this.tableCalcResStructure.U_BXPCaIDColumn] = global::System.Convert.DBNull;
            }

            public bool IsByProductCostNull() {
                return IsU_BXPBPCstNull();
            }

            public bool IsByProductCostEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPBPCstColumn) || BxLibCore.BxCoreUtility.IsEmpty(ByProductCost);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ByProductCost {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPBPCstColumn))
                        return (decimal)(0);
                    else
                        return U_BXPBPCst;
                }
                set {
                    U_BXPBPCst = value;
                }
            }

            public bool IsByProductPriceNull() {
                return IsU_BXPBPPrNull();
            }

            public bool IsByProductPriceEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPBPPrColumn) || BxLibCore.BxCoreUtility.IsEmpty(ByProductPrice);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ByProductPrice {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPBPPrColumn))
                        return (decimal)(0);
                    else
                        return U_BXPBPPr;
                }
                set {
                    U_BXPBPPr = value;
                }
            }

            public bool IsByProductQuantityNull() {
                return IsU_BXPBPQtyNull();
            }

            public bool IsByProductQuantityEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPBPQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(ByProductQuantity);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ByProductQuantity {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPBPQtyColumn))
                        return (decimal)(0);
                    else
                        return U_BXPBPQty;
                }
                set {
                    U_BXPBPQty = value;
                }
            }

            public bool IsCostSchemaNull() {
                return IsU_BXPCstScNull();
            }

            public bool IsCostSchemaEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPCstScColumn) || BxLibCore.BxCoreUtility.IsEmpty(CostSchema);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string CostSchema {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPCstScColumn))
                        return null;
                    else
                        return U_BXPCstSc;
                }
                set {
                    U_BXPCstSc = value;
                }
            }

            public bool IsCycleCostNull() {
                return IsU_BXPCyCstNull();
            }

            public bool IsCycleCostEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPCyCstColumn) || BxLibCore.BxCoreUtility.IsEmpty(CycleCost);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal CycleCost {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPCyCstColumn))
                        return (decimal)(0);
                    else
                        return U_BXPCyCst;
                }
                set {
                    U_BXPCyCst = value;
                }
            }

            public bool IsCycleCountNull() {
                return IsU_BXPCyCntNull();
            }

            public bool IsCycleCountEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPCyCntColumn) || BxLibCore.BxCoreUtility.IsEmpty(CycleCount);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal CycleCount {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPCyCntColumn))
                        return (decimal)(0);
                    else
                        return U_BXPCyCnt;
                }
                set {
                    U_BXPCyCnt = value;
                }
            }

            public bool IsErrorNull() {
                return IsU_BXPErrNull();
            }

            public bool IsErrorEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPErrColumn) || BxLibCore.BxCoreUtility.IsEmpty(Error);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Error {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPErrColumn))
                        return null;
                    else
                        return U_BXPErr;
                }
                set {
                    U_BXPErr = value;
                }
            }

            public bool IsFixCostNull() {
                return IsU_BXPFxCstNull();
            }

            public bool IsFixCostEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPFxCstColumn) || BxLibCore.BxCoreUtility.IsEmpty(FixCost);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal FixCost {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPFxCstColumn))
                        return (decimal)(0);
                    else
                        return U_BXPFxCst;
                }
                set {
                    U_BXPFxCst = value;
                }
            }

            public bool IsHierarchyNull() {
                return IsU_BXPHierNull();
            }

            public bool IsHierarchyEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPHierColumn) || BxLibCore.BxCoreUtility.IsEmpty(Hierarchy);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int Hierarchy {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPHierColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return U_BXPHier;
                }
                set {
                    U_BXPHier = value;
                }
            }

            public bool IsInhouseCostNull() {
                return IsU_BXPIhCstNull();
            }

            public bool IsInhouseCostEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPIhCstColumn) || BxLibCore.BxCoreUtility.IsEmpty(InhouseCost);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal InhouseCost {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPIhCstColumn))
                        return (decimal)(0);
                    else
                        return U_BXPIhCst;
                }
                set {
                    U_BXPIhCst = value;
                }
            }

            public bool IsInhousePriceNull() {
                return IsU_BXPIhPrcNull();
            }

            public bool IsInhousePriceEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPIhPrcColumn) || BxLibCore.BxCoreUtility.IsEmpty(InhousePrice);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal InhousePrice {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPIhPrcColumn))
                        return (decimal)(0);
                    else
                        return U_BXPIhPrc;
                }
                set {
                    U_BXPIhPrc = value;
                }
            }

            public bool IsInhouseQuantityNull() {
                return IsU_BXPIhQtyNull();
            }

            public bool IsInhouseQuantityEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPIhQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(InhouseQuantity);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal InhouseQuantity {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPIhQtyColumn))
                        return (decimal)(0);
                    else
                        return U_BXPIhQty;
                }
                set {
                    U_BXPIhQty = value;
                }
            }

            public bool IsIsHeaderEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPIsHdrColumn) || BxLibCore.BxCoreUtility.IsEmpty(IsHeader);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsHeader {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPIsHdrColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(U_BXPIsHdr);
                }
                set {
                    U_BXPIsHdr = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsItemCodeNull() {
                return IsU_BXPItmCdNull();
            }

            public bool IsItemCodeEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPItmCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(ItemCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemCode {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPItmCdColumn))
                        return null;
                    else
                        return U_BXPItmCd;
                }
                set {
                    U_BXPItmCd = value;
                }
            }

            public bool IsItemNameTransNull() {
                return IsT_BXPItmNmNull();
            }

            public bool IsItemNameTransEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.T_BXPItmNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(ItemNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemNameTrans {
                get {
                    if (IsNull(this.tableCalcResStructure.T_BXPItmNmColumn))
                        return null;
                    else
                        return T_BXPItmNm;
                }
                set {
                    T_BXPItmNm = value;
                }
            }

            public bool IsJobCostNull() {
                return IsU_BXPJbCstNull();
            }

            public bool IsJobCostEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPJbCstColumn) || BxLibCore.BxCoreUtility.IsEmpty(JobCost);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal JobCost {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPJbCstColumn))
                        return (decimal)(0);
                    else
                        return U_BXPJbCst;
                }
                set {
                    U_BXPJbCst = value;
                }
            }

            public bool IsJobTimeNull() {
                return IsU_BXPJbTmNull();
            }

            public bool IsJobTimeEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPJbTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(JobTime);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal JobTime {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPJbTmColumn))
                        return (decimal)(0);
                    else
                        return U_BXPJbTm;
                }
                set {
                    U_BXPJbTm = value;
                }
            }

            public bool IsMaterialCostNull() {
                return IsU_BXPMtCstNull();
            }

            public bool IsMaterialCostEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPMtCstColumn) || BxLibCore.BxCoreUtility.IsEmpty(MaterialCost);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal MaterialCost {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPMtCstColumn))
                        return (decimal)(0);
                    else
                        return U_BXPMtCst;
                }
                set {
                    U_BXPMtCst = value;
                }
            }

            public bool IsOperationCostNull() {
                return IsU_BXPOpCstNull();
            }

            public bool IsOperationCostEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPOpCstColumn) || BxLibCore.BxCoreUtility.IsEmpty(OperationCost);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal OperationCost {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPOpCstColumn))
                        return (decimal)(0);
                    else
                        return U_BXPOpCst;
                }
                set {
                    U_BXPOpCst = value;
                }
            }

            public bool IsOutsourcedQuantityNull() {
                return IsU_BXPOsQtyNull();
            }

            public bool IsOutsourcedQuantityEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPOsQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(OutsourcedQuantity);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal OutsourcedQuantity {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPOsQtyColumn))
                        return (decimal)(0);
                    else
                        return U_BXPOsQty;
                }
                set {
                    U_BXPOsQty = value;
                }
            }

            public bool IsOutsourcingCostNull() {
                return IsU_BXPOuCtNull();
            }

            public bool IsOutsourcingCostEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPOuCtColumn) || BxLibCore.BxCoreUtility.IsEmpty(OutsourcingCost);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal OutsourcingCost {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPOuCtColumn))
                        return (decimal)(0);
                    else
                        return U_BXPOuCt;
                }
                set {
                    U_BXPOuCt = value;
                }
            }

            public bool IsOutsourcingPriceNull() {
                return IsU_BXPOsPrcNull();
            }

            public bool IsOutsourcingPriceEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPOsPrcColumn) || BxLibCore.BxCoreUtility.IsEmpty(OutsourcingPrice);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal OutsourcingPrice {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPOsPrcColumn))
                        return (decimal)(0);
                    else
                        return U_BXPOsPrc;
                }
                set {
                    U_BXPOsPrc = value;
                }
            }

            public bool IsPurchasedQuantityNull() {
                return IsU_BXPPuQtyNull();
            }

            public bool IsPurchasedQuantityEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPPuQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(PurchasedQuantity);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal PurchasedQuantity {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPPuQtyColumn))
                        return (decimal)(0);
                    else
                        return U_BXPPuQty;
                }
                set {
                    U_BXPPuQty = value;
                }
            }

            public bool IsPurchasingCostNull() {
                return IsU_BXPPuCtNull();
            }

            public bool IsPurchasingCostEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPPuCtColumn) || BxLibCore.BxCoreUtility.IsEmpty(PurchasingCost);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal PurchasingCost {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPPuCtColumn))
                        return (decimal)(0);
                    else
                        return U_BXPPuCt;
                }
                set {
                    U_BXPPuCt = value;
                }
            }

            public bool IsPurchasingPriceNull() {
                return IsU_BXPPuPrcNull();
            }

            public bool IsPurchasingPriceEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPPuPrcColumn) || BxLibCore.BxCoreUtility.IsEmpty(PurchasingPrice);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal PurchasingPrice {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPPuPrcColumn))
                        return (decimal)(0);
                    else
                        return U_BXPPuPrc;
                }
                set {
                    U_BXPPuPrc = value;
                }
            }

            public bool IsQuantityCostsNull() {
                return IsU_BXPQtCstNull();
            }

            public bool IsQuantityCostsEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPQtCstColumn) || BxLibCore.BxCoreUtility.IsEmpty(QuantityCosts);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityCosts {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPQtCstColumn))
                        return (decimal)(0);
                    else
                        return U_BXPQtCst;
                }
                set {
                    U_BXPQtCst = value;
                }
            }

            public bool IsQuantityProducedNull() {
                return IsU_BXPQtyPrNull();
            }

            public bool IsQuantityProducedEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPQtyPrColumn) || BxLibCore.BxCoreUtility.IsEmpty(QuantityProduced);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityProduced {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPQtyPrColumn))
                        return (decimal)(0);
                    else
                        return U_BXPQtyPr;
                }
                set {
                    U_BXPQtyPr = value;
                }
            }

            public bool IsRowTypeEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPRowTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(RowType);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVBOMRowTypeEnum RowType {
                get {
                    return VVBOMRowType.ToEnum(U_BXPRowTy);
                }
                set {
                    U_BXPRowTy = VVBOMRowType.ToInt(value);
                }
            }

            public bool IsSetupCostNull() {
                return IsU_BXPSeCstNull();
            }

            public bool IsSetupCostEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPSeCstColumn) || BxLibCore.BxCoreUtility.IsEmpty(SetupCost);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal SetupCost {
                get {
                    if (IsNull(this.tableCalcResStructure.U_BXPSeCstColumn))
                        return (decimal)(0);
                    else
                        return U_BXPSeCst;
                }
                set {
                    U_BXPSeCst = value;
                }
            }

            public bool IsSetupTimeNull() {
                return IsU_BXPSeTmNull();
            }

            public bool IsSetupTimeEmpty() {
                try {
                    return IsNull(this.tableCalcResStructure.U_BXPSeTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(SetupTime);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}

#pragma warning restore 1591
