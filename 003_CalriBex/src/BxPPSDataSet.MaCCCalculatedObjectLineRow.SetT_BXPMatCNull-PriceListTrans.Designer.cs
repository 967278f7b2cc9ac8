namespace CalriBex {
public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
    public partial class MaCCCalculatedObjectLineRow : System.Data.DataRow, BxLibCore.BxIDataRow {
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPMatCNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPMatCColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPOpCNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPOpCColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPOpCNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPOpCColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPOQNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPOQColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPOQNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPOQColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPOCNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPOCColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPOCNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPOCColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPOPNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPOPColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPOPNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPOPColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPPNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPPNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPPColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPPLNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPLColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPPLNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPPLColumn] = System.Convert.DBNull; }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPProcMNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPProcMColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPProcMNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPProcMColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPPrdONull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPrdOColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPPrdONull() { this[this.tableMaCCCalculatedObjectLine.T_BXPPrdOColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPPrdOONull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPrdOOColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPPrdOONull() { this[this.tableMaCCCalculatedObjectLine.T_BXPPrdOOColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPPrdTNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPrdTColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPPrdTNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPPrdTColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPPrdTONull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPrdTOColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPPrdTONull() { this[this.tableMaCCCalculatedObjectLine.T_BXPPrdTOColumn] = System.Convert.DBNull; }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPProfCNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPProfCColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPProfCNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPProfCColumn] = System.Convert.DBNull; }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPPQNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPQColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPPQNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPPQColumn] = System.Convert.DBNull; }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPPCNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPCColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPPCNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPPCColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPPPNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPPColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPPPNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPPPColumn] = System.Convert.DBNull; }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPQNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPQColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPQNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPQColumn] = System.Convert.DBNull; }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPQCNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPQCColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPQCNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPQCColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPQPNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPQPColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPQPNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPQPColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPRsrcFNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPRsrcFColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPRsrcFNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPRsrcFColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPRTNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPRTColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPRTNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPRTColumn] = System.Convert.DBNull; }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPSCNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPSCColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPSCNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPSCColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPSTNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPSTColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPSTNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPSTColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPTCNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTCColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPTCNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPTCColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPTTNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTTColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPTTNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPTTColumn] = System.Convert.DBNull; }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPTimeBNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTimeBColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPTimeBNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPTimeBColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPTimeUNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTimeUColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPTimeUNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPTimeUColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPTotCNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTotCColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPTotCNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPTotCColumn] = System.Convert.DBNull; }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsT_BXPWorkCNull() { return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPWorkCColumn); }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetT_BXPWorkCNull() { this[this.tableMaCCCalculatedObjectLine.T_BXPWorkCColumn] = System.Convert.DBNull; }

		public bool IsByProductCostTransNull() {
			return this.IsT_BXPBPCNull();
		}

		public bool IsByProductCostTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPBPCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ByProductCostTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal ByProductCostTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPBPCColumn)) return (decimal) 0;
				else return this.T_BXPBPC;
			}
            set { this.T_BXPBPC = value; }
		}

		public bool IsByProductPriceTransNull() {
			return this.IsT_BXPBPPNull();
		}

		public bool IsByProductPriceTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPBPPColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ByProductPriceTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal ByProductPriceTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPBPPColumn)) return (decimal) 0;
				else return this.T_BXPBPP;
			}
            set { this.T_BXPBPP = value; }
		}

		public bool IsByProductQuantityTransNull() {
			return this.IsT_BXPBPQNull();
		}

		public bool IsByProductQuantityTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPBPQColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ByProductQuantityTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal ByProductQuantityTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPBPQColumn)) return (decimal) 0;
				else return this.T_BXPBPQ;
			}
            set { this.T_BXPBPQ = value; }
		}

		public bool IsCalculationBaseQuantityTransNull() {
			return this.IsT_BXPCBQNull();
		}

		public bool IsCalculationBaseQuantityTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPCBQColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.CalculationBaseQuantityTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal CalculationBaseQuantityTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPCBQColumn)) return (decimal) 0;
				else return this.T_BXPCBQ;
			}
            set { this.T_BXPCBQ = value; }
		}

		public bool IsCostSchemaTransNull() {
			return this.IsT_BXPCstScNull();
		}

		public bool IsCostSchemaTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPCstScColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.CostSchemaTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public string CostSchemaTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPCstScColumn)) return null;
				else return this.T_BXPCstSc;
			}
            set { this.T_BXPCstSc = value; }
		}

		public bool IsCycleCostTransNull() {
			return this.IsT_BXPCycCsNull();
		}

		public bool IsCycleCostTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPCycCsColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.CycleCostTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal CycleCostTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPCycCsColumn)) return (decimal) 0;
				else return this.T_BXPCycCs;
			}
            set { this.T_BXPCycCs = value; }
		}

		public bool IsCycleCountTransNull() {
			return this.IsT_BXPCycCnNull();
		}

		public bool IsCycleCountTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPCycCnColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.CycleCountTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal CycleCountTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPCycCnColumn)) return (decimal) 0;
				else return this.T_BXPCycCn;
			}
            set { this.T_BXPCycCn = value; }
		}

		public bool IsErrorTransNull() {
			return this.IsT_BXPErrorNull();
		}

		public bool IsErrorTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPErrorColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ErrorTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

		public string ErrorTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPErrorColumn)) return null;
				else return this.T_BXPError;
			}
			set { this.T_BXPError = value; }
		}

		public bool IsFixCostTransNull() {
			return this.IsT_BXPFCNull();
		}

		public bool IsFixCostTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPFCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.FixCostTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal FixCostTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPFCColumn)) return (decimal) 0;
				else return this.T_BXPFC;
			}
            set { this.T_BXPFC = value; }
		}

		public bool IsHasSubTreeTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPSubTrColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.HasSubTreeTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public bool HasSubTreeTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPSubTrColumn)) return false;
				else return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPSubTr);
			}
            set { this.T_BXPSubTr = BxLibCore.BxCoreUtility.BoolToString(value); }
		}

		public bool IsHierarchyTransNull() {
			return this.IsT_BXPHrchyNull();
		}

		public bool IsHierarchyTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPHrchyColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.HierarchyTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public int HierarchyTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPHrchyColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
				else return this.T_BXPHrchy;
			}
            set { this.T_BXPHrchy = value; }
		}

		public bool IsInHouseCostTransNull() {
			return this.IsT_BXPIHCNull();
		}

		public bool IsInHouseCostTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIHCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.InHouseCostTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal InHouseCostTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIHCColumn)) return (decimal) 0;
				else return this.T_BXPIHC;
			}
            set { this.T_BXPIHC = value; }
		}

		public bool IsInHousePriceTransNull() {
			return this.IsT_BXPIHPNull();
		}

		public bool IsInHousePriceTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIHPColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.InHousePriceTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal InHousePriceTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIHPColumn)) return (decimal) 0;
				else return this.T_BXPIHP;
			}
            set { this.T_BXPIHP = value; }
		}

		public bool IsInHouseQuantityTransNull() {
			return this.IsT_BXPIHQNull();
		}

		public bool IsInHouseQuantityTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIHQColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.InHouseQuantityTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal InHouseQuantityTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIHQColumn)) return (decimal) 0;
				else return this.T_BXPIHQ;
			}
            set { this.T_BXPIHQ = value; }
		}

		public bool IsInHouseRatioTransNull() {
			return this.IsT_BXPIHRNull();
		}

		public bool IsInHouseRatioTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIHRColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.InHouseRatioTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal InHouseRatioTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIHRColumn)) return (decimal) 0;
				else return this.T_BXPIHR;
			}
            set { this.T_BXPIHR = value; }
		}

		public bool IsIsHeaderTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIsHdrColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.IsHeaderTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public bool IsHeaderTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIsHdrColumn)) return false;
				else return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsHdr);
			}
            set { this.T_BXPIsHdr = BxLibCore.BxCoreUtility.BoolToString(value); }
		}

		public bool IsItemCodeTransNull() {
			return this.IsT_BXPICNull();
		}

		public bool IsItemCodeTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPICColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ItemCodeTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

		public string ItemCodeTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPICColumn)) return null;
				else return this.T_BXPIC;
			}
			set { this.T_BXPIC = value; }
		}

		public bool IsItemNameTransNull() {
			return this.IsT_BXPItmNmNull();
		}

		public bool IsItemNameTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPItmNmColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ItemNameTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

		public string ItemNameTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPItmNmColumn)) return null;
				else return this.T_BXPItmNm;
			}
			set { this.T_BXPItmNm = value; }
		}

		public bool IsItemsPerOutsourcingUnitTransNull() {
			return this.IsT_BXPIPOQNull();
		}

		public bool IsItemsPerOutsourcingUnitTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIPOQColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ItemsPerOutsourcingUnitTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal ItemsPerOutsourcingUnitTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPIPOQColumn)) return (decimal) 0;
				else return this.T_BXPIPOQ;
			}
            set { this.T_BXPIPOQ = value; }
		}

		public bool IsJobCostTransNull() {
			return this.IsT_BXPJCNull();
		}

		public bool IsJobCostTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPJCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.JobCostTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal JobCostTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPJCColumn)) return (decimal) 0;
				else return this.T_BXPJC;
			}
            set { this.T_BXPJC = value; }
		}

		public bool IsJobTimeTransNull() {
			return this.IsT_BXPJTNull();
		}

		public bool IsJobTimeTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPJTColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.JobTimeTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal JobTimeTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPJTColumn)) return (decimal) 0;
				else return this.T_BXPJT;
			}
            set { this.T_BXPJT = value; }
		}

		public bool IsManufacturingOperationTransNull() {
			return this.IsT_BXPManOpNull();
		}

		public bool IsManufacturingOperationTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPManOpColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ManufacturingOperationTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

		public string ManufacturingOperationTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPManOpColumn)) return null;
				else return this.T_BXPManOp;
			}
			set { this.T_BXPManOp = value; }
		}

		public bool IsMaterialCostTransNull() {
			return this.IsT_BXPMatCNull();
		}

		public bool IsMaterialCostTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPMatCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.MaterialCostTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal MaterialCostTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPMatCColumn)) return (decimal) 0;
				else return this.T_BXPMatC;
			}
            set { this.T_BXPMatC = value; }
		}

		public bool IsOperationCostTransNull() {
			return this.IsT_BXPOpCNull();
		}

		public bool IsOperationCostTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPOpCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.OperationCostTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal OperationCostTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPOpCColumn)) return (decimal) 0;
				else return this.T_BXPOpC;
			}
            set { this.T_BXPOpC = value; }
		}

		public bool IsOutsourcedQuantityTransNull() {
			return this.IsT_BXPOQNull();
		}

		public bool IsOutsourcedQuantityTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPOQColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.OutsourcedQuantityTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal OutsourcedQuantityTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPOQColumn)) return (decimal) 0;
				else return this.T_BXPOQ;
			}
            set { this.T_BXPOQ = value; }
		}

		public bool IsOutsourcingCostTransNull() {
			return this.IsT_BXPOCNull();
		}

		public bool IsOutsourcingCostTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPOCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.OutsourcingCostTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal OutsourcingCostTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPOCColumn)) return (decimal) 0;
				else return this.T_BXPOC;
			}
            set { this.T_BXPOC = value; }
		}

		public bool IsOutsourcingPriceTransNull() {
			return this.IsT_BXPOPNull();
		}

		public bool IsOutsourcingPriceTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPOPColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.OutsourcingPriceTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal OutsourcingPriceTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPOPColumn)) return (decimal) 0;
				else return this.T_BXPOP;
			}
			set { this.T_BXPOP = value; }
		}

		public bool IsPriceTransNull() {
			return this.IsT_BXPPNull();
		}

		public bool IsPriceTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPColumn) ||  BxLibCore.BxCoreUtility.IsEmpty((object)this.PriceTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public decimal PriceTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPColumn)) return (decimal) 0;
				else return this.T_BXPP;
			}
			set { this.T_BXPP = value; }
		}

		public bool IsPriceListTransNull() {
			return this.IsT_BXPPLNull();
		}

		public bool IsPriceListTransEmpty() {
			try {
				return this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPLColumn) ||  BxLibCore.BxCoreUtility.IsEmpty((object)this.PriceListTrans);
				
			} catch (System.Data.StrongTypingException e_) {
				return true;
			}
		}

        public int PriceListTrans {
			get {
				if (this.IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPLColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
				else return this.T_BXPPL;
			}
            set { this.T_BXPPL = value; }
		}
	}
}
}
#pragma warning restore 1591
