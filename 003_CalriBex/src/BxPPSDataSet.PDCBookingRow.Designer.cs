namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCBookingRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal short U_BXPUndTm {
				get {
					try {
						return ((short)(this[this.tablePDCBooking.U_BXPUndTmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUndTm\' in table \'PDCBooking\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePDCBooking.U_BXPUndTmColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPUndUs {
				get {
					try {
						return ((int)(this[this.tablePDCBooking.U_BXPUndUsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUndUs\' in table \'PDCBooking\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePDCBooking.U_BXPUndUsColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPWCNm {
				get {
					try {
						return ((string)(this[this.tablePDCBooking.T_BXPWCNmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWCNm\' in table \'PDCBooking\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePDCBooking.T_BXPWCNmColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPPrOOI {
				get {
					try {
						return ((string)(this[this.tablePDCBooking.U_BXPPrOOIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'PDCBooking\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePDCBooking.U_BXPPrOOIColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPRsnCd {
				get {
					try {
						return ((string)(this[this.tablePDCBooking.U_BXPRsnCdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRsnCd\' in table \'PDCBooking\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePDCBooking.U_BXPRsnCdColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPWCent {
				get {
					try {
						return ((string)(this[this.tablePDCBooking.U_BXPWCentColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCent\' in table \'PDCBooking\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePDCBooking.U_BXPWCentColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPAlCodNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPAlCodColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPAlCodNull() {
				this[this.tablePDCBooking.U_BXPAlCodColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPBckDtNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPBckDtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPBckDtNull() {
				this[this.tablePDCBooking.U_BXPBckDtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPBckTmNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPBckTmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPBckTmNull() {
				this[this.tablePDCBooking.U_BXPBckTmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPBinLocNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPBinLocColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPBinLocNull() {
				this[this.tablePDCBooking.U_BXPBinLocColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPBinLocNmNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPBinLocNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPBinLocNmNull() {
				this[this.tablePDCBooking.T_BXPBinLocNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPCommNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPCommColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPCommNull() {
				this[this.tablePDCBooking.U_BXPCommColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPCoQtyNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPCoQtyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPCoQtyNull() {
				this[this.tablePDCBooking.U_BXPCoQtyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCvMDrNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPCvMDrColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCvMDrNull() {
				this[this.tablePDCBooking.T_BXPCvMDrColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCvPDuNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPCvPDuColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCvPDuNull() {
				this[this.tablePDCBooking.T_BXPCvPDuColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPEmpIDNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPEmpIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPEmpIDNull() {
				this[this.tablePDCBooking.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPEmpNmNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPEmpNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPEmpNmNull() {
				this[this.tablePDCBooking.T_BXPEmpNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPEmpPcNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPEmpPcColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPEmpPcNull() {
				this[this.tablePDCBooking.T_BXPEmpPcColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPHsPcNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPHsPcColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPHsPcNull() {
				this[this.tablePDCBooking.T_BXPHsPcColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPInvDtNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPInvDtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPInvDtNull() {
				this[this.tablePDCBooking.U_BXPInvDtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPInvErNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPInvErColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPInvErNull() {
				this[this.tablePDCBooking.U_BXPInvErColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPRTNumNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPRTNumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPRTNumNull() {
				this[this.tablePDCBooking.U_BXPRTNumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPPrcStNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPPrcStColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPPrcStNull() {
				this[this.tablePDCBooking.U_BXPPrcStColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPInvTmNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPInvTmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPInvTmNull() {
				this[this.tablePDCBooking.U_BXPInvTmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPIsAprNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPIsAprColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPIsAprNull() {
				this[this.tablePDCBooking.U_BXPIsAprColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPIsOrpNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPIsOrpColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPIsOrpNull() {
				this[this.tablePDCBooking.U_BXPIsOrpColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPIsTORDENIANull() {
				return this.IsNull(this.tablePDCBooking.U_BXPIsTORDENIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPIsTORDENIANull() {
				this[this.tablePDCBooking.U_BXPIsTORDENIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPIsRejNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPIsRejColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPIsRejNull() {
				this[this.tablePDCBooking.U_BXPIsRejColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPIsUndNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPIsUndColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPIsUndNull() {
				this[this.tablePDCBooking.U_BXPIsUndColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPMaDurNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPMaDurColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPMaDurNull() {
				this[this.tablePDCBooking.U_BXPMaDurColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPMPCodNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPMPCodColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPMPCodNull() {
				this[this.tablePDCBooking.T_BXPMPCodColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPNdAprNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPNdAprColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPNdAprNull() {
				this[this.tablePDCBooking.U_BXPNdAprColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPOpCodNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPOpCodColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPOpCodNull() {
				this[this.tablePDCBooking.U_BXPOpCodColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPOpCQPNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPOpCQPColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPOpCQPNull() {
				this[this.tablePDCBooking.T_BXPOpCQPColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPOpDurNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPOpDurColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPOpDurNull() {
				this[this.tablePDCBooking.T_BXPOpDurColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPOpFtTNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPOpFtTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPOpFtTNull() {
				this[this.tablePDCBooking.T_BXPOpFtTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPOpNamNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPOpNamColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPOpNamNull() {
				this[this.tablePDCBooking.T_BXPOpNamColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPOpStTNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPOpStTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPOpStTNull() {
				this[this.tablePDCBooking.T_BXPOpStTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPOriBkNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPOriBkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPOriBkNull() {
				this[this.tablePDCBooking.U_BXPOriBkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPPsDurNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPPsDurColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPPsDurNull() {
				this[this.tablePDCBooking.U_BXPPsDurColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPPstCdNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPPstCdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPPstCdNull() {
				this[this.tablePDCBooking.U_BXPPstCdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPPstDtNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPPstDtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPPstDtNull() {
				this[this.tablePDCBooking.U_BXPPstDtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPPstTmNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPPstTmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPPstTmNull() {
				this[this.tablePDCBooking.U_BXPPstTmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPPrPCdNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPPrPCdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPPrPCdNull() {
				this[this.tablePDCBooking.T_BXPPrPCdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPPrPDtNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPPrPDtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPPrPDtNull() {
				this[this.tablePDCBooking.T_BXPPrPDtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPPrPTmNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPPrPTmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPPrPTmNull() {
				this[this.tablePDCBooking.T_BXPPrPTmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPPrODENull() {
				return this.IsNull(this.tablePDCBooking.U_BXPPrODEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPPrODENull() {
				this[this.tablePDCBooking.U_BXPPrODEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPPrODLNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPPrODLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPPrODLNull() {
				this[this.tablePDCBooking.U_BXPPrODLColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPPrODNNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPPrODNColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPPrODNNull() {
				this[this.tablePDCBooking.U_BXPPrODNColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPPrOIDNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPPrOIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPPrOIDNull() {
				this[this.tablePDCBooking.U_BXPPrOIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPRsnNmNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPRsnNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPRsnNmNull() {
				this[this.tablePDCBooking.T_BXPRsnNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPRejQtNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPRejQtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPRejQtNull() {
				this[this.tablePDCBooking.U_BXPRejQtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPTmToNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPTmToColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPTmToNull() {
				this[this.tablePDCBooking.T_BXPTmToColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPUndCmNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPUndCmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPUndCmNull() {
				this[this.tablePDCBooking.U_BXPUndCmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPUndDtNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPUndDtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPUndDtNull() {
				this[this.tablePDCBooking.U_BXPUndDtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPUndTmNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPUndTmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPUndTmNull() {
				this[this.tablePDCBooking.U_BXPUndTmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPUndUsNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPUndUsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPUndUsNull() {
				this[this.tablePDCBooking.U_BXPUndUsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPWCNmNull() {
				return this.IsNull(this.tablePDCBooking.T_BXPWCNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPWCNmNull() {
				this[this.tablePDCBooking.T_BXPWCNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPPrOOINull() {
				return this.IsNull(this.tablePDCBooking.U_BXPPrOOIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPPrOOINull() {
				this[this.tablePDCBooking.U_BXPPrOOIColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPRsnCdNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPRsnCdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPRsnCdNull() {
				this[this.tablePDCBooking.U_BXPRsnCdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPWCentNull() {
				return this.IsNull(this.tablePDCBooking.U_BXPWCentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPWCentNull() {
				this[this.tablePDCBooking.U_BXPWCentColumn] = global::System.Convert.DBNull;
			}

			
			/// <summary>
			/// Check if <see cref="AllocationCode"/> is null.
			/// </summary>
			public bool IsAllocationCodeNull() {
				return this.IsU_BXPAlCodNull();
			}
			
			/// <summary>
			/// Check if <see cref="AllocationCode"/> is "empty" value.
			/// </summary>
			/// <seealso cref="BxLibCore.BxCoreUtility.IsEmpty"/>
			public bool IsAllocationCodeEmpty() {
				try {
					return this.IsNull(this.tablePDCBooking.U_BXPAlCodColumn)
						   || global::BxLibCore.BxCoreUtility.IsEmpty(this.AllocationCode);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// <summary>
			/// Get/set value for <c>U_BXPAlCod</c> </summary>.
			/// </summary>
			/// <remarks>
			/// Title: Alocation Code
			/// </remarks>
			public string AllocationCode {
				get {
					if((this.IsNull(this.tablePDCBooking.U_BXPAlCodColumn))) {
						return null;
					}
					else {
						return  this.U_BXPAlCod;
					}
				}
				set {
					this.U_BXPAlCod = value;
				}
			}
			
			/// <summary>
			/// Check if <see cref="BackgroundProcessDate"/> is null.
			/// </summary>
			public bool IsBackgroundProcessDateNull() {
				return this.IsU_BXPBckDtNull();
			}
			
			/// <summary>
			/// Check if <see cref="BackgroundProcessDate"/> is "empty" value.
			/// </summary>
			/// <seealso cref="BxLibCore.BxCoreUtility.IsEmpty"/>
			public bool IsBackgroundProcessDateEmpty() {
				try {
					return this.IsNull(this.tablePDCBooking.U_BXPBckDtColumn)
						   || global::BxLibCore.BxCoreUtility.IsEmpty(this.BackgroundProcessDate);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// <summary>
			/// Get/set value for <c>U_BXPBckDt</c> </summary>.
			/// </summary>
			/// <remarks>
			/// Title: BG-Proc Date
			/// </remarks>
			public System.DateTime BackgroundProcessDate {
				get {
					if((this.IsNull(this.tablePDCBooking.U_BXPBckDtColumn))) {
						return global::BxLibCore.BxCoreUtility.NULL_Date;
					}
					else {
						return  this.U_BXPBckDt;
					}
				}
				set {
					this.U_BXPBckDt = value;
				}
			}
			
			/// <summary>
			/// Check if <see cref="BackgroundProcessTime"/> is null.
			/// </summary>
			public bool IsBackgroundProcessTimeNull() {
				return this.IsU_BXPBckTmNull();
			}
			
			/// <summary>
			/// Check if <see cref="BackgroundProcessTime"/> is "empty" value.
			/// </summary>
			/// <seealso cref="BxLibCore.BxCoreUtility.IsEmpty"/>
			public bool IsBackgroundProcessTimeEmpty() {
				try {
					return this.IsNull(this.tablePDCBooking.U_BXPBckTmColumn)
						   || global::BxLibCore.BxCoreUtility.IsEmpty(this.BackgroundProcessTime);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// <summary>
			/// Get/set value for <c>U_BXPBckTm</c> </summary>.
			/// </summary>
			/// <remarks>
			/// Title: BG-Proc Time
			/// </remarks>
			public BxLibCore.BxTime BackgroundProcessTime {
				get {
					if((this.IsNull(this.tablePDCBooking.U_BXPBckTmColumn))) {
						return new global::BxLibCore.BxTime();
					}
					else {
						return new global::BxLibCore.BxTime(((int)(this.U_BXPBckTm)));
					}
				}
				set {
					this.U_BXPBckTm = value.SBOInternalFormatShortInteger;
				}
			}
			
			/// <summary>
			/// Check if <see cref="BinLocation"/> is null.
			/// </summary>
			public bool IsBinLocationNull() {
				return this.IsU_BXPBinLocNull();
			}
			
			/// <summary>
			/// Check if <see cref="BinLocation"/> is "empty" value.
			/// </summary>
			/// <seealso cref="BxLibCore.BxCoreUtility.IsEmpty"/>
			public bool IsBinLocationEmpty() {
				try {
					return this.IsNull(this.tablePDCBooking.U_BXPBinLocColumn)
						   || global::BxLibCore.BxCoreUtility.IsEmpty(this.BinLocation);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// <summary>
			/// Get/set value for <c>U_BXPBinLoc</c> </summary>.
			/// </summary>
			/// <remarks>
			/// Title: Bin Code
			/// </remarks>
			public int BinLocation {
				get {
					if((this.IsNull(this.tablePDCBooking.U_BXPBinLocColumn))) {
						return global::BxLibCore.BxCoreUtility.NULL_Int;
					}
					else {
						return  this.U_BXPBinLoc;
					}
				}
				set {
					this.U_BXPBinLoc = value;
				}
			}
			
			/// <summary>
			/// Check if <see cref="BinLocationNameTrans"/> is null.
			/// </summary>
			public bool IsBinLocationNameTransNull() {
				return this.IsT_BXPBinLocNmNull();
			}
			
			/// <summary>
			/// Check if <see cref="BinLocationNameTrans"/> is "empty" value.
			/// </summary>
			/// <seealso cref="BxLibCore.BxCoreUtility.IsEmpty"/>
			public bool IsBinLocationNameTransEmpty() {
				try {
					return this.IsNull(this.tablePDCBooking.T_BXPBinLocNmColumn)
						   || global::BxLibCore.BxCoreUtility.IsEmpty(this.BinLocationNameTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// <summary>
			/// Get/set value for <c>T_BXPBinLocNm</c> </summary>.
			/// </summary>
			/// <remarks>
			/// Title: Bin Code Name
			/// </remarks>
			public string BinLocationNameTrans {
				get {
					if((this.IsNull(this.tablePDCBooking.T_BXPBinLocNmColumn))) {
						return null;
					}
					else {
						return  this.T_BXPBinLocNm;
					}
				}
				set {
					this.T_BXPBinLocNm = value;
				}
			}
			
			/// <summary>
			/// Check if <see cref="Comment"/> is null.
			/// </summary>
			public bool IsCommentNull() {
				return this.IsU_BXPCommNull();
			}
			
			/// <summary>
			/// Check if <see cref="Comment"/> is "empty" value.
			/// </summary>
			/// <seealso cref="BxLibCore.BxCoreUtility.IsEmpty"/>
			public bool IsCommentEmpty() {
				try {
					return this.IsNull(this.tablePDCBooking.U_BXPCommColumn)
						   || global::BxLibCore.BxCoreUtility.IsEmpty(this.Comment);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// <summary>
			/// Get/set value for <c>U_BXPComm</c> </summary>.
			/// </summary>
			/// <remarks>
			/// Title: Comment
			/// </remarks>
			public string Comment {
				get {
					if((this.IsNull(this.tablePDCBooking.U_BXPCommColumn))) {
						return null;
					}
					else {
						return  this.U_BXPComm;
					}
				}
				set {
					this.U_BXPComm = value;
				}
			}
			
			/// <summary>
			/// Check if <see cref="CompletedQuantity"/> is null.
			/// </summary>
			public bool IsCompletedQuantityNull() {
				return this.IsU_BXPCoQtyNull();
			}
			
			/// <summary>
			/// Check if <see cref="CompletedQuantity"/> is "empty" value.
			/// </summary>
			/// <seealso cref="BxLibCore.BxCoreUtility.IsEmpty"/>
			public bool IsCompletedQuantityEmpty() {
				try {
					return this.IsNull(this.tablePDCBooking.U_BXPCoQtyColumn)
						   || global::BxLibCore.BxCoreUtility.IsEmpty(this.CompletedQuantity);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// <summary>
			/// Get/set value for <c>U_BXPCoQty</c> </summary>.
			/// </summary>
			/// <remarks>
			/// Title: Completed Quantity
			/// </remarks>
			public decimal CompletedQuantity {
				get {
					if((this.IsNull(this.tablePDCBooking.U_BXPCoQtyColumn))) {
						return new decimal(0);
					}
					else {
						return  this.U_BXPCoQty;
					}
				}
				set {
					this.U_BXPCoQty = value;
				}
			}
			
			/// <summary>
			/// Check if <see cref="ConvertedMachineDurationTrans"/> is null.
			/// </summary>
			public bool IsConvertedMachineDurationTransNull() {
				return this.IsT_BXPCvMDrNull();
			}
			
			/// <summary>
			/// Check if <see cref="ConvertedMachineDurationTrans"/> is "empty" value.
			/// </summary>
			/// <seealso cref="BxLibCore.BxCoreUtility.IsEmpty"/>
			public bool IsConvertedMachineDurationTransEmpty() {
				try {
					return this.IsNull(this.tablePDCBooking.T_BXPCvMDrColumn)
						   || global::BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedMachineDurationTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// <summary>
			/// Get/set value for <c>T_BXPCvMDr</c> </summary>.
			/// </summary>
			/// <remarks>
			/// Title: Converted MD
			/// </remarks>
			public decimal ConvertedMachineDurationTrans {
				get {
					if((this.IsNull(this.tablePDCBooking.T_BXPCvMDrColumn))) {
						return new decimal(0);
					}
					else {
						return  this.T_BXPCvMDr;
					}
				}
				set {
					this.T_BXPCvMDr = value;
				}
			}
			
			/// <summary>
			/// Check if <see cref="ConvertedPersonDurationTrans"/> is null.
			/// </summary>
			public bool IsConvertedPersonDurationTransNull() {
				return this.IsT_BXPCvPDuNull();
			}
			
			/// <summary>
			/// Check if <see cref="ConvertedPersonDurationTrans"/> is "empty" value.
			/// </summary>
			/// <seealso cref="BxLibCore.BxCoreUtility.IsEmpty"/>
			public bool IsConvertedPersonDurationTransEmpty() {
				try {
					return this.IsNull(this.tablePDCBooking.T_BXPCvPDuColumn)
						   || global::BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedPersonDurationTrans);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// <summary>
			/// Get/set value for <c>T_BXPCvPDu</c> </summary>.
			/// </summary>
			/// <remarks>
			/// Title: Converted PD
			/// </remarks>
			public decimal ConvertedPersonDurationTrans {
				get {
					if((this.IsNull(this.tablePDCBooking.T_BXPCvPDuColumn))) {
						return new decimal(0);
					}
					else {
						return  this.T_BXPCvPDu;
					}
				}
				set {
					this.T_BXPCvPDu = value;
				}
			}
			
			/// <summary>
			/// Check if <see cref="EmployeeID"/> is null.
			/// </summary>
			public bool IsEmployeeIDNull() {
				return this.IsU_BXPEmpIDNull();
			}
			
			/// <summary>
			/// Check if <see cref="EmployeeID"/> is "empty" value.
			/// </summary>
			/// <seealso cref="BxLibCore.BxCoreUtility.IsEmpty"/>
			public bool IsEmployeeIDEmpty() {
				try {
					return this.IsNull(this.tablePDCBooking.U_BXPEmpIDColumn)
						   || global::BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeID);
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			/// <summary>
			/// Get/set value for <c>U_BXPEmpID</c> </summary>.
			/// </summary>
			/// <remarks>
			/// Title: Person Code
			/// </remarks>
			public int EmployeeID {
				get {
					if((this.IsNull(this.tablePDCBooking.U_BXPEmpIDColumn))) {
						return global::BxLibCore.BxCoreUtility.NULL_Int;
					}
					else {
						return  this.U_BXPEmpID;
					}
				}
				set {
					this.U_BXPEmpID = value;
				}
			}
			
			/// <summary>
			/// Check if <see cref="EmployeeNameTrans"/> is null.
			/// </summary>
			public bool IsEmployeeNameTransNull() {
				return this.IsT_BXPEmpNmNull();
			}
		}
	}
}
