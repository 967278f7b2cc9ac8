namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrders_LinesRow : global::System.Data.DataRow {

            /// <remarks>
            /// Translated name of the WC
            ///</remarks>
            public string WorkCenterNameTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.T_BXPWCNmColumn))
                        return null;
                    else
                        return this.T_BXPWCNm;
                }
                set {
                    this.T_BXPWCNm = value;
                }
            }

            /// <remarks>
            /// Accessor for the PlannedQuantitySBO. Throws exception if RowType is not Product
            ///</remarks>
            public decimal PlannedInhouseQuantityTrans {
                get {
                    if (this.RowType != VVBOMRowTypeEnum.ByProduct
                        && this.RowType != VVBOMRowTypeEnum.UnfinishedProduct)
                        throw new global::System.Exception("PlannedInhouseQuantityTrans only available for products!");
                    return -this.PlannedQuantitySBO - this.PlannedOutsourcedQuantity;
                }
            }

            /// <summary>
            /// Accessor for the ProductType. Returns None if RowType is not Product
            /// </summary>
            public VVProductTypeEnum ProductTypeTrans {
                get {
                    switch (this.RowType) {
                        case VVBOMRowTypeEnum.ByProduct:
                            return VVProductTypeEnum.ByProduct;
                        case VVBOMRowTypeEnum.UnfinishedProduct:
                            return VVProductTypeEnum.UnfinishedProduct;
                        default:
                            return VVProductTypeEnum.None;
                    }

                }
            }

            /// <remarks>
            /// Recalculates the PlannedQuantitySBO for materials and ensures a non-zero TimeBase for operations
            ///</remarks>
            public void Recalculate(ProductionOrdersRow poHeader) {
                if (this.RowType == VVBOMRowTypeEnum.Material) {
                    if (poHeader.Type=="P") poHeader.BaseQuantity = decimal.One;                                
                    this.PlannedQuantitySBO = this.BaseQuantitySBO * poHeader.PlannedQuantitySBO / poHeader.BaseQuantity;                    
                } else if (this.RowType == VVBOMRowTypeEnum.Operation) {
                    // Zeiteinheit nicht leer
                    if (this.ProductionOrdersOperation.TimeBase == 0.0M) {
                        this.ProductionOrdersOperation.TimeBase = 1.0M;
                    }
                }
            }

            /// <remarks>
            /// Accessor property to adress the IsProduct property as a backend for BizProc
            ///</remarks>
            public bool IsProduct {
                get {
                    return this.RowType == VVBOMRowTypeEnum.ByProduct
                        || this.RowType == VVBOMRowTypeEnum.UnfinishedProduct;
                }
            }
            /// <remarks>
            /// Accessor property to adress the IsMaterial property as a backend for BizProc
            ///</remarks>
            public bool IsMaterial {
                get {
                    return this.RowType == VVBOMRowTypeEnum.Material
                        || this.RowType == VVBOMRowTypeEnum.SupplierMaterial
                        || this.RowType == VVBOMRowTypeEnum.UnfinishedMaterial;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, BoMOrProdOrderOperationRow {
            /// <remarks>
            ///Reference to parent in the ProductTreeOperation hierarchy
            ///</remarks>
            private ProductTreeOperationDataTable tableProductTreeOperation = null;

            public global::System.Collections.Generic.List<ProductTreeOperationSuppliersRow> Suppliers = null;
            public global::System.Collections.Generic.List<ProductTreeOperationResourceRequirementsRow> ResourceRequirements = null;
            public global::System.Collections.Generic.List<ProductTreeOperationParametersRow> Parameters = null;
            public MaCCCostAmountDataTable CostAmounts = null;

            /// <remarks>
            ///Back-reference to parent in the ProductTrees_Lines hierarchy
            ///</remarks>
            public ProductTrees_LinesRow ProductTrees_Line = null;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal ProductTreeOperationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductTreeOperation = ((ProductTreeOperationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductTreeOperation.CodeColumn]));
                }
                set {
                    this[this.tableProductTreeOperation.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductTreeOperation.NameColumn]));
                }
                set {
                    this[this.tableProductTreeOperation.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPAftT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.T_BXPAftT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAftT2\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPAftT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPAftTm {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPAftTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAftTm\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPAftTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPAlWnd {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPAlWndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAlWnd\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPAlWndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPBefm2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.T_BXPBefm2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBefm2\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPBefm2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPBefm {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPBefmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBefm\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPBefmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPFeat {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.T_BXPFeatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFeat\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPFeatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPFtNm {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.T_BXPFtNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFtNm\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPFtNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPHCRq {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.T_BXPHCRqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHCRq\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPHCRqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPHsERq {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.T_BXPHsERqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHsERq\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPHsERqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPHsTRq {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.T_BXPHsTRqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHsTRq\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPHsTRqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPIHQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPIHQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIHQty\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPIHQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPIsMWC {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.T_BXPIsMWCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsMWC\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPIsMWCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPIsOuS {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.U_BXPIsOuSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsOuS\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPIsOuSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPIsOOp {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.U_BXPIsOOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsOOp\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPIsOOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPIsPOp {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.U_BXPIsPOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsPOp\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPIsPOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPIPOuU {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPIPOuUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIPOuU\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPIPOuUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPJobT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.T_BXPJobT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPJobT2\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPJobT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPJobTm {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPJobTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobTm\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPJobTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPMPCod {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.U_BXPMPCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMPCod\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPMPCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPMPNm {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.T_BXPMPNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPNm\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPMPNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPMxPJQ {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPMxPJQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMxPJQ\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPMxPJQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPMxPOp {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperation.U_BXPMxPOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMxPOp\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPMxPOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPMnJbQ {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPMnJbQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMnJbQ\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPMnJbQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPOpBrk {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperation.U_BXPOpBrkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpBrk\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPOpBrkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.U_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCod\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPOpDsc {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.U_BXPOpDscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpDsc\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPOpDscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPOpNam {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.U_BXPOpNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpNam\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPOpNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPOpQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPOpQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpQty\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPOpQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPOLDTM {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperation.U_BXPOLDTMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOLDTM\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPOLDTMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPOuUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.U_BXPOuUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOuUoM\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPOuUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPOlQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPOlQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOlQty\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPOlQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPOlTm {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPOlTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOlTm\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPOlTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPPicNm {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.U_BXPPicNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPicNm\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPPicNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPPrfWC {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.T_BXPPrfWCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrfWC\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPPrfWCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPWCNm {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.T_BXPWCNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWCNm\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPWCNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPSafT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.T_BXPSafT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSafT2\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPSafT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPSafTm {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPSafTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSafTm\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPSafTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPSupT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.T_BXPSupT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSupT2\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPSupT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPSupTm {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPSupTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupTm\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPSupTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPTearG {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPTearGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTearG\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPTearGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPTdTm2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.T_BXPTdTm2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTdTm2\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPTdTm2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPTdTm {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPTdTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdTm\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPTdTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPTmBas {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.U_BXPTmBasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTmBas\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPTmBasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPTmUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.T_BXPTmUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTmUoM\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.T_BXPTmUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPWnUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.U_BXPWnUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWnUoM\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPWnUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPOTUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.U_BXPOTUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOTUoM\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPOTUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPTGUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.U_BXPTGUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTGUoM\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.U_BXPTGUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPAftT2Null() {
                return this.IsNull(this.tableProductTreeOperation.T_BXPAftT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPAftT2Null() {
                this[this.tableProductTreeOperation.T_BXPAftT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPAftTmNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPAftTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPAftTmNull() {
                this[this.tableProductTreeOperation.U_BXPAftTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPAlWndNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPAlWndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPAlWndNull() {
                this[this.tableProductTreeOperation.U_BXPAlWndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPBefm2Null() {
                return this.IsNull(this.tableProductTreeOperation.T_BXPBefm2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPBefm2Null() {
                this[this.tableProductTreeOperation.T_BXPBefm2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPBefmNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPBefmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPBefmNull() {
                this[this.tableProductTreeOperation.U_BXPBefmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPFeatNull() {
                return this.IsNull(this.tableProductTreeOperation.T_BXPFeatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPFeatNull() {
                this[this.tableProductTreeOperation.T_BXPFeatColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
