namespace CalriBex {
    using System;
    using BxLibCore;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {

        public partial class PurchaseOrderLineExtensionRow : System.Data.DataRow, BxLibCore.BxIDataRow {
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPIHQtyNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPIHQtyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPIHQtyNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPIHQtyColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPIPOuUNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPIPOuUColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPIPOuUNull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPIPOuUColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPMPCodNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPMPCodColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPMPCodNull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPMPCodColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPMPNamNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPMPNamColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPMPNamNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPMPNamColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPMPQtyNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPMPQtyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPMPQtyNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPMPQtyColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOpCodNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPOpCodColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOpCodNull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPOpCodColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOpDuDNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPOpDuDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOpDuDNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPOpDuDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOpDuTNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPOpDuTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOpDuTNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPOpDuTColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOpNamNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPOpNamColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOpNamNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPOpNamColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOpQtyNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPOpQtyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOpQtyNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPOpQtyColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOuQOrNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPOuQOrColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOuQOrNull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPOuQOrColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOuQRcNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPOuQRcColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOuQRcNull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPOuQRcColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOuUoMNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPOuUoMColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOuUoMNull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPOuUoMColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPlQtyNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPlQtyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPlQtyNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPPlQtyColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrODENull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPrODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrODENull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPPrODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrODLNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPrODLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrODLNull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPPrODLColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrODNNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPrODNColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrODNNull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPPrODNColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrODDNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPrODDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrODDNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPPrODDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrOIDNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPrOIDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrOIDNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPPrOIDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPOOLINull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPOOLIColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPOOLINull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPPOOLIColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPuOCaNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPuOCaColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPuOCaNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPPuOCaColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPuOCDNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPuOCDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPuOCDNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPPuOCDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPuODENull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPuODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPuODENull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPPuODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPuODNNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPuODNColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPuODNNull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPPuODNColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPuODDNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPuODDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPuODDNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPPuODDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPuOIDNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPuOIDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPuOIDNull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPPuOIDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPuOLINull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPuOLIColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPuOLINull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPPuOLIColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPuOLNNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPuOLNColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPuOLNNull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPPuOLNColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPuOStNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPuOStColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPuOStNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPPuOStColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPQtyOrNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPQtyOrColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPQtyOrNull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPQtyOrColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPQtyRcNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPQtyRcColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPQtyRcNull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPQtyRcColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSuplNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPSuplColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSuplNull() {
                this[this.tablePurchaseOrderLineExtension.U_BXPSuplColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPSuplNNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPSuplNColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPSuplNNull() {
                this[this.tablePurchaseOrderLineExtension.T_BXPSuplNColumn] = System.Convert.DBNull;
            }

            public bool IsInHouseQuantityTransNull() {
                return this.IsT_BXPIHQtyNull();
            }
            public bool IsInHouseQuantityTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPIHQtyColumn) || BxCoreUtility.IsEmpty((object)this.InHouseQuantityTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal InHouseQuantityTrans {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPIHQtyColumn) ? 0 : this.T_BXPIHQty;
                }
                set {
                    this.T_BXPIHQty = value;
                }
            }

            public bool IsItemsPerOutsourcingUoMNull() {
                return this.IsU_BXPIPOuUNull();
            }
            public bool IsItemsPerOutsourcingUoMEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPIPOuUColumn) || BxCoreUtility.IsEmpty((object)this.ItemsPerOutsourcingUoM);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal ItemsPerOutsourcingUoM {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPIPOuUColumn) ? 0 : this.U_BXPIPOuU;
                }
                set {
                    this.U_BXPIPOuU = value;
                }
            }

            public bool IsMainProductCodeEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPMPCodColumn) || BxCoreUtility.IsEmpty((object)this.MainProductCode);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string MainProductCode {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPMPCodColumn) ? null : this.U_BXPMPCod;
                }
                set {
                    this.U_BXPMPCod = value;
                }
            }

            public bool IsMainProductNameTransNull() {
                return this.IsT_BXPMPNamNull();
            }
            public bool IsMainProductNameTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPMPNamColumn) || BxCoreUtility.IsEmpty((object)this.MainProductNameTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string MainProductNameTrans {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPMPNamColumn) ? null : this.T_BXPMPNam;
                }
                set {
                    this.T_BXPMPNam = value;
                }
            }

            public bool IsMainProductQuantityTransNull() {
                return this.IsT_BXPMPQtyNull();
            }
            public bool IsMainProductQuantityTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPMPQtyColumn) || BxCoreUtility.IsEmpty((object)this.MainProductQuantityTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal MainProductQuantityTrans {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPMPQtyColumn) ? 0 : this.T_BXPMPQty;
                }
                set {
                    this.T_BXPMPQty = value;
                }
            }

            public bool IsOperationCodeEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPOpCodColumn) || BxCoreUtility.IsEmpty((object)this.OperationCode);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string OperationCode {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPOpCodColumn) ? null : this.U_BXPOpCod;
                }
                set {
                    this.U_BXPOpCod = value;
                }
            }

            public bool IsOperationDueDateTransNull() {
                return this.IsT_BXPOpDuDNull();
            }
            public bool IsOperationDueDateTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPOpDuDColumn) || BxCoreUtility.IsEmpty((object)this.OperationDueDateTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public DateTime OperationDueDateTrans {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPOpDuDColumn) ? BxCoreUtility.NULL_Date : this.T_BXPOpDuD;
                }
                set {
                    this.T_BXPOpDuD = value;
                }
            }

            public bool IsOperationDueTimeTransNull() {
                return this.IsT_BXPOpDuTNull();
            }
            public bool IsOperationDueTimeTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPOpDuTColumn) || BxCoreUtility.IsEmpty((object)this.OperationDueTimeTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public BxTime OperationDueTimeTrans {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPOpDuTColumn) ? new BxTime() : new BxTime(this.T_BXPOpDuT);
                }
                set {
                    this.T_BXPOpDuT = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsOperationNameTransNull() {
                return this.IsT_BXPOpNamNull();
            }
            public bool IsOperationNameTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPOpNamColumn) || BxCoreUtility.IsEmpty((object)this.OperationNameTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string OperationNameTrans {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPOpNamColumn) ? null : this.T_BXPOpNam;
                }
                set {
                    this.T_BXPOpNam = value;
                }
            }

            public bool IsOperationQuantityTransNull() {
                return this.IsT_BXPOpQtyNull();
            }
            public bool IsOperationQuantityTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPOpQtyColumn) || BxCoreUtility.IsEmpty((object)this.OperationQuantityTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal OperationQuantityTrans {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPOpQtyColumn) ? 0 : this.T_BXPOpQty;
                }
                set {
                    this.T_BXPOpQty = value;
                }
            }

            public bool IsOutsourcingQuantityOnOrderNull() {
                return this.IsU_BXPOuQOrNull();
            }
            public bool IsOutsourcingQuantityOnOrderEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPOuQOrColumn) || BxCoreUtility.IsEmpty((object)this.OutsourcingQuantityOnOrder);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal OutsourcingQuantityOnOrder {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPOuQOrColumn) ? 0 : this.U_BXPOuQOr;
                }
                set {
                    this.U_BXPOuQOr = value;
                }
            }

            public bool IsOutsourcingQuantityReceivedNull() {
                return this.IsU_BXPOuQRcNull();
            }
            public bool IsOutsourcingQuantityReceivedEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPOuQRcColumn) || BxCoreUtility.IsEmpty((object)this.OutsourcingQuantityReceived);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal OutsourcingQuantityReceived {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPOuQRcColumn) ? 0 : this.U_BXPOuQRc;
                }
                set {
                    this.U_BXPOuQRc = value;
                }
            }

            public bool IsOutsourcingUoMNull() {
                return this.IsU_BXPOuUoMNull();
            }
            public bool IsOutsourcingUoMEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPOuUoMColumn) || BxCoreUtility.IsEmpty((object)this.OutsourcingUoM);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string OutsourcingUoM {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPOuUoMColumn) ? null : this.U_BXPOuUoM;
                }
                set {
                    this.U_BXPOuUoM = value;
                }
            }

            public bool IsPlannedQuantityTransNull() {
                return this.IsT_BXPPlQtyNull();
            }
            public bool IsPlannedQuantityTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPlQtyColumn) || BxCoreUtility.IsEmpty((object)this.PlannedQuantityTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal PlannedQuantityTrans {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPlQtyColumn) ? 0 : this.T_BXPPlQty;
                }
                set {
                    this.T_BXPPlQty = value;
                }
            }

            public bool IsProductionOrderDocEntryNull() {
                return this.IsU_BXPPrODENull();
            }
            public bool IsProductionOrderDocEntryEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPrODEColumn) || BxCoreUtility.IsEmpty((object)this.ProductionOrderDocEntry);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int ProductionOrderDocEntry {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPrODEColumn) ? BxCoreUtility.NULL_Int : this.U_BXPPrODE;
                }
                set {
                    this.U_BXPPrODE = value;
                }
            }

            public bool IsProductionOrderDocLineNull() {
                return this.IsU_BXPPrODLNull();
            }
            public bool IsProductionOrderDocLineEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPrODLColumn) || BxCoreUtility.IsEmpty((object)this.ProductionOrderDocLine);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int ProductionOrderDocLine {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPrODLColumn) ? BxCoreUtility.NULL_Int : this.U_BXPPrODL;
                }
                set {
                    this.U_BXPPrODL = value;
                }
            }

            public bool IsProductionOrderDocNumNull() {
                return this.IsU_BXPPrODNNull();
            }
            public bool IsProductionOrderDocNumEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPrODNColumn) || BxCoreUtility.IsEmpty((object)this.ProductionOrderDocNum);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int ProductionOrderDocNum {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPrODNColumn) ? BxCoreUtility.NULL_Int : this.U_BXPPrODN;
                }
                set {
                    this.U_BXPPrODN = value;
                }
            }

            public bool IsProductionOrderDueDateTransNull() {
                return this.IsT_BXPPrODDNull();
            }
            public bool IsProductionOrderDueDateTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPrODDColumn) || BxCoreUtility.IsEmpty((object)this.ProductionOrderDueDateTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public DateTime ProductionOrderDueDateTrans {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPrODDColumn) ? BxCoreUtility.NULL_Date : this.T_BXPPrODD;
                }
                set {
                    this.T_BXPPrODD = value;
                }
            }

            public bool IsProductionOrderIDTransNull() {
                return this.IsT_BXPPrOIDNull();
            }
            public bool IsProductionOrderIDTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPrOIDColumn) || BxCoreUtility.IsEmpty((object)this.ProductionOrderIDTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ProductionOrderIDTrans {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPrOIDColumn) ? null : this.T_BXPPrOID;
                }
                set {
                    this.T_BXPPrOID = value;
                }
            }

            public bool IsProductionOrderOperationLineIDNull() {
                return this.IsU_BXPPOOLINull();
            }
            public bool IsProductionOrderOperationLineIDEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPOOLIColumn) || BxCoreUtility.IsEmpty((object)this.ProductionOrderOperationLineID);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ProductionOrderOperationLineID {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPOOLIColumn) ? null : this.U_BXPPOOLI;
                }
                set {
                    this.U_BXPPOOLI = value;
                }
            }

            public bool IsPurchaseOrderCancelledTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPuOCaColumn) || BxCoreUtility.IsEmpty((object)this.PurchaseOrderCancelledTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool PurchaseOrderCancelledTrans {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPuOCaColumn) ? false : BxCoreUtility.BoolParse(this.T_BXPPuOCa);
                }
                set {
                    this.T_BXPPuOCa = BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsPurchaseOrderDocDateTransNull() {
                return this.IsT_BXPPuOCDNull();
            }
            public bool IsPurchaseOrderDocDateTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPuOCDColumn) || BxCoreUtility.IsEmpty((object)this.PurchaseOrderDocDateTrans);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public DateTime PurchaseOrderDocDateTrans {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.T_BXPPuOCDColumn) ? BxCoreUtility.NULL_Date : this.T_BXPPuOCD;
                }
                set {
                    this.T_BXPPuOCD = value;
                }
            }

            public bool IsPurchaseOrderDocEntryNull() {
                return this.IsU_BXPPuODENull();
            }
            public bool IsPurchaseOrderDocEntryEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPuODEColumn) || BxCoreUtility.IsEmpty((object)this.PurchaseOrderDocEntry);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int PurchaseOrderDocEntry {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPuODEColumn) ? BxCoreUtility.NULL_Int : this.U_BXPPuODE;
                }
                set {
                    this.U_BXPPuODE = value;
                }
            }

            public bool IsPurchaseOrderDocNumNull() {
                return this.IsU_BXPPuODNNull();
            }
            public bool IsPurchaseOrderDocNumEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPuODNColumn) || BxCoreUtility.IsEmpty((object)this.PurchaseOrderDocNum);
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int PurchaseOrderDocNum {
                get {
                    return this.IsNull(this.tablePurchaseOrderLineExtension.U_BXPPuODNColumn) ? BxCoreUtility.NULL_Int : this.U_BXPPuODN;
                }
                set {
                    this.U_BXPPuODN = value;
                }
            }

            public bool IsPurchaseOrderDueDateTransNull() {
                return this.IsT_BXPPuODDNull();
            }
        }
    }
}
