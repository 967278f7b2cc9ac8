#pragma warning disable 1591

namespace CalriBex {
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    public partial class OperationDelayPrognosisReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPLPDCTNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPLPDCTColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPMPCodNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPMPCodColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPMPCodNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPMPCodColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPMPNamNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPMPNamColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPMPNamNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPMPNamColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPOpBgDNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpBgDColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPOpBgDNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPOpBgDColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPOpBgTNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpBgTColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPOpBgTNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPOpBgTColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPOpCodNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpCodColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPOpCodNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPOpCodColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPOpDuDNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpDuDColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPOpDuDNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPOpDuDColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPOpDuTNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpDuTColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPOpDuTNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPOpDuTColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPOpNamNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPOpNamColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPOpNamNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPOpNamColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPOrQtyNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPOrQtyColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPOrQtyNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPOrQtyColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPINSDNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPINSDColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPINSDNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPINSDColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPINSTNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPINSTColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPINSTNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPINSTColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPlQtyNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPlQtyColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPlQtyNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPlQtyColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPrODENull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrODEColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPrODENull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPrODEColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPrODLNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrODLColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPrODLNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPrODLColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPrODNNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrODNColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPrODNNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPrODNColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPrOVONull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrOVOColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPrOVONull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPrOVOColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPrOOINull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPrOOIColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPrOOINull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPrOOIColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPuoDENull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoDEColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPuoDENull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPuoDEColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPuoDNNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoDNColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPuoDNNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPuoDNColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPuoDDNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoDDColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPuoDDNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPuoDDColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPuoDTNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoDTColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPuoDTNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPuoDTColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPuoMCNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoMCColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPuoMCNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPuoMCColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPuoMNNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPuoMNColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPuoMNNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPuoMNColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPOQtyNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPOQtyColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPOQtyNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPOQtyColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPPUQtyNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPPUQtyColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPPUQtyNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPPUQtyColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPRJQtyNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPRJQtyColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPRJQtyNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPRJQtyColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPSupCDNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPSupCDColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPSupCDNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPSupCDColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsT_BXPSupNMNull() {
            return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPSupNMColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetT_BXPSupNMNull() {
            this[this.tableOperationDelayPrognosisReport.T_BXPSupNMColumn] = global::System.Convert.DBNull;
        }
		
		public bool IsCompletedQuantityTransNull() {
			return this.IsT_BXPCPQtyNull();
		}

        public bool IsCompletedQuantityTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPCPQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CompletedQuantityTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public decimal CompletedQuantityTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPCPQtyColumn) == true)) {
					return ((decimal)(0));
				}
				else {
					return this.T_BXPCPQty;
				}
			}
            set {
                this.T_BXPCPQty = (decimal)(value);
			}
		}
		
		public bool IsDelayTimeUnitTransNull() {
			return this.IsT_BXPDlUoMNull();
		}

        public bool IsDelayTimeUnitTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDlUoMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DelayTimeUnitTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public string DelayTimeUnitTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDlUoMColumn) == true)) {
					return null;
				}
				else {
					return this.T_BXPDlUoM;
				}
			}
            set {
                this.T_BXPDlUoM = (string)(value);
			}
		}
		
		public bool IsDelayTypeTransEmpty() {
			try {
				return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDlTypColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DelayTypeTrans);
			}
			catch (global::System.Data.StrongTypingException) {
				return true;
			}
		}
		
        public BxPPSDataSet.VVDelayTypeEnum DelayTypeTrans {
			get {
                return VVDelayType.ToEnum(this.T_BXPDlTyp);
			}
			set {
                this.T_BXPDlTyp = VVDelayType.ToInt(value);
			}
		}
		
		public bool IsDelayTypeIconTransNull() {
			return this.IsT_BXPDlTyINull();
		}

        public bool IsDelayTypeIconTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDlTyIColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DelayTypeIconTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public string DelayTypeIconTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDlTyIColumn) == true)) {
					return null;
				}
				else {
					return this.T_BXPDlTyI;
				}
			}
            set {
                this.T_BXPDlTyI = (string)(value);
			}
		}
		
		public bool IsDelayWithPlannedPerformanceFromLastPDCConvertedTransNull() {
			return this.IsT_BXPDWPXPNull();
		}

        public bool IsDelayWithPlannedPerformanceFromLastPDCConvertedTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWPXPColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DelayWithPlannedPerformanceFromLastPDCConvertedTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public decimal DelayWithPlannedPerformanceFromLastPDCConvertedTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWPXPColumn) == true)) {
					return ((decimal)(0));
				}
				else {
					return this.T_BXPDWPXP;
				}
			}
            set {
                this.T_BXPDWPXP = (decimal)(value);
			}
		}
		
		public bool IsDelayWithPlannedPerformanceFromLastPDCSecondsTransNull() {
			return this.IsT_BXPDWPPPNull();
		}

        public bool IsDelayWithPlannedPerformanceFromLastPDCSecondsTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWPPPColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DelayWithPlannedPerformanceFromLastPDCSecondsTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public decimal DelayWithPlannedPerformanceFromLastPDCSecondsTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWPPPColumn) == true)) {
					return ((decimal)(0));
				}
				else {
					return this.T_BXPDWPPP;
				}
			}
            set {
                this.T_BXPDWPPP = (decimal)(value);
			}
		}
		
		public bool IsDelayWithPlannedPerformanceFromNowConvertedTransNull() {
			return this.IsT_BXPDWPXNNull();
		}

        public bool IsDelayWithPlannedPerformanceFromNowConvertedTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWPXNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DelayWithPlannedPerformanceFromNowConvertedTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public decimal DelayWithPlannedPerformanceFromNowConvertedTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWPXNColumn) == true)) {
					return ((decimal)(0));
				}
				else {
					return this.T_BXPDWPXN;
				}
			}
            set {
                this.T_BXPDWPXN = (decimal)(value);
			}
		}
		
		public bool IsDelayWithPlannedPerformanceFromNowSecondsTransNull() {
			return this.IsT_BXPDWPPNNull();
		}

        public bool IsDelayWithPlannedPerformanceFromNowSecondsTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWPPNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DelayWithPlannedPerformanceFromNowSecondsTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public decimal DelayWithPlannedPerformanceFromNowSecondsTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWPPNColumn) == true)) {
					return ((decimal)(0));
				}
				else {
					return this.T_BXPDWPPN;
				}
			}
            set {
                this.T_BXPDWPPN = (decimal)(value);
			}
		}
		
		public bool IsDelayWithRealPerformanceFromLastPDCConvertedTransNull() {
			return this.IsT_BXPDWRXPNull();
		}

        public bool IsDelayWithRealPerformanceFromLastPDCConvertedTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWRXPColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DelayWithRealPerformanceFromLastPDCConvertedTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public decimal DelayWithRealPerformanceFromLastPDCConvertedTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWRXPColumn) == true)) {
					return ((decimal)(0));
				}
				else {
					return this.T_BXPDWRXP;
				}
			}
            set {
                this.T_BXPDWRXP = (decimal)(value);
			}
		}
		
		public bool IsDelayWithRealPerformanceFromLastPDCSecondsTransNull() {
			return this.IsT_BXPDWRPPNull();
		}

        public bool IsDelayWithRealPerformanceFromLastPDCSecondsTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWRPPColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DelayWithRealPerformanceFromLastPDCSecondsTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public decimal DelayWithRealPerformanceFromLastPDCSecondsTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWRPPColumn) == true)) {
					return ((decimal)(0));
				}
				else {
					return this.T_BXPDWRPP;
				}
			}
            set {
                this.T_BXPDWRPP = (decimal)(value);
			}
		}
		
		public bool IsDelayWithRealPerformanceFromNowConvertedTransNull() {
			return this.IsT_BXPDWRXNNull();
		}

        public bool IsDelayWithRealPerformanceFromNowConvertedTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWRXNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DelayWithRealPerformanceFromNowConvertedTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public decimal DelayWithRealPerformanceFromNowConvertedTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWRXNColumn) == true)) {
					return ((decimal)(0));
				}
				else {
					return this.T_BXPDWRXN;
				}
			}
            set {
                this.T_BXPDWRXN = (decimal)(value);
			}
		}
		
		public bool IsDelayWithRealPerformanceFromNowSecondsTransNull() {
			return this.IsT_BXPDWRPNNull();
		}

        public bool IsDelayWithRealPerformanceFromNowSecondsTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWRPNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DelayWithRealPerformanceFromNowSecondsTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public decimal DelayWithRealPerformanceFromNowSecondsTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWRPNColumn) == true)) {
					return ((decimal)(0));
				}
				else {
					return this.T_BXPDWRPN;
				}
			}
            set {
                this.T_BXPDWRPN = (decimal)(value);
			}
		}
		
		public bool IsExpectedPlannedEndDateFromLastPDCTransNull() {
			return this.IsT_BXPEPEDPNull();
		}

        public bool IsExpectedPlannedEndDateFromLastPDCTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEPEDPColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ExpectedPlannedEndDateFromLastPDCTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public System.DateTime ExpectedPlannedEndDateFromLastPDCTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEPEDPColumn) == true)) {
					return global::BxLibCore.BxCoreUtility.NULL_Date;
				}
				else {
					return this.T_BXPEPEDP;
				}
			}
            set {
                this.T_BXPEPEDP = (global::System.DateTime)(value);
			}
		}
		
		public bool IsExpectedPlannedEndDateFromNowTransNull() {
			return this.IsT_BXPEPEDNNull();
		}

        public bool IsExpectedPlannedEndDateFromNowTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEPEDNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ExpectedPlannedEndDateFromNowTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public System.DateTime ExpectedPlannedEndDateFromNowTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEPEDNColumn) == true)) {
					return global::BxLibCore.BxCoreUtility.NULL_Date;
				}
				else {
					return this.T_BXPEPEDN;
				}
			}
            set {
                this.T_BXPEPEDN = (global::System.DateTime)(value);
			}
		}
		
		public bool IsExpectedPlannedEndTimeFromLastPDCTransNull() {
			return this.IsT_BXPEPETPNull();
		}

        public bool IsExpectedPlannedEndTimeFromLastPDCTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEPETPColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ExpectedPlannedEndTimeFromLastPDCTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public BxLibCore.BxTime ExpectedPlannedEndTimeFromLastPDCTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEPETPColumn) == true)) {
                    return new BxLibCore.BxTime();
				}
				else {
                    return new BxLibCore.BxTime(this.T_BXPEPETP);
				}
			}
			set {
				this.T_BXPEPETP = value.SBOInternalFormatShortInteger;
			}
		}
		
		public bool IsExpectedPlannedEndTimeFromNowTransNull() {
			return this.IsT_BXPEPETNNull();
		}

        public bool IsExpectedPlannedEndTimeFromNowTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEPETNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ExpectedPlannedEndTimeFromNowTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public BxLibCore.BxTime ExpectedPlannedEndTimeFromNowTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEPETNColumn) == true)) {
                    return new BxLibCore.BxTime();
				}
				else {
                    return new BxLibCore.BxTime(this.T_BXPEPETN);
				}
			}
			set {
				this.T_BXPEPETN = value.SBOInternalFormatShortInteger;
			}
		}
		
		public bool IsExpectedRealEndDateFromLastPDCTransNull() {
			return this.IsT_BXPEREDPNull();
		}

        public bool IsExpectedRealEndDateFromLastPDCTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEREDPColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ExpectedRealEndDateFromLastPDCTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public System.DateTime ExpectedRealEndDateFromLastPDCTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEREDPColumn) == true)) {
					return global::BxLibCore.BxCoreUtility.NULL_Date;
				}
				else {
					return this.T_BXPEREDP;
				}
			}
            set {
                this.T_BXPEREDP = (global::System.DateTime)(value);
			}
		}
		
		public bool IsExpectedRealEndDateFromNowTransNull() {
			return this.IsT_BXPEREDNNull();
		}

        public bool IsExpectedRealEndDateFromNowTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEREDNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ExpectedRealEndDateFromNowTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public System.DateTime ExpectedRealEndDateFromNowTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEREDNColumn) == true)) {
					return global::BxLibCore.BxCoreUtility.NULL_Date;
				}
				else {
					return this.T_BXPEREDN;
				}
			}
            set {
                this.T_BXPEREDN = (global::System.DateTime)(value);
			}
		}
		
		public bool IsExpectedRealEndTimeFromLastPDCTransNull() {
			return this.IsT_BXPERETPNull();
		}

        public bool IsExpectedRealEndTimeFromLastPDCTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPERETPColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ExpectedRealEndTimeFromLastPDCTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public BxLibCore.BxTime ExpectedRealEndTimeFromLastPDCTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPERETPColumn) == true)) {
                    return new BxLibCore.BxTime();
				}
				else {
                    return new BxLibCore.BxTime(this.T_BXPERETP);
				}
			}
			set {
				this.T_BXPERETP = value.SBOInternalFormatShortInteger;
			}
		}
		
		public bool IsExpectedRealEndTimeFromNowTransNull() {
			return this.IsT_BXPERETNNull();
		}

        public bool IsExpectedRealEndTimeFromNowTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPERETNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ExpectedRealEndTimeFromNowTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

        public BxLibCore.BxTime ExpectedRealEndTimeFromNowTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPERETNColumn) == true)) {
                    return new BxLibCore.BxTime();
				}
				else {
                    return new BxLibCore.BxTime(this.T_BXPERETN);
				}
			}
			set {
				this.T_BXPERETN = value.SBOInternalFormatShortInteger;
			}
		}
		
		public bool IsIsPinnedTransEmpty() {
			try {
				return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPIsPINColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsPinnedTrans);
			}
			catch (global::System.Data.StrongTypingException) {
				return true;
			}
		}

		public bool IsPinnedTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPIsPINColumn) == true)) {
					return false;
				}
				else {
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsPIN);
				}
			}
			set {
				this.T_BXPIsPIN = global::BxLibCore.BxCoreUtility.BoolToString(value);
			}
		}
		
		public bool IsLastPDCBookingTypeTransEmpty() {
			try {
				return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPLPBTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LastPDCBookingTypeTrans);
			}
			catch (global::System.Data.StrongTypingException) {
				return true;
			}
		}

        public BxPPSDataSet.VVPDCPostingCodeEnum LastPDCBookingTypeTrans {
			get {
                return VVPDCPostingCode.ToEnum(this.T_BXPLPBT);
			}
			set {
                this.T_BXPLPBT = VVPDCPostingCode.ToInt(value);
			}
		}
		
		public bool IsLastPDCDateTransNull() {
			return this.IsT_BXPLPDCDNull();
		}

        public bool IsLastPDCDateTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPLPDCDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LastPDCDateTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public System.DateTime LastPDCDateTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPLPDCDColumn) == true)) {
					return global::BxLibCore.BxCoreUtility.NULL_Date;
				}
				else {
					return this.T_BXPLPDCD;
				}
			}
            set {
                this.T_BXPLPDCD = (global::System.DateTime)(value);
			}
		}
		
		public bool IsLastPDCEmployeeIDTransNull() {
			return this.IsT_BXPLPEmpNull();
		}

        public bool IsLastPDCEmployeeIDTransEmpty() {
            try {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPLPEmpColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LastPDCEmployeeIDTrans);
            }
            catch (global::System.Data.StrongTypingException) {
                return true;
            }
        }

		public int LastPDCEmployeeIDTrans {
			get {
				if ((this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPLPEmpColumn) == true)) {
					return global::BxLibCore.BxCoreUtility.NULL_Int;
				}
				else {
					return this.T_BXPLPEmp;
				}
			}
            set {
                this.T_BXPLPEmp = (int)(value);
			}
		}
	}
    }
}

#pragma warning restore 1591
