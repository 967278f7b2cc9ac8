namespace CalriBex {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        public partial class MassReschedulingRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            /// <summary>
            ///Gets or sets the Work Center Feature Name.
            ///</summary>
            public string WorkCenterFeatureNameTrans {
                get {
                    if ((this.IsNull(this.tableMassRescheduling.T_BXPWCFeNColumn) == true)) {
                        return null;
                    } else {
                        return this.T_BXPWCFeN;
                    }
                }
                set {
                    this.T_BXPWCFeN = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get { return this.RowState; }
            }
        }

        public class MaterialWaitersReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private MaterialWaitersReportDataTable tableMaterialWaitersReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaterialWaitersReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaterialWaitersReport = ((MaterialWaitersReportDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaterialWaitersReport.CodeColumn]));
                }
                set {
                    this[this.tableMaterialWaitersReport.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaterialWaitersReport.NameColumn]));
                }
                set {
                    this[this.tableMaterialWaitersReport.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPOpBgD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMaterialWaitersReport.T_BXPOpBgDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpBgD\' in table \'MaterialWaitersReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.T_BXPOpBgDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPOpBgT {
                get {
                    try {
                        return ((short)(this[this.tableMaterialWaitersReport.T_BXPOpBgTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpBgT\' in table \'MaterialWaitersReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.T_BXPOpBgTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPrOBD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMaterialWaitersReport.T_BXPPrOBDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOBD\' in table \'MaterialWaitersReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.T_BXPPrOBDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPPrOBT {
                get {
                    try {
                        return ((short)(this[this.tableMaterialWaitersReport.T_BXPPrOBTColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOBT\' in table \'MaterialWaitersReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.T_BXPPrOBTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrOSt {
                get {
                    try {
                        return ((string)(this[this.tableMaterialWaitersReport.T_BXPPrOStColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOSt\' in table \'MaterialWaitersReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.T_BXPPrOStColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODL {
                get {
                    try {
                        return ((int)(this[this.tableMaterialWaitersReport.T_BXPPrODLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODL\' in table \'MaterialWaitersReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.T_BXPPrODLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODN {
                get {
                    try {
                        return ((int)(this[this.tableMaterialWaitersReport.T_BXPPrODNColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODN\' in table \'MaterialWaitersReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.T_BXPPrODNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialWaitersReport.T_BXPQtyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQty\' in table \'MaterialWaitersReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.T_BXPQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpBgDNull() {
                return this.IsNull(this.tableMaterialWaitersReport.T_BXPOpBgDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpBgDNull() {
                this[this.tableMaterialWaitersReport.T_BXPOpBgDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOpBgTNull() {
                return this.IsNull(this.tableMaterialWaitersReport.T_BXPOpBgTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOpBgTNull() {
                this[this.tableMaterialWaitersReport.T_BXPOpBgTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrOBDNull() {
                return this.IsNull(this.tableMaterialWaitersReport.T_BXPPrOBDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrOBDNull() {
                this[this.tableMaterialWaitersReport.T_BXPPrOBDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrOBTNull() {
                return this.IsNull(this.tableMaterialWaitersReport.T_BXPPrOBTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrOBTNull() {
                this[this.tableMaterialWaitersReport.T_BXPPrOBTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrOStNull() {
                return this.IsNull(this.tableMaterialWaitersReport.T_BXPPrOStColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrOStNull() {
                this[this.tableMaterialWaitersReport.T_BXPPrOStColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrODLNull() {
                return this.IsNull(this.tableMaterialWaitersReport.T_BXPPrODLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODLNull() {
                this[this.tableMaterialWaitersReport.T_BXPPrODLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrODNNull() {
                return this.IsNull(this.tableMaterialWaitersReport.T_BXPPrODNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODNNull() {
                this[this.tableMaterialWaitersReport.T_BXPPrODNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyNull() {
                return this.IsNull(this.tableMaterialWaitersReport.T_BXPQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyNull() {
                this[this.tableMaterialWaitersReport.T_BXPQtyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets or sets the Operation Begin Date.
            ///</summary>
            public bool IsOperationBeginDateTransNull() {
                return this.IsT_BXPOpBgDNull();
            }

            public bool IsOperationBeginDateTransEmpty() {
                try {
                    return (this.IsNull(this.tableMaterialWaitersReport.T_BXPOpBgDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationBeginDateTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public global::System.DateTime OperationBeginDateTrans {
                get {
                    if ((this.IsNull(this.tableMaterialWaitersReport.T_BXPOpBgDColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    } else {
                        return this.T_BXPOpBgD;
                    }
                }
                set {
                    this.T_BXPOpBgD = value;
                }
            }

            /// <summary>
            ///Gets or sets the Operation Begin Time.
            ///</summary>
            public bool IsOperationBeginTimeTransNull() {
                return this.IsT_BXPOpBgTNull();
            }

            public bool IsOperationBeginTimeTransEmpty() {
                try {
                    return (this.IsNull(this.tableMaterialWaitersReport.T_BXPOpBgTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationBeginTimeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime OperationBeginTimeTrans {
                get {
                    if ((this.IsNull(this.tableMaterialWaitersReport.T_BXPOpBgTColumn) == true)) {
                        return new BxLibCore.BxTime();
                    } else {
                        return new BxLibCore.BxTime(((int)(T_BXPOpBgT)));
                    }
                }
                set {
                    this.T_BXPOpBgT = value.SBOInternalFormatShortInteger;
                }
            }

            /// <summary>
            ///Gets or sets the Production Order Begin Date.
            ///</summary>
            public bool IsProdOrderBeginDateTransNull() {
                return this.IsT_BXPPrOBDNull();
            }

            public bool IsProdOrderBeginDateTransEmpty() {
                try {
                    return (this.IsNull(this.tableMaterialWaitersReport.T_BXPPrOBDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProdOrderBeginDateTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public global::System.DateTime ProdOrderBeginDateTrans {
                get {
                    if ((this.IsNull(this.tableMaterialWaitersReport.T_BXPPrOBDColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    } else {
                        return this.T_BXPPrOBD;
                    }
                }
                set {
                    this.T_BXPPrOBD = value;
                }
            }

            /// <summary>
            ///Gets or sets the Production Order Begin Time.
            ///</summary>
            public bool IsProdOrderBeginTimeTransNull() {
                return this.IsT_BXPPrOBTNull();
            }

            public bool IsProdOrderBeginTimeTransEmpty() {
                try {
                    return (this.IsNull(this.tableMaterialWaitersReport.T_BXPPrOBTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProdOrderBeginTimeTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime ProdOrderBeginTimeTrans {
                get {
                    if ((this.IsNull(this.tableMaterialWaitersReport.T_BXPPrOBTColumn) == true)) {
                        return new BxLibCore.BxTime();
                    } else {
                        return new BxLibCore.BxTime(((int)(T_BXPPrOBT)));
                    }
                }
                set {
                    this.T_BXPPrOBT = value.SBOInternalFormatShortInteger;
                }
            }

            /// <summary>
            ///Gets or sets the Production Order Status.
            ///</summary>
            public bool IsProdOrderStatusTransEmpty() {
                try {
                    return (this.IsNull(this.tableMaterialWaitersReport.T_BXPPrOStColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProdOrderStatusTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVProductionOrderStatusEnum ProdOrderStatusTrans {
                get {
                    return BxPPSDataSet.VVProductionOrderStatus.ToEnum(this.T_BXPPrOSt);
                }
                set {
                    this.T_BXPPrOSt = BxPPSDataSet.VVProductionOrderStatus.ToString(value);
                }
            }

            /// <summary>
            ///Gets or sets the Production Order (Materials Issue) Document Line.
            ///</summary>
            public bool IsProductionOrderDocLineTransNull() {
                return this.IsT_BXPPrODLNull();
            }

            public bool IsProductionOrderDocLineTransEmpty() {
                try {
                    return (this.IsNull(this.tableMaterialWaitersReport.T_BXPPrODLColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocLineTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocLineTrans {
                get {
                    if ((this.IsNull(this.tableMaterialWaitersReport.T_BXPPrODLColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.T_BXPPrODL;
                    }
                }
                set {
                    this.T_BXPPrODL = value;
                }
            }

            /// <summary>
            ///Gets or sets the Production Order (Materials Issue) Document Number.
            ///</summary>
            public bool IsProductionOrderDocNumTransNull() {
                return this.IsT_BXPPrODNNull();
            }

            public bool IsProductionOrderDocNumTransEmpty() {
                try {
                    return (this.IsNull(this.tableMaterialWaitersReport.T_BXPPrODNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocNumTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocNumTrans {
                get {
                    if ((this.IsNull(this.tableMaterialWaitersReport.T_BXPPrODNColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.T_BXPPrODN;
                    }
                }
                set {
                    this.T_BXPPrODN = value;
                }
            }

            /// <summary>
            ///Gets or sets the Quantity.
            ///</summary>
            public bool IsQuantityTransNull() {
                return this.IsT_BXPQtyNull();
            }

            public bool IsQuantityTransEmpty() {
                try {
                    return (this.IsNull(this.tableMaterialWaitersReport.T_BXPQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityTrans));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantityTrans {
                get {
                    if ((this.IsNull(this.tableMaterialWaitersReport.T_BXPQtyColumn) == true)) {
                        return 0;
                    } else {
                        return this.T_BXPQty;
                    }
                }
                set {
                    this.T_BXPQty = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get { return this.RowState; }
            }
        }

        public partial class MissingCapacityInfoRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private MissingCapacityInfoDataTable tableMissingCapacityInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MissingCapacityInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMissingCapacityInfo = ((MissingCapacityInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMissingCapacityInfo.CodeColumn]));
                }
                set {
                    this[this.tableMissingCapacityInfo.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMissingCapacityInfo.NameColumn]));
                }
                set {
                    this[this.tableMissingCapacityInfo.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocEn {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityInfo.U_BXPDocEnColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocEn\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.U_BXPDocEnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocNm {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityInfo.U_BXPDocNmColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocNm\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.U_BXPDocNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPDueDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMissingCapacityInfo.U_BXPDueDtColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDueDt\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.U_BXPDueDtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPDueTm {
                get {
                    try {
                        return ((short)(this[this.tableMissingCapacityInfo.U_BXPDueTmColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDueTm\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.U_BXPDueTmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPInfTy {
                get {
                    try {
                        return ((int)(this[this.tableMissingCapacityInfo.U_BXPInfTyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPInfTy\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.U_BXPInfTyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMPCod {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityInfo.U_BXPMPCodColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMPCod\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.U_BXPMPCodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMScCd {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityInfo.U_BXPMScCdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMScCd\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.U_BXPMScCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableMissingCapacityInfo.U_BXPQtyColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQty\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.U_BXPQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWHCod {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityInfo.U_BXPWHCodColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWHCod\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.U_BXPWHCodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCCod {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityInfo.U_BXPWCCodColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCCod\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.U_BXPWCCodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCNam {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityInfo.U_BXPWCNamColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCNam\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.U_BXPWCNamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMCCod {
                get {
                    try {
                        return ((string)(this[this.tableMissingCapacityInfo.U_BXPMCCodColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMCCod\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingCapacityInfo.U_BXPMCCodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocEnNull() {
                return this.IsNull(this.tableMissingCapacityInfo.U_BXPDocEnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocEnNull() {
                this[this.tableMissingCapacityInfo.U_BXPDocEnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocNmNull() {
                return this.IsNull(this.tableMissingCapacityInfo.U_BXPDocNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocNmNull() {
                this[this.tableMissingCapacityInfo.U_BXPDocNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDueDtNull() {
                return this.IsNull(this.tableMissingCapacityInfo.U_BXPDueDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDueDtNull() {
                this[this.tableMissingCapacityInfo.U_BXPDueDtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDueTmNull() {
                return this.IsNull(this.tableMissingCapacityInfo.U_BXPDueTmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDueTmNull() {
                this[this.tableMissingCapacityInfo.U_BXPDueTmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPInfTyNull() {
                return this.IsNull(this.tableMissingCapacityInfo.U_BXPInfTyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPInfTyNull() {
                this[this.tableMissingCapacityInfo.U_BXPInfTyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMPCodNull() {
                return this.IsNull(this.tableMissingCapacityInfo.U_BXPMPCodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMPCodNull() {
                this[this.tableMissingCapacityInfo.U_BXPMPCodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMScCdNull() {
                return this.IsNull(this.tableMissingCapacityInfo.U_BXPMScCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMScCdNull() {
                this[this.tableMissingCapacityInfo.U_BXPMScCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyNull() {
                return this.IsNull(this.tableMissingCapacityInfo.U_BXPQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyNull() {
                this[this.tableMissingCapacityInfo.U_BXPQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWHCodNull() {
                return this.IsNull(this.tableMissingCapacityInfo.U_BXPWHCodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWHCodNull() {
                this[this.tableMissingCapacityInfo.U_BXPWHCodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCCodNull() {
                return this.IsNull(this.tableMissingCapacityInfo.U_BXPWCCodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCCodNull() {
                this[this.tableMissingCapacityInfo.U_BXPWCCodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCNamNull() {
                return this.IsNull(this.tableMissingCapacityInfo.U_BXPWCNamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCNamNull() {
                this[this.tableMissingCapacityInfo.U_BXPWCNamColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMCCodNull() {
                return this.IsNull(this.tableMissingCapacityInfo.U_BXPMCCodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMCCodNull() {
                this[this.tableMissingCapacityInfo.U_BXPMCCodColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets or sets the Document Entry.
            ///</summary>
            public bool IsDocEntryNull() {
                return this.IsU_BXPDocEnNull();
            }

            public bool IsDocEntryEmpty() {
                try {
                    return (this.IsNull(this.tableMissingCapacityInfo.U_BXPDocEnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocEntry));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocEntry {
                get {
                    if ((this.IsNull(this.tableMissingCapacityInfo.U_BXPDocEnColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.U_BXPDocEn;
                    }
                }
                set {
                    this.U_BXPDocEn = value;
                }
            }

            /// <summary>
            ///Gets or sets the Document Number.
            ///</summary>
            public bool IsDocNumNull() {
                return this.IsU_BXPDocNmNull();
            }

            public bool IsDocNumEmpty() {
                try {
                    return (this.IsNull(this.tableMissingCapacityInfo.U_BXPDocNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocNum));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocNum {
                get {
                    if ((this.IsNull(this.tableMissingCapacityInfo.U_BXPDocNmColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.U_BXPDocNm;
                    }
                }
                set {
                    this.U_BXPDocNm = value;
                }
            }

            /// <summary>
            ///Gets or sets the Due Date.
            ///</summary>
            public bool IsDueDateNull() {
                return this.IsU_BXPDueDtNull();
            }

            public bool IsDueDateEmpty() {
                try {
                    return (this.IsNull(this.tableMissingCapacityInfo.U_BXPDueDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DueDate));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public global::System.DateTime DueDate {
                get {
                    if ((this.IsNull(this.tableMissingCapacityInfo.U_BXPDueDtColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    } else {
                        return this.U_BXPDueDt;
                    }
                }
                set {
                    this.U_BXPDueDt = value;
                }
            }

            /// <summary>
            ///Gets or sets the Due Time.
            ///</summary>
            public bool IsDueTimeNull() {
                return this.IsU_BXPDueTmNull();
            }

            public bool IsDueTimeEmpty() {
                try {
                    return (this.IsNull(this.tableMissingCapacityInfo.U_BXPDueTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DueTime));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime DueTime {
                get {
                    if ((this.IsNull(this.tableMissingCapacityInfo.U_BXPDueTmColumn) == true)) {
                        return new BxLibCore.BxTime();
                    } else {
                        return new BxLibCore.BxTime(((int)(U_BXPDueTm)));
                    }
                }
                set {
                    this.U_BXPDueTm = value.SBOInternalFormatShortInteger;
                }
            }

            /// <summary>
            ///Type d&apos;information.
            ///</summary>
            public bool IsInfoTypeEmpty() {
                try {
                    return (this.IsNull(this.tableMissingCapacityInfo.U_BXPInfTyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.InfoType));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVMRPResourceTypeEnum InfoType {
                get {
                    return BxPPSDataSet.VVMRPResourceType.ToEnum(this.U_BXPInfTy);
                }
                set {
                    this.U_BXPInfTy = BxPPSDataSet.VVMRPResourceType.ToInt(value);
                }
            }

            /// <summary>
            ///Gets or sets the Main Product Code.
            ///</summary>
            public bool IsMainProductCodeNull() {
                return this.IsU_BXPMPCodNull();
            }

            public bool IsMainProductCodeEmpty() {
                try {
                    return (this.IsNull(this.tableMissingCapacityInfo.U_BXPMPCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductCode));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MainProductCode {
                get {
                    if ((this.IsNull(this.tableMissingCapacityInfo.U_BXPMPCodColumn) == true)) {
                        return null;
                    } else {
                        return this.U_BXPMPCod;
                    }
                }
                set {
                    this.U_BXPMPCod = value;
                }
            }

            public bool IsMRPScenarioCodeNull() {
                return this.IsU_BXPMScCdNull();
            }
        }
    }
}
