namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCalculatedCostTypeOfObjectLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public decimal SetupCostTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPSCColumn) == true)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPSC;
                    }
                }
                set {
                    this.T_BXPSC = value;
                }
            }
            
            /// <summary>
            ///Represents strongly typed null value check.
            ///</summary>
            public bool IsTeardownAmountTransNull() {
                return this.IsT_BXPTANull();
            }

            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsTeardownAmountTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTAColumn) == true) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownAmountTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public decimal TeardownAmountTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTAColumn) == true)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPTA;
                    }
                }
                set {
                    this.T_BXPTA = value;
                }
            }

        
            /// <summary>
            ///Represents strongly typed null value check.
            ///</summary>
            public bool IsTeardownCostTransNull() {
                return this.IsT_BXPTCNull();
            }

            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsTeardownCostTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTCColumn) == true) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownCostTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public decimal TeardownCostTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTCColumn) == true)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPTC;
                    }
                }
                set {
                    this.T_BXPTC = value;
                }
            }
          
            /// <summary>
            ///Represents strongly typed null value check.
            ///</summary>
            public bool IsTimeUnitTransNull() {
                return this.IsT_BXPTimeUNull();
            }
            
            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsTimeUnitTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTimeUColumn) == true) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.TimeUnitTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public string TimeUnitTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPTimeUColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPTimeU;
                    }
                }
                set {
                    this.T_BXPTimeU = value;
                }
            }

            /// <summary>
            ///Represents strongly typed null value check.
            ///</summary>
            public bool IsUoMTransNull() {
                return this.IsT_BXPUoMNull();
            }

            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsUoMTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPUoMColumn) == true) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public string UoMTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPUoMColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPUoM;
                    }
                }
                set {
                    this.T_BXPUoM = value;
                }
            }
            
            /// <summary>
            ///Represents strongly typed null value check.
            ///</summary>
            public bool IsWorkCenterTransNull() {
                return this.IsT_BXPWorkCNull();
            }
            
            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsWorkCenterTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPWorkCColumn) == true) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.WorkCenterTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public string WorkCenterTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.T_BXPWorkCColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPWorkC;
                    }
                }
                set {
                    this.T_BXPWorkC = value;
                }
            }
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get { return RowState; } }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MaCCCalculatedObjectRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private MaCCCalculatedObjectDataTable tableMaCCCalculatedObject;
            private MaCCCalculatedObjectLineDataTable myLines = Me.NewMaCCCalculatedObjectLineDataTable();
            private global::BxLibCore.BxSortedDictionary<string, decimal> myCalculatedIntermediateCosts = new global::BxLibCore.BxSortedDictionary<string, decimal>();
            private MaCCCalculatedPriceSchemaLineDataTable myPriceSchemaLines = Me.NewMaCCCalculatedPriceSchemaLineDataTable();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MaCCCalculatedObjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaCCCalculatedObject = ((MaCCCalculatedObjectDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCCalculatedObject.CodeColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedObject.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCCalculatedObject.NameColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedObject.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPCBQty {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObject.T_BXPCBQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCBQty\' in table \'MaCCCalculatedObject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.T_BXPCBQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPCstSc {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObject.T_BXPCstScColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCstSc\' in table \'MaCCCalculatedObject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.T_BXPCstScColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPError {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObject.T_BXPErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPError\' in table \'MaCCCalculatedObject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.T_BXPErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPIsRdy {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObject.T_BXPIsRdyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsRdy\' in table \'MaCCCalculatedObject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.T_BXPIsRdyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPItem {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObject.T_BXPItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItem\' in table \'MaCCCalculatedObject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.T_BXPItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObject.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'MaCCCalculatedObject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPPrcSc {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObject.T_BXPPrcScColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrcSc\' in table \'MaCCCalculatedObject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.T_BXPPrcScColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPDocNo {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCalculatedObject.T_BXPDocNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocNo\' in table \'MaCCCalculatedObject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.T_BXPDocNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPQtyPr {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObject.T_BXPQtyPrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyPr\' in table \'MaCCCalculatedObject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.T_BXPQtyPrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPSchNm {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObject.T_BXPSchNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSchNm\' in table \'MaCCCalculatedObject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.T_BXPSchNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPCBQtyNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.T_BXPCBQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPCBQtyNull() {
                this[this.tableMaCCCalculatedObject.T_BXPCBQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPCstScNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.T_BXPCstScColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPCstScNull() {
                this[this.tableMaCCCalculatedObject.T_BXPCstScColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPErrorNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.T_BXPErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPErrorNull() {
                this[this.tableMaCCCalculatedObject.T_BXPErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPIsRdyNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.T_BXPIsRdyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPIsRdyNull() {
                this[this.tableMaCCCalculatedObject.T_BXPIsRdyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPItemNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.T_BXPItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPItemNull() {
                this[this.tableMaCCCalculatedObject.T_BXPItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableMaCCCalculatedObject.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPPrcScNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.T_BXPPrcScColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPPrcScNull() {
                this[this.tableMaCCCalculatedObject.T_BXPPrcScColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPDocNoNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.T_BXPDocNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPDocNoNull() {
                this[this.tableMaCCCalculatedObject.T_BXPDocNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPQtyPrNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.T_BXPQtyPrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPQtyPrNull() {
                this[this.tableMaCCCalculatedObject.T_BXPQtyPrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPSchNmNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.T_BXPSchNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPSchNmNull() {
                this[this.tableMaCCCalculatedObject.T_BXPSchNmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Represents strongly typed null value check.
            ///</summary>
            public bool IsCalculationBaseQuantityTransNull() {
                return this.IsT_BXPCBQtyNull();
            }
            
            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsCalculationBaseQuantityTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPCBQtyColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.CalculationBaseQuantityTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public decimal CalculationBaseQuantityTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPCBQtyColumn) == true)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPCBQty;
                    }
                }
                set {
                    this.T_BXPCBQty = value;
                }
            }

            /// <summary>
            ///Represents strongly typed null value check.
            ///</summary>
            public bool IsCostSchemaTransNull() {
                return this.IsT_BXPCstScNull();
            }
            
            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsCostSchemaTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPCstScColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.CostSchemaTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public string CostSchemaTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPCstScColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCstSc;
                    }
                }
                set {
                    this.T_BXPCstSc = value;
                }
            }
            
            /// <summary>
            ///Represents strongly typed null value check.
            ///</summary>
            public bool IsErrorTransNull() {
                return this.IsT_BXPErrorNull();
            }
            
            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsErrorTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPErrorColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ErrorTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public string ErrorTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPErrorColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPError;
                    }
                }
                set {
                    this.T_BXPError = value;
                }
            }
            
            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsIsReadyTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPIsRdyColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.IsReadyTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public bool IsReadyTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPIsRdyColumn) == true)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsRdy);
                    }
                }
                set {
                    this.T_BXPIsRdy = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Represents strongly typed null value check.
            ///</summary>
            public bool IsItemCodeTransNull() {
                return this.IsT_BXPItemNull();
            }
            
            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsItemCodeTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPItemColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public string ItemCodeTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPItemColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPItem;
                    }
                }
                set {
                    this.T_BXPItem = value;
                }
            }
            
            /// <summary>
            ///Represents strongly typed null value check.
            ///</summary>
            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }
            
            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsItemNameTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPItmNmColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public string ItemNameTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPItmNmColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPItmNm;
                    }
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }
            
            /// <summary>
            ///Represents strongly typed null value check.
            ///</summary>
            public bool IsPriceSchemaTransNull() {
                return this.IsT_BXPPrcScNull();
            }
            
            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsPriceSchemaTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPPrcScColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.PriceSchemaTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public string PriceSchemaTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPPrcScColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPPrcSc;
                    }
                }
                set {
                    this.T_BXPPrcSc = value;
                }
            }
            
            /// <summary>
            ///Represents strongly typed null value check.
            ///</summary>
            public bool IsProductionOrderTransNull() {
                return this.IsT_BXPDocNoNull();
            }
            
            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsProductionOrderTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPDocNoColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public int ProductionOrderTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPDocNoColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPDocNo;
                    }
                }
                set {
                    this.T_BXPDocNo = value;
                }
            }
            
            /// <summary>
            ///Represents strongly typed null value check.
            ///</summary>
            public bool IsQuantityProducedTransNull() {
                return this.IsT_BXPQtyPrNull();
            }
            
            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsQuantityProducedTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPQtyPrColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityProducedTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public decimal QuantityProducedTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPQtyPrColumn) == true)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPQtyPr;
                    }
                }
                set {
                    this.T_BXPQtyPr = value;
                }
            }
            
            /// <summary>
            ///Represents strongly typed null value check.
            ///</summary>
            public bool IsSchemaNameTransNull() {
                return this.IsT_BXPSchNmNull();
            }
            
            /// <summary>
            ///Represents strongly typed null or empty value check.
            ///</summary>
            public bool IsSchemaNameTransEmpty() {
                try {
                    return ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPSchNmColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.SchemaNameTrans) == true));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Represents strongly typed property value.
            ///</summary>
            public string SchemaNameTrans {
                get {
                    if ((this.IsNull(this.tableMaCCCalculatedObject.T_BXPSchNmColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPSchNm;
                    }
                }
                set {
                    this.T_BXPSchNm = value;
                }
            }
            
            public MaCCCalculatedObjectLineDataTable Lines {
                get {
                    return this.myLines;
                }
            }
            
            public global::BxLibCore.BxSortedDictionary<string, decimal> CalculatedIntermediateCosts {
                get {
                    return this.myCalculatedIntermediateCosts;
                }
            }
            
            public MaCCCalculatedPriceSchemaLineDataTable PriceSchemaLines {
                get {
                    return this.myPriceSchemaLines;
                }
            }

            public virtual void DoInitializationToWorkAroundTheADONETInsanity(string code)
            {
                Code = Name = code;
                CalculationBaseQuantityTrans = 0.0m;
                IsReadyTrans = false;
                ProductionOrderTrans = 0;
                QuantityProducedTrans = 0.0m;
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get { return RowState; } }
        }
        

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCalculatedObjectLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private MaCCCalculatedObjectLineDataTable tableMaCCCalculatedObjectLine;
            public object CostDebug;
            protected MaCCCalculatedObjectRow myCalculatedObject;
            private CalriBex.DataObjects.BxPPSDataObjectSet.MaCCCalculatedCostTypeOfObjectLineObjectList myCostTypes = new CalriBex.DataObjects.BxPPSDataObjectSet.MaCCCalculatedCostTypeOfObjectLineObjectList();
            protected CalriBex.DataObjects.BxPPSDataObjectSet.MaCCCalculatedCostSchemaLineObjectList myCostSchemaLines = new CalriBex.DataObjects.BxPPSDataObjectSet.MaCCCalculatedCostSchemaLineObjectList();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MaCCCalculatedObjectLineRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableMaCCCalculatedObjectLine = ((MaCCCalculatedObjectLineDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCCalculatedObjectLine.CodeColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCCalculatedObjectLine.NameColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPBPC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPBPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBPC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPBPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPBPP {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPBPPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBPP\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPBPPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPBPQ {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPBPQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBPQ\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPBPQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPCBQ {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPCBQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCBQ\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPCBQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPCstSc {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPCstScColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCstSc\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPCstScColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPCycCs {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPCycCsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCycCs\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPCycCsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPCycCn {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPCycCnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCycCn\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPCycCnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPError {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPError\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPFC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPFCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPFCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPSubTr {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.T_BXPSubTrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSubTr\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPSubTrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int T_BXPHrchy {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCalculatedObjectLine.T_BXPHrchyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHrchy\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPHrchyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPIHC {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.T_BXPIHCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIHC\' in table \'MaCCCalculatedObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.T_BXPIHCColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
