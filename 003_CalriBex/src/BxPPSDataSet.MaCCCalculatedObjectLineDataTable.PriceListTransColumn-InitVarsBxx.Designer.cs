#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MaCCCalculatedObjectLineDataTable : global::System.Data.DataTable, ICalcResStructureDataTable, global::BxLibCore.BxIUserTable {
            
            public global::System.Data.DataColumn PriceListTransColumn
            {
             get
             { 	 	 		return T_BXPPLColumn; }
            }
            
            public global::System.Data.DataColumn ProcurementMethodTransColumn
            {
             get
             { 	 	 		return T_BXPProcMColumn; }
            }

            public global::System.Data.DataColumn ProductionOrderTransColumn
            {
             get
             { 	 	 		return T_BXPPrdOColumn; }
            }
            
            public global::System.Data.DataColumn ProductionOrderOperationTransColumn
            {
             get
             { 	 	 		return T_BXPPrdOOColumn; }
            }

            public global::System.Data.DataColumn ProductTreeTransColumn
            {
             get
             { 	 	 		return T_BXPPrdTColumn; }
            }
            
            public global::System.Data.DataColumn ProductTreeOperationTransColumn
            {
             get
             { 	 	 		return T_BXPPrdTOColumn; }
            }
            
            public global::System.Data.DataColumn ProfitCenterTransColumn
            {
             get
             { 	 	 		return T_BXPProfCColumn; }
            }

            public global::System.Data.DataColumn PurchasedQuantityTransColumn
            {
             get
             { 	 	 		return T_BXPPQColumn; }
            }
            
            public global::System.Data.DataColumn PurchasingCostTransColumn
            {
             get
             { 	 	 		return T_BXPPCColumn; }
            }
            
            public global::System.Data.DataColumn PurchasingPriceTransColumn
            {
             get
             { 	 	 		return T_BXPPPColumn; }
            }
            
            public global::System.Data.DataColumn QuantityTransColumn
            {
             get
             { 	 	 		return T_BXPQColumn; }
            }
            
            public global::System.Data.DataColumn QuantityCostTransColumn
            {
             get
             { 	 	 		return T_BXPQCColumn; }
            }
            
            public global::System.Data.DataColumn QuantityProducedTransColumn
            {
             get
             { 	 	 		return T_BXPQPColumn; }
            }

            public global::System.Data.DataColumn ResourceFeatureTransColumn
            {
             get
             { 	 	 		return T_BXPRsrcFColumn; }
            }

            public global::System.Data.DataColumn RowTypeTransColumn
            {
             get
             { 	 	 		return T_BXPRTColumn; }
            }
            
            public global::System.Data.DataColumn SetupCostTransColumn
            {
             get
             { 	 	 		return T_BXPSCColumn; }
            }
            
            public global::System.Data.DataColumn SetupTimeTransColumn
            {
             get
             { 	 	 		return T_BXPSTColumn; }
            }
            
            public global::System.Data.DataColumn TeardownCostTransColumn
            {
             get
             { 	 	 		return T_BXPTCColumn; }
            }
            
            public global::System.Data.DataColumn TeardownTimeTransColumn
            {
             get
             { 	 	 		return T_BXPTTColumn; }
            }

            public global::System.Data.DataColumn TimeBaseTransColumn
            {
             get
             { 	 	 		return T_BXPTimeBColumn; }
            }

            public global::System.Data.DataColumn TimeUnitTransColumn
            {
             get
             { 	 	 		return T_BXPTimeUColumn; }
            }

            public global::System.Data.DataColumn TotalCostTransColumn
            {
             get
             { 	 	 		return T_BXPTotCColumn; }
            }

            public global::System.Data.DataColumn WorkCenterTransColumn
            {
             get
             { 	 	 		return T_BXPWorkCColumn; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<MaCCCalculatedObjectLineRow> GetEnumerator() {
                foreach (MaCCCalculatedObjectLineRow row in this.Rows) {
                    yield return row;
                }
            }
            
            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
