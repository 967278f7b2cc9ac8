namespace CalriBex {
    using BxLibCore;
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TopOrdersLinesForPickerRow : System.Data.DataRow, BxLibCore.BxIDataRow {
            
            public System.DateTime DueDateTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDueDtColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return (System.DateTime)(this.T_BXPDueDt);
                }
                set {
                    this.T_BXPDueDt = value;
                }
            }

            public bool IsDueTimeTransNull() {
                return this.IsT_BXPDueTmNull();
            }

            public bool IsDueTimeTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDueTmColumn) ||
                             BxCoreUtility.IsEmpty(this.DueTimeTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public BxLibCore.BxTime DueTimeTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDueTmColumn))
                        return new BxTime();
                    else
                        return new BxLibCore.BxTime((int)(this.T_BXPDueTm));
                }
                set {
                    this.T_BXPDueTm = ((short)(value.SBOInternalFormatShortInteger));
                }
            }

            public bool IsItemCodeTransNull() {
                return this.IsT_BXPItmCdNull();
            }

            public bool IsItemCodeTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPItmCdColumn) ||
                             BxCoreUtility.IsEmpty(this.ItemCodeTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string ItemCodeTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPItmCdColumn)) return null;

                    return this.T_BXPItmCd;
                }
                set {
                    this.T_BXPItmCd = value;
                }
            }

            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }

            public bool IsItemNameTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPItmNmColumn) ||
                             BxCoreUtility.IsEmpty(this.ItemNameTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPItmNmColumn)) return null;

                    return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }

            public bool IsLeadTimeTransNull() {
                return this.IsT_BXPLeadTNull();
            }

            public bool IsLeadTimeTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPLeadTColumn) ||
                             BxCoreUtility.IsEmpty(this.LeadTimeTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal LeadTimeTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPLeadTColumn))
                        return 0m;

                    return (decimal)(this.T_BXPLeadT);
                }
                set {
                    this.T_BXPLeadT = value;
                }
            }

            public bool IsMainSupplierTransNull() {
                return this.IsT_BXPPrfVnNull();
            }

            public bool IsMainSupplierTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPrfVnColumn) ||
                             BxCoreUtility.IsEmpty(this.MainSupplierTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string MainSupplierTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPrfVnColumn)) return null;

                    return this.T_BXPPrfVn;
                }
                set {
                    this.T_BXPPrfVn = value;
                }
            }

            public bool IsMinimumOrderQuantityTransNull() {
                return this.IsT_BXPMOrQtNull();
            }

            public bool IsMinimumOrderQuantityTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPMOrQtColumn) ||
                             BxCoreUtility.IsEmpty(this.MinimumOrderQuantityTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal MinimumOrderQuantityTrans
            {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPMOrQtColumn))
                        return 0m;

                    return (decimal)(this.T_BXPMOrQt);
                }
                set {
                    this.T_BXPMOrQt = value;
                }
            }

            public bool IsOrderMultipleTransNull() {
                return this.IsT_BXPOrMulNull();
            }

            public bool IsOrderMultipleTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPOrMulColumn) ||
                             BxCoreUtility.IsEmpty(this.OrderMultipleTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal OrderMultipleTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPOrMulColumn))
                        return 0m;

                    return (decimal)(this.T_BXPOrMul);
                }
                set {
                    this.T_BXPOrMul = value;
                }
            }

            public bool IsOrderTypeTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPOrdTyColumn) ||
                             BxCoreUtility.IsEmpty(this.OrderTypeTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public BxPPSDataSet.VVOrderTypeEnum OrderTypeTrans
            {
                get
                {
                    return BxPPSDataSet.VVOrderType.ToEnum(this.T_BXPOrdTy);
                }
                set
                {
                    this.T_BXPOrdTy = BxPPSDataSet.VVOrderType.ToString(value);
                }
            }

            public bool IsPlanningSystemTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPlSysColumn) ||
                             BxCoreUtility.IsEmpty(this.PlanningSystemTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public BxPPSDataSet.VVPlanningSystemEnum PlanningSystemTrans
            {
                get
                {
                    return BxPPSDataSet.VVPlanningSystem.ToEnum(this.T_BXPPlSys);
                }
                set
                {
                    this.T_BXPPlSys = BxPPSDataSet.VVPlanningSystem.ToString(value);
                }
            }

            public bool IsProcurementMethodTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPrcMtColumn) ||
                             BxCoreUtility.IsEmpty(this.ProcurementMethodTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public BxPPSDataSet.VVProcurementMethodEnum ProcurementMethodTrans
            {
                get
                {
                    return BxPPSDataSet.VVProcurementMethod.ToEnum(this.T_BXPPrcMt);
                }
                set
                {
                    this.T_BXPPrcMt = BxPPSDataSet.VVProcurementMethod.ToString(value);
                }
            }

            public bool IsProductionDocNumberTransNull() {
                return this.IsT_BXPProdDocNumNull();
            }

            public bool IsProductionDocNumberTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPProdDocNumColumn) ||
                             BxCoreUtility.IsEmpty(this.ProductionDocNumberTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public int ProductionDocNumberTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPProdDocNumColumn))
                        return BxCoreUtility.NULL_Int;

                    return (int)(this.T_BXPProdDocNum);
                }
                set {
                    this.T_BXPProdDocNum = value;
                }
            }

            public bool IsProjectCodeTransNull() {
                return this.IsT_BXPPrjCdNull();
            }

            public bool IsProjectCodeTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPrjCdColumn) ||
                             BxCoreUtility.IsEmpty(this.ProjectCodeTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string ProjectCodeTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPrjCdColumn)) return null;

                    return this.T_BXPPrjCd;
                }
                set {
                    this.T_BXPPrjCd = value;
                }
            }

            public bool IsProjectNameTransNull() {
                return this.IsT_BXPPrjNmNull();
            }

            public bool IsProjectNameTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPrjNmColumn) ||
                             BxCoreUtility.IsEmpty(this.ProjectNameTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string ProjectNameTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPrjNmColumn)) return null;

                    return this.T_BXPPrjNm;
                }
                set {
                    this.T_BXPPrjNm = value;
                }
            }

            public bool IsQuantityTransNull() {
                return this.IsT_BXPQtyNull();
            }

            public bool IsQuantityTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPQtyColumn) ||
                             BxCoreUtility.IsEmpty(this.QuantityTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal QuantityTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPQtyColumn))
                        return 0m;

                    return (decimal)(this.T_BXPQty);
                }
                set {
                    this.T_BXPQty = value;
                }
            }

            public bool IsQuantityOnStockTransNull() {
                return this.IsT_BXPOnHanNull();
            }

            public bool IsQuantityOnStockTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPOnHanColumn) ||
                             BxCoreUtility.IsEmpty(this.QuantityOnStockTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal QuantityOnStockTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPOnHanColumn))
                        return 0m;

                    return (decimal)(this.T_BXPOnHan);
                }
                set {
                    this.T_BXPOnHan = value;
                }
            }

            public bool IsQuantityOrderedByCustomersTransNull() {
                return this.IsT_BXPOrdCuNull();
            }

            public bool IsQuantityOrderedByCustomersTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPOrdCuColumn) ||
                             BxCoreUtility.IsEmpty(this.QuantityOrderedByCustomersTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal QuantityOrderedByCustomersTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPOrdCuColumn))
                        return 0m;

                    return (decimal)(this.T_BXPOrdCu);
                }
                set {
                    this.T_BXPOrdCu = value;
                }
            }

            public bool IsQuantityOrderedFromVendorsTransNull() {
                return this.IsT_BXPOrdVnNull();
            }

            public bool IsQuantityOrderedFromVendorsTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPOrdVnColumn) ||
                             BxCoreUtility.IsEmpty(this.QuantityOrderedFromVendorsTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal QuantityOrderedFromVendorsTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPOrdVnColumn))
                        return 0m;

                    return (decimal)(this.T_BXPOrdVn);
                }
                set {
                    this.T_BXPOrdVn = value;
                }
            }

            public bool IsReadyForDeliveryTransNull() {
                return this.IsT_BXPRdDDtNull();
            }

            public bool IsReadyForDeliveryTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPRdDDtColumn) ||
                             BxCoreUtility.IsEmpty(this.ReadyForDeliveryTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public System.DateTime ReadyForDeliveryTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPRdDDtColumn))
                        return BxCoreUtility.NULL_Date;

                    return (System.DateTime)(this.T_BXPRdDDt);
                }
                set {
                    this.T_BXPRdDDt = value;
                }
            }

            public bool IsRowDeliveryDateTransNull() {
                return this.IsT_BXPDelDtNull();
            }

            public bool IsRowDeliveryDateTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDelDtColumn) ||
                             BxCoreUtility.IsEmpty(this.RowDeliveryDateTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public System.DateTime RowDeliveryDateTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPDelDtColumn))
                        return BxCoreUtility.NULL_Date;

                    return (System.DateTime)(this.T_BXPDelDt);
                }
                set {
                    this.T_BXPDelDt = value;
                }
            }

            public bool IsRowStatusTransNull() {
                return this.IsT_BXPStatNull();
            }

            public bool IsRowStatusTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPStatColumn) ||
                             BxCoreUtility.IsEmpty(this.RowStatusTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string RowStatusTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPStatColumn)) return null;

                    return this.T_BXPStat;
                }
                set {
                    this.T_BXPStat = value;
                }
            }

            public bool IsSalesDocNumberTransNull() {
                return this.IsT_BXPSalesDocNumNull();
            }

            public bool IsSalesDocNumberTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSalesDocNumColumn) ||
                             BxCoreUtility.IsEmpty(this.SalesDocNumberTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public int SalesDocNumberTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSalesDocNumColumn))
                        return BxCoreUtility.NULL_Int;

                    return (int)(this.T_BXPSalesDocNum);
                }
                set {
                    this.T_BXPSalesDocNum = value;
                }
            }

            public bool IsSelectedTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSelecColumn) ||
                             BxCoreUtility.IsEmpty(this.SelectedTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public bool SelectedTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPSelecColumn))
                        return false;

                    return BxCoreUtility.BoolParse(this.T_BXPSelec);
                }
                set {
                    this.T_BXPSelec = BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsTotalPriceTransNull() {
                return this.IsT_BXPTPricNull();
            }

            public bool IsTotalPriceTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPTPricColumn) ||
                             BxCoreUtility.IsEmpty(this.TotalPriceTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal TotalPriceTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPTPricColumn))
                        return 0m;

                    return (decimal)(this.T_BXPTPric);
                }
                set {
                    this.T_BXPTPric = value;
                }
            }

            public bool IsUnitPriceTransNull() {
                return this.IsT_BXPPriceNull();
            }

            public bool IsUnitPriceTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPriceColumn) ||
                             BxCoreUtility.IsEmpty(this.UnitPriceTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public decimal UnitPriceTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPPriceColumn))
                        return 0m;

                    return (decimal)(this.T_BXPPrice);
                }
                set {
                    this.T_BXPPrice = value;
                }
            }

            public bool IsUoMTransNull() {
                return this.IsT_BXPUoMNull();
            }

            public bool IsUoMTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPUoMColumn) ||
                             BxCoreUtility.IsEmpty(this.UoMTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string UoMTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPUoMColumn)) return null;

                    return this.T_BXPUoM;
                }
                set {
                    this.T_BXPUoM = value;
                }
            }

            public bool IsWarehouseTransNull() {
                return this.IsT_BXPWhseNull();
            }

            public bool IsWarehouseTransEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPWhseColumn) ||
                             BxCoreUtility.IsEmpty(this.WarehouseTrans));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string WarehouseTrans {
                get {
                    if (this.IsNull(this.tableTopOrdersLinesForPicker.T_BXPWhseColumn)) return null;

                    return this.T_BXPWhse;
                }
                set {
                    this.T_BXPWhse = value;
                }
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState => RowState;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class UDFCopyFromBoMToProdOrderRow : System.Data.DataRow, BxLibCore.BxIDataRow {
      
            private UDFCopyFromBoMToProdOrderDataTable tableUDFCopyFromBoMToProdOrder;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal UDFCopyFromBoMToProdOrderRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUDFCopyFromBoMToProdOrder = ((UDFCopyFromBoMToProdOrderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Code {
                get {
                    return ((string)(this[this.tableUDFCopyFromBoMToProdOrder.CodeColumn]));
                }
                set {
                    this[this.tableUDFCopyFromBoMToProdOrder.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Name {
                get {
                    return ((string)(this[this.tableUDFCopyFromBoMToProdOrder.NameColumn]));
                }
                set {
                    this[this.tableUDFCopyFromBoMToProdOrder.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal string U_BXPColNm {
                get {
                    try {
                        return ((string)(this[this.tableUDFCopyFromBoMToProdOrder.U_BXPColNmColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPColNm\' in table \'UDFCopyFromBoMToProdOrder\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableUDFCopyFromBoMToProdOrder.U_BXPColNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal string U_BXPIsAct {
                get {
                    try {
                        return ((string)(this[this.tableUDFCopyFromBoMToProdOrder.U_BXPIsActColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPIsAct\' in table \'UDFCopyFromBoMToProdOrder\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableUDFCopyFromBoMToProdOrder.U_BXPIsActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsU_BXPColNmNull() {
                return this.IsNull(this.tableUDFCopyFromBoMToProdOrder.U_BXPColNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetU_BXPColNmNull() {
                this[this.tableUDFCopyFromBoMToProdOrder.U_BXPColNmColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsU_BXPIsActNull() {
                return this.IsNull(this.tableUDFCopyFromBoMToProdOrder.U_BXPIsActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetU_BXPIsActNull() {
                this[this.tableUDFCopyFromBoMToProdOrder.U_BXPIsActColumn] = System.Convert.DBNull;
            }

            public bool IsColumnNameNull()
            {
                return IsU_BXPColNmNull();
            }

            public bool IsColumnNameEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableUDFCopyFromBoMToProdOrder.U_BXPColNmColumn) ||
                            BxCoreUtility.IsEmpty(this.ColumnName));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string ColumnName
            {
                get
                {
                    return (IsNull(tableUDFCopyFromBoMToProdOrder.U_BXPColNmColumn)) ? null : U_BXPColNm;
                }
                set
                {
                    U_BXPColNm = value;
                }
            }

            public bool IsIsActiveEmpty()
            {
                try
                {
                    return (this.IsNull(this.tableUDFCopyFromBoMToProdOrder.U_BXPIsActColumn) ||
                            BxCoreUtility.IsEmpty(this.IsActive));
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public bool IsActive
            {
                get
                {
                    return (IsNull(tableUDFCopyFromBoMToProdOrder.U_BXPIsActColumn)) ? false : BxCoreUtility.BoolParse(U_BXPIsAct);
                }
                set
                {
                    U_BXPIsAct = BxCoreUtility.BoolToString(value);
                }
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState => RowState;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WarehouseJournalRow : System.Data.DataRow {
      
            private WarehouseJournalDataTable tableWarehouseJournal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal WarehouseJournalRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWarehouseJournal = ((WarehouseJournalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal int ApplObj {
                get {
                    try {
                        return ((int)(this[this.tableWarehouseJournal.ApplObjColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ApplObj\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.ApplObjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal int AppObjAbs {
                get {
                    try {
                        return ((int)(this[this.tableWarehouseJournal.AppObjAbsColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'AppObjAbs\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.AppObjAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal int AppObjLine {
                get {
                    try {
                        return ((int)(this[this.tableWarehouseJournal.AppObjLineColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'AppObjLine\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.AppObjLineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal string AppObjType {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.AppObjTypeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'AppObjType\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.AppObjTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal string BASE_REF {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.BASE_REFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'BASE_REF\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.BASE_REFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.CardCodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CardCode\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.CardNameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CardName\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal string CostAct {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.CostActColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CostAct\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.CostActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.CommentsColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Comments\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal int CreatedBy {
                get {
                    try {
                        return ((int)(this[this.tableWarehouseJournal.CreatedByColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal string Currency {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.CurrencyColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Currency\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableWarehouseJournal.DocDateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DocDate\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableWarehouseJournal.DocDueDateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal int DocLineNum {
                get {
                    try {
                        return ((int)(this[this.tableWarehouseJournal.DocLineNumColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DocLineNum\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.DocLineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal int DocTime {
                get {
                    try {
                        return ((int)(this[this.tableWarehouseJournal.DocTimeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DocTime\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.DocTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal string ExcRateAct {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.ExcRateActColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ExcRateAct\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.ExcRateActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal string ExpCAcc {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseJournal.ExpCAccColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ExpCAcc\' in table \'WarehouseJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal.ExpCAccColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
