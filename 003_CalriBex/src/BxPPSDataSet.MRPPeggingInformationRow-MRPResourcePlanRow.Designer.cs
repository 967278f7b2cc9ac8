namespace CalriBex {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using BxLibCore;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxIDataSet {
        
                public partial class MRPPeggingInformationRow : DataRow {

            #region SBO Specific Properties

            /// <summary>
            /// Base Entry
            /// </summary>
            public bool IsBaseEntrySBOEmpty() {
                try {
                    return (base.IsNull(this.tableMRPPeggingInformation.BaseEntryColumn) || BxCoreUtility.IsEmpty((object)(this.BaseEntrySBO)));
                }
                catch(StrongTypingException) {
                    return true;
                }
            }
            public int BaseEntrySBO {
                get {
                    if((base.IsNull(this.tableMRPPeggingInformation.BaseEntryColumn) == true))
                        return BxCoreUtility.NULL_Int;
                    
                    return this.BaseEntry;
                }
                set {
                    this.BaseEntry = value;
                }
            }

            /// <summary>
            /// Base Line
            /// </summary>
            public bool IsBaseLineSBONull() {
                return this.IsBaseLineNull();
            }
            public bool IsBaseLineSBOEmpty() {
                try {
                    return (base.IsNull(this.tableMRPPeggingInformation.BaseLineColumn) || BxCoreUtility.IsEmpty((object)(this.BaseLineSBO)));
                }
                catch(StrongTypingException) {
                    return true;
                }
            }
            public int BaseLineSBO {
                get {
                    if((base.IsNull(this.tableMRPPeggingInformation.BaseLineColumn) == true))
                        return BxCoreUtility.NULL_Int;
                    
                    return this.BaseLine;
                }
                set {
                    this.BaseLine = value;
                }
            }

            /// <summary>
            /// Base Object Type
            /// </summary>
            public bool IsBaseObjectTypeSBONull() {
                return this.IsBaseObjNull();
            }
            public bool IsBaseObjectTypeSBOEmpty() {
                try {
                    return (base.IsNull(this.tableMRPPeggingInformation.BaseObjColumn) || BxCoreUtility.IsEmpty((object)(this.BaseObjectTypeSBO)));
                }
                catch(StrongTypingException) {
                    return true;
                }
            }
            public string BaseObjectTypeSBO {
                get {
                    if((base.IsNull(this.tableMRPPeggingInformation.BaseObjColumn) == true))
                        return null;
                    
                    return this.BaseObj;
                }
                set {
                    this.BaseObj = value;
                }
            }

            /// <summary>
            /// Item Code
            /// </summary>
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            public bool IsItemCodeSBOEmpty() {
                try {
                    return (base.IsNull(this.tableMRPPeggingInformation.ItemCodeColumn) || BxCoreUtility.IsEmpty((object)(this.ItemCodeSBO)));
                }
                catch(StrongTypingException) {
                    return true;
                }
            }
            public string ItemCodeSBO {
                get {
                    if((base.IsNull(this.tableMRPPeggingInformation.ItemCodeColumn) == true))
                        return null;
                    
                    return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }

            /// <summary>
            /// Parent Item Code
            /// </summary>
            public bool IsParentItemCodeSBONull() {
                return this.IsParentCodeNull();
            }
            public bool IsParentItemCodeSBOEmpty() {
                try {
                    return (base.IsNull(this.tableMRPPeggingInformation.ParentCodeColumn) || BxCoreUtility.IsEmpty((object)(this.ParentItemCodeSBO)));
                }
                catch(StrongTypingException) {
                    return true;
                }
            }
            public int ParentItemCodeSBO {
                get {
                    if((base.IsNull(this.tableMRPPeggingInformation.ParentCodeColumn) == true))
                        return BxCoreUtility.NULL_Int;
                    
                    return this.ParentCode;
                }
                set {
                    this.ParentCode = value;
                }
            }

            /// <summary>
            /// Period EndDate
            /// </summary>
            public bool IsPeriodEndDateSBONull() {
                return this.IsEndDateNull();
            }
            public bool IsPeriodEndDateSBOEmpty() {
                try {
                    return (base.IsNull(this.tableMRPPeggingInformation.EndDateColumn) || BxCoreUtility.IsEmpty((object)(this.PeriodEndDateSBO)));
                }
                catch(StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime PeriodEndDateSBO {
                get {
                    if((base.IsNull(this.tableMRPPeggingInformation.EndDateColumn) == true))
                        return BxCoreUtility.NULL_Date;
                    
                    return this.EndDate;
                }
                set {
                    this.EndDate = value;
                }
            }

            /// <summary>
            /// Period ID
            /// </summary>
            public bool IsPeriodIDSBONull() {
                return this.IsPeriodIDNull();
            }
            public bool IsPeriodIDSBOEmpty() {
                try {
                    return (base.IsNull(this.tableMRPPeggingInformation.PeriodIDColumn) || BxCoreUtility.IsEmpty((object)(this.PeriodIDSBO)));
                }
                catch(StrongTypingException) {
                    return true;
                }
            }
            public int PeriodIDSBO {
                get {
                    if((base.IsNull(this.tableMRPPeggingInformation.PeriodIDColumn) == true))
                        return BxCoreUtility.NULL_Int;
                    
                    return this.PeriodID;
                }
                set {
                    this.PeriodID = value;
                }
            }

            /// <summary>
            /// Period StartDate
            /// </summary>
            public bool IsPeriodStartDateSBONull() {
                return this.IsStartDateNull();
            }
            public bool IsPeriodStartDateSBOEmpty() {
                try {
                    return (base.IsNull(this.tableMRPPeggingInformation.StartDateColumn) || BxCoreUtility.IsEmpty((object)(this.PeriodStartDateSBO)));
                }
                catch(StrongTypingException) {
                    return true;
                }
            }
            public System.DateTime PeriodStartDateSBO {
                get {
                    if((base.IsNull(this.tableMRPPeggingInformation.StartDateColumn) == true))
                        return BxCoreUtility.NULL_Date;
                    
                    return this.StartDate;
                }
                set {
                    this.StartDate = value;
                }
            }

            /// <summary>
            /// Quantity
            /// </summary>
            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
            public bool IsQuantitySBOEmpty() {
                try {
                    return (base.IsNull(this.tableMRPPeggingInformation.QuantityColumn) || BxCoreUtility.IsEmpty((object)(this.QuantitySBO)));
                }
                catch(StrongTypingException) {
                    return true;
                }
            }
            public decimal QuantitySBO {
                get {
                    if((base.IsNull(this.tableMRPPeggingInformation.QuantityColumn) == true))
                        return ((decimal)(0));
                    
                    return this.Quantity;
                }
                set {
                    this.Quantity = value;
                }
            }

            /// <summary>
            /// Row Number
            /// </summary>
            public bool IsRowNumberSBONull() {
                return this.IsLineIDNull();
            }
            public bool IsRowNumberSBOEmpty() {
                try {
                    return (base.IsNull(this.tableMRPPeggingInformation.LineIDColumn) || BxCoreUtility.IsEmpty((object)(this.RowNumberSBO)));
                }
                catch(StrongTypingException) {
                    return true;
                }
            }
            public int RowNumberSBO {
                get {
                    if((base.IsNull(this.tableMRPPeggingInformation.LineIDColumn) == true))
                        return BxCoreUtility.NULL_Int;
                    
                    return this.LineID;
                }
                set {
                    this.LineID = value;
                }
            }

            /// <summary>
            /// Stock Operation Type
            /// </summary>
            public bool IsStockOperationTypeSBONull() {
                return this.IsStockTypeNull();
            }
            public bool IsStockOperationTypeSBOEmpty() {
                try {
                    return (base.IsNull(this.tableMRPPeggingInformation.StockTypeColumn) || BxCoreUtility.IsEmpty((object)(this.StockOperationTypeSBO)));
                }
                catch(StrongTypingException) {
                    return true;
                }
            }
            public string StockOperationTypeSBO {
                get {
                    if((base.IsNull(this.tableMRPPeggingInformation.StockTypeColumn) == true))
                        return null;
                    
                    return this.StockType;
                }
                set {
                    this.StockType = value;
                }
            }
            #endregion
        }

        public partial class MRPResourcePlanRow : DataRow, BxIDataRow {
            
            private MRPResourcePlanDataTable tableMRPResourcePlan;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPResourcePlanRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPResourcePlan = ((MRPResourcePlanDataTable)(this.Table));
            }

            #region SBO Specific Properties

            /// <summary>
            /// Code
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMRPResourcePlan.CodeColumn]));
                }
                set {
                    this[this.tableMRPResourcePlan.CodeColumn] = value;
                }
            }

            /// <summary>
            /// Name
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMRPResourcePlan.NameColumn]));
                }
                set {
                    this[this.tableMRPResourcePlan.NameColumn] = value;
                }
            }

            /// <summary>
            /// BxPBegD
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPBegD {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.U_BXPBegDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBegD\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPBegDColumn] = value;
                }
            }

            /// <summary>
            /// BxPBegDT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPBegDT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.T_BXPBegDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBegDT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.T_BXPBegDTColumn] = value;
                }
            }

            /// <summary>
            /// BxPBegT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPBegT {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.U_BXPBegTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBegT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPBegTColumn] = value;
                }
            }

            /// <summary>
            /// BxPDeltaQ
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPDeltaQ {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPResourcePlan.U_BXPDeltaQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDeltaQ\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPDeltaQColumn] = value;
                }
            }

            /// <summary>
            /// BxPDocE
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocE {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.U_BXPDocEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocE\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPDocEColumn] = value;
                }
            }

            /// <summary>
            /// BxPDocL
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocL {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.U_BXPDocLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocL\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPDocLColumn] = value;
                }
            }

            /// <summary>
            /// BxPDocN
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocN {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.U_BXPDocNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocN\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPDocNColumn] = value;
                }
            }

            /// <summary>
            /// BxPDueD
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPDueD {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.U_BXPDueDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDueD\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPDueDColumn] = value;
                }
            }

            /// <summary>
            /// BxPDueRefC
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDueRefC {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPDueRefCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDueRefC\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPDueRefCColumn] = value;
                }
            }

            /// <summary>
            /// BxPDueRefI
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPDueRefI {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.T_BXPDueRefIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDueRefI\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.T_BXPDueRefIColumn] = value;
                }
            }

            /// <summary>
            /// BxPDueDT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDueDT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.T_BXPDueDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDueDT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.T_BXPDueDTColumn] = value;
                }
            }

            /// <summary>
            /// BxPDueT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPDueT {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.U_BXPDueTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDueT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPDueTColumn] = value;
                }
            }

            /// <summary>
            /// BxPEBegD
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPEBegD {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.U_BXPEBegDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEBegD\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPEBegDColumn] = value;
                }
            }

            /// <summary>
            /// BxPEBegDT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPEBegDT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.T_BXPEBegDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEBegDT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.T_BXPEBegDTColumn] = value;
                }
            }

            /// <summary>
            /// BxPEBegT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPEBegT {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.U_BXPEBegTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEBegT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPEBegTColumn] = value;
                }
            }

            /// <summary>
            /// BxPEDueD
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPEDueD {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.U_BXPEDueDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEDueD\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPEDueDColumn] = value;
                }
            }

            /// <summary>
            /// BxPEDueDT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPEDueDT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.T_BXPEDueDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEDueDT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.T_BXPEDueDTColumn] = value;
                }
            }

            /// <summary>
            /// BxPEDueT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPEDueT {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.U_BXPEDueTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEDueT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPEDueTColumn] = value;
                }
            }

            /// <summary>
            /// BxPEndD
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPEndD {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.U_BXPEndDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEndD\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPEndDColumn] = value;
                }
            }

            /// <summary>
            /// BxPEndDT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPEndDT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.T_BXPEndDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEndDT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.T_BXPEndDTColumn] = value;
                }
            }

            /// <summary>
            /// BxPEndT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPEndT {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.U_BXPEndTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEndT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPEndTColumn] = value;
                }
            }

            /// <summary>
            /// BxPForeC
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPForeC {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPForeCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPForeC\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPForeCColumn] = value;
                }
            }

            /// <summary>
            /// BxPIsBUoM
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsBUoM {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPIsBUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsBUoM\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPIsBUoMColumn] = value;
                }
            }

            /// <summary>
            /// BxPJobD
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJobD {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPResourcePlan.U_BXPJobDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobD\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPJobDColumn] = value;
                }
            }

            /// <summary>
            /// BxPJobQ
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJobQ {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPResourcePlan.U_BXPJobQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobQ\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPJobQColumn] = value;
                }
            }

            /// <summary>
            /// BxPJobT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJobT {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPResourcePlan.U_BXPJobTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPJobTColumn] = value;
                }
            }

            /// <summary>
            /// BxPLBegD
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPLBegD {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.U_BXPLBegDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLBegD\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPLBegDColumn] = value;
                }
            }

            /// <summary>
            /// BxPLBegDT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPLBegDT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.T_BXPLBegDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLBegDT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.T_BXPLBegDTColumn] = value;
                }
            }

            /// <summary>
            /// BxPLBegT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPLBegT {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.U_BXPLBegTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLBegT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPLBegTColumn] = value;
                }
            }

            /// <summary>
            /// BxPLDueD
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPLDueD {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.U_BXPLDueDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLDueD\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPLDueDColumn] = value;
                }
            }

            /// <summary>
            /// BxPLDueDT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPLDueDT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.T_BXPLDueDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLDueDT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.T_BXPLDueDTColumn] = value;
                }
            }

            /// <summary>
            /// BxPLDueT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPLDueT {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.U_BXPLDueTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLDueT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPLDueTColumn] = value;
                }
            }

            /// <summary>
            /// BxPMainPC
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMainPC {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPMainPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMainPC\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPMainPCColumn] = value;
                }
            }

            /// <summary>
            /// BxPResT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPResT {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.U_BXPResTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPResT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPResTColumn] = value;
                }
            }

            /// <summary>
            /// BxPResult
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPResult {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.U_BXPResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPResult\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPResultColumn] = value;
                }
            }

            /// <summary>
            /// BxPState
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPState {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.U_BXPStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPState\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPStateColumn] = value;
                }
            }

            /// <summary>
            /// BxPMTOOT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMTOOT {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPMTOOTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMTOOT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPMTOOTColumn] = value;
                }
            }

            /// <summary>
            /// BxPOperC
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOperC {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.U_BXPOperCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOperC\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPOperCColumn] = value;
                }
            }

            /// <summary>
            /// BxPOpResT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPOpResT {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.U_BXPOpResTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpResT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPOpResTColumn] = value;
                }
            }

            /// <summary>
            /// BxPOrdO
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPOrdO {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.U_BXPOrdOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOrdO\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPOrdOColumn] = value;
                }
            }

            /// <summary>
            /// BxPPlanI
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPlanI {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.T_BXPPlanIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPlanI\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.T_BXPPlanIColumn] = value;
                }
            }

            /// <summary>
            /// BxPPDueD
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPPDueD {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.U_BXPPDueDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDueD\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPPDueDColumn] = value;
                }
            }

            /// <summary>
            /// BxPPBegD
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPPBegD {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.U_BXPPBegDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPBegD\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.U_BXPPBegDColumn] = value;
                }
            }

            /// <summary>
            /// BxPPBegDT
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPBegDT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableMRPResourcePlan.T_BXPPBegDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPBegDT\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.T_BXPPBegDTColumn] = value;
                }
            }

            #endregion
        }
    }
}
