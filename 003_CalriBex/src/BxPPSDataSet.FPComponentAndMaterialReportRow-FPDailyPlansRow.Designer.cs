#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPComponentAndMaterialReportRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            ///Indica si el valor de la columna PlanDayTrans es nulo (o DBNull).
            ///</summary>
            public bool IsPlanDayTransNull() {
                return this.IsT_BXPPLDAYNull();
            }

            ///<summary>
            /// Indica si el valor de la columna se considera vacío (es nulo o se ha asigando
            /// un valor que se considera vacío según su tipo).
            ///</summary>
            public bool IsPlanDayTransEmpty() {
                try {
                    return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPPLDAYColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PlanDayTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime PlanDayTrans {
                get {
                    if (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPPLDAYColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.T_BXPPLDAY;
                }
                set {
                    this.T_BXPPLDAY = value;
                }
            }

            /// <summary>
            ///Indica si el valor de la columna PlannedQuantityTrans es nulo (o DBNull).
            ///</summary>
            public bool IsPlannedQuantityTransNull() {
                return this.IsT_BXPPLQTYNull();
            }

            ///<summary>
            /// Indica si el valor de la columna se considera vacío (es nulo o se ha asigando
            /// un valor que se considera vacío según su tipo).
            ///</summary>
            public bool IsPlannedQuantityTransEmpty() {
                try {
                    return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPPLQTYColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PlannedQuantityTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal PlannedQuantityTrans {
                get {
                    if (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPPLQTYColumn))
                        return ((decimal)(0));
                    return this.T_BXPPLQTY;
                }
                set {
                    this.T_BXPPLQTY = value;
                }
            }

            /// <summary>
            ///Indica si el valor de la columna PlannedQuantityForMainProductTrans es nulo (o DBNull).
            ///</summary>
            public bool IsPlannedQuantityForMainProductTransNull() {
                return this.IsT_BXPPQYMPNull();
            }

            ///<summary>
            /// Indica si el valor de la columna se considera vacío (es nulo o se ha asigando
            /// un valor que se considera vacío según su tipo).
            ///</summary>
            public bool IsPlannedQuantityForMainProductTransEmpty() {
                try {
                    return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPPQYMPColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PlannedQuantityForMainProductTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal PlannedQuantityForMainProductTrans {
                get {
                    if (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPPQYMPColumn))
                        return ((decimal)(0));
                    return this.T_BXPPQYMP;
                }
                set {
                    this.T_BXPPQYMP = value;
                }
            }

            /// <summary>
            ///Indica si el valor de la columna PlannedQuantityProdUoMTrans es nulo (o DBNull).
            ///</summary>
            public bool IsPlannedQuantityProdUoMTransNull() {
                return this.IsT_BXPPLQT2Null();
            }

            ///<summary>
            /// Indica si el valor de la columna se considera vacío (es nulo o se ha asigando
            /// un valor que se considera vacío según su tipo).
            ///</summary>
            public bool IsPlannedQuantityProdUoMTransEmpty() {
                try {
                    return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPPLQT2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.PlannedQuantityProdUoMTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal PlannedQuantityProdUoMTrans {
                get {
                    if (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPPLQT2Column))
                        return ((decimal)(0));
                    return this.T_BXPPLQT2;
                }
                set {
                    this.T_BXPPLQT2 = value;
                }
            }

            /// <summary>
            ///Indica si el valor de la columna ProdOrderChangeQuantityTrans es nulo (o DBNull).
            ///</summary>
            public bool IsProdOrderChangeQuantityTransNull() {
                return this.IsT_BXPCHQTYNull();
            }

            ///<summary>
            /// Indica si el valor de la columna se considera vacío (es nulo o se ha asigando
            /// un valor que se considera vacío según su tipo).
            ///</summary>
            public bool IsProdOrderChangeQuantityTransEmpty() {
                try {
                    return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPCHQTYColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProdOrderChangeQuantityTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ProdOrderChangeQuantityTrans {
                get {
                    if (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPCHQTYColumn))
                        return ((decimal)(0));
                    return this.T_BXPCHQTY;
                }
                set {
                    this.T_BXPCHQTY = value;
                }
            }

            /// <summary>
            ///Indica si el valor de la columna ReleasedQuantityTrans es nulo (o DBNull).
            ///</summary>
            public bool IsReleasedQuantityTransNull() {
                return this.IsT_BXPRELQTNull();
            }

            ///<summary>
            /// Indica si el valor de la columna se considera vacío (es nulo o se ha asigando
            /// un valor que se considera vacío según su tipo).
            ///</summary>
            public bool IsReleasedQuantityTransEmpty() {
                try {
                    return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPRELQTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReleasedQuantityTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ReleasedQuantityTrans {
                get {
                    if (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPRELQTColumn))
                        return ((decimal)(0));
                    return this.T_BXPRELQT;
                }
                set {
                    this.T_BXPRELQT = value;
                }
            }

            /// <summary>
            ///Indica si el valor de la columna ShiftTrans es nulo (o DBNull).
            ///</summary>
            public bool IsShiftTransNull() {
                return this.IsT_BXPSHFTNull();
            }

            ///<summary>
            /// Indica si el valor de la columna se considera vacío (es nulo o se ha asigando
            /// un valor que se considera vacío según su tipo).
            ///</summary>
            public bool IsShiftTransEmpty() {
                try {
                    return this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPSHFTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ShiftTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ShiftTrans {
                get {
                    if (this.IsNull(this.tableFPComponentAndMaterialReport.T_BXPSHFTColumn))
                        return null;
                    return this.T_BXPSHFT;
                }
                set {
                    this.T_BXPSHFT = value;
                }
            }

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get { return this.RowState; } }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class FPDailyPlanChangeLogRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            private BxPPSDataSet.FPDailyPlanChangeLogDataTable tableFPDailyPlanChangeLog;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPDailyPlanChangeLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPDailyPlanChangeLog = ((BxPPSDataSet.FPDailyPlanChangeLogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPDailyPlanChangeLog.CodeColumn]));
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPDailyPlanChangeLog.NameColumn]));
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPCDT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableFPDailyPlanChangeLog.U_BXPCDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCDT\' in table \'FPDailyPlanChangeLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.U_BXPCDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCREAS {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlanChangeLog.U_BXPCREASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCREAS\' in table \'FPDailyPlanChangeLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.U_BXPCREASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPCTIM {
                get {
                    try {
                        return ((short)(this[this.tableFPDailyPlanChangeLog.U_BXPCTIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCTIM\' in table \'FPDailyPlanChangeLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.U_BXPCTIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCOMM {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlanChangeLog.U_BXPCOMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCOMM\' in table \'FPDailyPlanChangeLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.U_BXPCOMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPREL {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlanChangeLog.U_BXPRELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPREL\' in table \'FPDailyPlanChangeLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.U_BXPRELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPUSER {
                get {
                    try {
                        return ((int)(this[this.tableFPDailyPlanChangeLog.U_BXPUSERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUSER\' in table \'FPDailyPlanChangeLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlanChangeLog.U_BXPUSERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCDTNull() {
                return this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPCDTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCDTNull() {
                this[this.tableFPDailyPlanChangeLog.U_BXPCDTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCREASNull() {
                return this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPCREASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCREASNull() {
                this[this.tableFPDailyPlanChangeLog.U_BXPCREASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCTIMNull() {
                return this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPCTIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCTIMNull() {
                this[this.tableFPDailyPlanChangeLog.U_BXPCTIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCOMMNull() {
                return this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPCOMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCOMMNull() {
                this[this.tableFPDailyPlanChangeLog.U_BXPCOMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRELNull() {
                return this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPRELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRELNull() {
                this[this.tableFPDailyPlanChangeLog.U_BXPRELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUSERNull() {
                return this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPUSERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUSERNull() {
                this[this.tableFPDailyPlanChangeLog.U_BXPUSERColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indica si el valor de la columna ChangeDate es nulo (o DBNull).
            ///</summary>
            public bool IsChangeDateNull() {
                return this.IsU_BXPCDTNull();
            }

            ///<summary>
            /// Indica si el valor de la columna se considera vacío (es nulo o se ha asigando
            /// un valor que se considera vacío según su tipo).
            ///</summary>
            public bool IsChangeDateEmpty() {
                try {
                    return this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPCDTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ChangeDate);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime ChangeDate {
                get {
                    if (this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPCDTColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.U_BXPCDT;
                }
                set {
                    this.U_BXPCDT = value;
                }
            }

            /// <summary>
            ///Indica si el valor de la columna ChangeReasonCode es nulo (o DBNull).
            ///</summary>
            public bool IsChangeReasonCodeNull() {
                return this.IsU_BXPCREASNull();
            }

            ///<summary>
            /// Indica si el valor de la columna se considera vacío (es nulo o se ha asigando
            /// un valor que se considera vacío según su tipo).
            ///</summary>
            public bool IsChangeReasonCodeEmpty() {
                try {
                    return this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPCREASColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ChangeReasonCode);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ChangeReasonCode {
                get {
                    if (this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPCREASColumn))
                        return null;
                    return this.U_BXPCREAS;
                }
                set {
                    this.U_BXPCREAS = value;
                }
            }

            /// <summary>
            ///Indica si el valor de la columna ChangeTime es nulo (o DBNull).
            ///</summary>
            public bool IsChangeTimeNull() {
                return this.IsU_BXPCTIMNull();
            }

            ///<summary>
            /// Indica si el valor de la columna se considera vacío (es nulo o se ha asigando
            /// un valor que se considera vacío según su tipo).
            ///</summary>
            public bool IsChangeTimeEmpty() {
                try {
                    return this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPCTIMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ChangeTime);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime ChangeTime {
                get {
                    if (this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPCTIMColumn))
                        return new BxLibCore.BxTime();
                    return new BxLibCore.BxTime(this.U_BXPCTIM);
                }
                set {
                    this.U_BXPCTIM = value.SBOInternalFormatShortInteger;
                }
            }

            /// <summary>
            ///Indica si el valor de la columna Comment es nulo (o DBNull).
            ///</summary>
            public bool IsCommentNull() {
                return this.IsU_BXPCOMMNull();
            }

            ///<summary>
            /// Indica si el valor de la columna se considera vacío (es nulo o se ha asigando
            /// un valor que se considera vacío según su tipo).
            ///</summary>
            public bool IsCommentEmpty() {
                try {
                    return this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPCOMMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Comment);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Comment {
                get {
                    if (this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPCOMMColumn))
                        return null;
                    return this.U_BXPCOMM;
                }
                set {
                    this.U_BXPCOMM = value;
                }
            }

            ///<summary>
            /// Indica si el valor de la columna se considera vacío (es nulo o se ha asigando
            /// un valor que se considera vacío según su tipo).
            ///</summary>
            public bool IsReleasedEmpty() {
                try {
                    return this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPRELColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Released);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool Released {
                get {
                    if (this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPRELColumn))
                        return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPREL);
                }
                set {
                    this.U_BXPREL = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Indica si el valor de la columna UserSign es nulo (o DBNull).
            ///</summary>
            public bool IsUserSignNull() {
                return this.IsU_BXPUSERNull();
            }

            ///<summary>
            /// Indica si el valor de la columna se considera vacío (es nulo o se ha asigando
            /// un valor que se considera vacío según su tipo).
            ///</summary>
            public bool IsUserSignEmpty() {
                try {
                    return this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPUSERColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UserSign);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int UserSign {
                get {
                    if (this.IsNull(this.tableFPDailyPlanChangeLog.U_BXPUSERColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPUSER;
                }
                set {
                    this.U_BXPUSER = value;
                }
            }

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get { return this.RowState; } }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class FPDailyPlanChangeReasonsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            private BxPPSDataSet.FPDailyPlanChangeReasonsDataTable tableFPDailyPlanChangeReasons;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPDailyPlanChangeReasonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPDailyPlanChangeReasons = ((BxPPSDataSet.FPDailyPlanChangeReasonsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPDailyPlanChangeReasons.CodeColumn]));
                }
                set {
                    this[this.tableFPDailyPlanChangeReasons.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPDailyPlanChangeReasons.NameColumn]));
                }
                set {
                    this[this.tableFPDailyPlanChangeReasons.NameColumn] = value;
                }
            }

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get { return this.RowState; } }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPDailyPlansRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            private BxPPSDataSet.FPDailyPlansDataTable tableFPDailyPlans;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPDailyPlansRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPDailyPlans = ((BxPPSDataSet.FPDailyPlansDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPDailyPlans.CodeColumn]));
                }
                set {
                    this[this.tableFPDailyPlans.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPDailyPlans.NameColumn]));
                }
                set {
                    this[this.tableFPDailyPlans.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAWC {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlans.U_BXPAWCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAWC\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.U_BXPAWCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCLOG {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlans.U_BXPCLOGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCLOG\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.U_BXPCLOGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPDAY {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableFPDailyPlans.U_BXPDAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDAY\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.U_BXPDAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlans.U_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmCd\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.U_BXPItmCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMOD {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlans.U_BXPMODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMOD\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.U_BXPMODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPMDT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableFPDailyPlans.U_BXPMDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMDT\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.U_BXPMDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPMTIM {
                get {
                    try {
                        return ((short)(this[this.tableFPDailyPlans.U_BXPMTIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMTIM\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.U_BXPMTIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPNQTP {
                get {
                    try {
                        return ((decimal)(this[this.tableFPDailyPlans.T_BXPNQTPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPNQTP\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.T_BXPNQTPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPOrd {
                get {
                    try {
                        return ((int)(this[this.tableFPDailyPlans.U_BXPOrdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOrd\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.U_BXPOrdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQtyIN {
                get {
                    try {
                        return ((decimal)(this[this.tableFPDailyPlans.U_BXPQtyINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyIN\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.U_BXPQtyINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQtyPR {
                get {
                    try {
                        return ((decimal)(this[this.tableFPDailyPlans.U_BXPQtyPRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyPR\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.U_BXPQtyPRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPREL {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlans.U_BXPRELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPREL\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.U_BXPRELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSTime {
                get {
                    try {
                        return ((decimal)(this[this.tableFPDailyPlans.U_BXPSTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSTime\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.U_BXPSTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTeam {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlans.U_BXPTeamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTeam\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.U_BXPTeamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPVers {
                get {
                    try {
                        return ((int)(this[this.tableFPDailyPlans.U_BXPVersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVers\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.U_BXPVersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAWCNull() {
                return this.IsNull(this.tableFPDailyPlans.U_BXPAWCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAWCNull() {
                this[this.tableFPDailyPlans.U_BXPAWCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCLOGNull() {
                return this.IsNull(this.tableFPDailyPlans.U_BXPCLOGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCLOGNull() {
                this[this.tableFPDailyPlans.U_BXPCLOGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDAYNull() {
                return this.IsNull(this.tableFPDailyPlans.U_BXPDAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDAYNull() {
                this[this.tableFPDailyPlans.U_BXPDAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPItmCdNull() {
                return this.IsNull(this.tableFPDailyPlans.U_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPItmCdNull() {
                this[this.tableFPDailyPlans.U_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMODNull() {
                return this.IsNull(this.tableFPDailyPlans.U_BXPMODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMODNull() {
                this[this.tableFPDailyPlans.U_BXPMODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMDTNull() {
                return this.IsNull(this.tableFPDailyPlans.U_BXPMDTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMDTNull() {
                this[this.tableFPDailyPlans.U_BXPMDTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMTIMNull() {
                return this.IsNull(this.tableFPDailyPlans.U_BXPMTIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMTIMNull() {
                this[this.tableFPDailyPlans.U_BXPMTIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPNQTPNull() {
                return this.IsNull(this.tableFPDailyPlans.T_BXPNQTPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPNQTPNull() {
                this[this.tableFPDailyPlans.T_BXPNQTPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOrdNull() {
                return this.IsNull(this.tableFPDailyPlans.U_BXPOrdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOrdNull() {
                this[this.tableFPDailyPlans.U_BXPOrdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyINNull() {
                return this.IsNull(this.tableFPDailyPlans.U_BXPQtyINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyINNull() {
                this[this.tableFPDailyPlans.U_BXPQtyINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyPRNull() {
                return this.IsNull(this.tableFPDailyPlans.U_BXPQtyPRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyPRNull() {
                this[this.tableFPDailyPlans.U_BXPQtyPRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRELNull() {
                return this.IsNull(this.tableFPDailyPlans.U_BXPRELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRELNull() {
                this[this.tableFPDailyPlans.U_BXPRELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSTimeNull() {
                return this.IsNull(this.tableFPDailyPlans.U_BXPSTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSTimeNull() {
                this[this.tableFPDailyPlans.U_BXPSTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTeamNull() {
                return this.IsNull(this.tableFPDailyPlans.U_BXPTeamColumn);
            }
        }
    }
}

#pragma warning restore 1591
