#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderRecomTopOrderLinesReferenceRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            /// <summary>
            ///Set the U_BXPDscPc column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPDscPcNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPDscPcColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the T_BXPDscPr column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPDscPrNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPDscPrColumn);
            }
            
            /// <summary>
            ///Set the T_BXPDscPr column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPDscPrNull() {
                this[this.tableOrderRecomTopOrderLinesReference.T_BXPDscPrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the T_BXPNmAtC column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPNmAtCNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPNmAtCColumn);
            }
            
            /// <summary>
            ///Set the T_BXPNmAtC column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPNmAtCNull() {
                this[this.tableOrderRecomTopOrderLinesReference.T_BXPNmAtCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPGrpd column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPGrpdNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPGrpdColumn);
            }
            
            /// <summary>
            ///Set the U_BXPGrpd column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPGrpdNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPGrpdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the T_BXPSelec column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPSelecNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPSelecColumn);
            }
            
            /// <summary>
            ///Set the T_BXPSelec column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPSelecNull() {
                this[this.tableOrderRecomTopOrderLinesReference.T_BXPSelecColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPItmCd column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPItmCdNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPItmCdColumn);
            }
            
            /// <summary>
            ///Set the U_BXPItmCd column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPItmCdNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPItmNm column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPItmNmNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPItmNmColumn);
            }
            
            /// <summary>
            ///Set the U_BXPItmNm column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPItmNmNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the T_BXPVrDcE column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPVrDcENull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPVrDcEColumn);
            }
            
            /// <summary>
            ///Set the T_BXPVrDcE column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPVrDcENull() {
                this[this.tableOrderRecomTopOrderLinesReference.T_BXPVrDcEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPMTOSc column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPMTOScNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPMTOScColumn);
            }
            
            /// <summary>
            ///Set the U_BXPMTOSc column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPMTOScNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPMTOScColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPOrdTy column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPOrdTyNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPOrdTyColumn);
            }
            
            /// <summary>
            ///Set the U_BXPOrdTy column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPOrdTyNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPOrdTyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the T_BXPParentCustomCode column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPParentCustomCodeNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPParentCustomCodeColumn);
            }
            
            /// <summary>
            ///Set the T_BXPParentCustomCode column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPParentCustomCodeNull() {
                this[this.tableOrderRecomTopOrderLinesReference.T_BXPParentCustomCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPPWDcE column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPWDcENull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPWDcEColumn);
            }
            
            /// <summary>
            ///Set the U_BXPPWDcE column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPWDcENull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPPWDcEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPPWDcN column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPWDcNNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPWDcNColumn);
            }
            
            /// <summary>
            ///Set the U_BXPPWDcN column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPWDcNNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPPWDcNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPParWR column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPParWRNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPParWRColumn);
            }
            
            /// <summary>
            ///Set the U_BXPParWR column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPParWRNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPParWRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPPrice column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPriceNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPriceColumn);
            }
            
            /// <summary>
            ///Set the U_BXPPrice column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPriceNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPWODcE column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPWODcENull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPWODcEColumn);
            }
            
            /// <summary>
            ///Set the U_BXPWODcE column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPWODcENull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPWODcEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPWODcN column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPWODcNNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPWODcNColumn);
            }
            
            /// <summary>
            ///Set the U_BXPWODcN column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPWODcNNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPWODcNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPProj column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPProjNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPProjColumn);
            }
            
            /// <summary>
            ///Set the U_BXPProj column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPProjNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPProjColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the T_BXPProjN column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPProjNNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPProjNColumn);
            }
            
            /// <summary>
            ///Set the T_BXPProjN column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPProjNNull() {
                this[this.tableOrderRecomTopOrderLinesReference.T_BXPProjNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPPUDcE column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPUDcENull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPUDcEColumn);
            }
            
            /// <summary>
            ///Set the U_BXPPUDcE column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPUDcENull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPPUDcEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPPULin column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPULinNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPULinColumn);
            }
            
            /// <summary>
            ///Set the U_BXPPULin column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPULinNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPPULinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPPUDcN column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPUDcNNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPUDcNColumn);
            }
            
            /// <summary>
            ///Set the U_BXPPUDcN column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPUDcNNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPPUDcNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPPQDcE column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPQDcENull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPQDcEColumn);
            }
            
            /// <summary>
            ///Set the U_BXPPQDcE column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPQDcENull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPPQDcEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPPQLin column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPQLinNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPQLinColumn);
            }
            
            /// <summary>
            ///Set the U_BXPPQLin column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPQLinNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPPQLinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPPQDcN column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPQDcNNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPQDcNColumn);
            }
            
            /// <summary>
            ///Set the U_BXPPQDcN column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPQDcNNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPPQDcNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPPRDcE column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPRDcENull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPRDcEColumn);
            }
            
            /// <summary>
            ///Set the U_BXPPRDcE column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPRDcENull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPPRDcEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPPRLin column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPRLinNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPRLinColumn);
            }
            
            /// <summary>
            ///Set the U_BXPPRLin column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPRLinNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPPRLinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPPRDcN column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPRDcNNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPRDcNColumn);
            }
            
            /// <summary>
            ///Set the U_BXPPRDcN column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPRDcNNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPPRDcNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPQty column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPQtyNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPQtyColumn);
            }
            
            /// <summary>
            ///Set the U_BXPQty column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPQtyNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPDocEn column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPDocEnNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPDocEnColumn);
            }
            
            /// <summary>
            ///Set the U_BXPDocEn column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPDocEnNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPDocEnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPRelDt column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPRelDtNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPRelDtColumn);
            }
            
            /// <summary>
            ///Set the U_BXPRelDt column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPRelDtNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPRelDtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPDueDt column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPDueDtNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPDueDtColumn);
            }
            
            /// <summary>
            ///Set the U_BXPDueDt column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPDueDtNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPDueDtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPDueTm column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPDueTmNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPDueTmColumn);
            }
            
            /// <summary>
            ///Set the U_BXPDueTm column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPDueTmNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPDueTmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPStat column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPStatNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPStatColumn);
            }
            
            /// <summary>
            ///Set the U_BXPStat column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPStatNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPStatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the T_BXPTopCustomCode column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPTopCustomCodeNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPTopCustomCodeColumn);
            }
            
            /// <summary>
            ///Set the T_BXPTopCustomCode column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPTopCustomCodeNull() {
                this[this.tableOrderRecomTopOrderLinesReference.T_BXPTopCustomCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPSOLin column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSOLinNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSOLinColumn);
            }
            
            /// <summary>
            ///Set the U_BXPSOLin column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSOLinNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPSOLinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPSODcN column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSODcNNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSODcNColumn);
            }
            
            /// <summary>
            ///Set the U_BXPSODcN column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSODcNNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPSODcNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPSOLDt column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSOLDtNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSOLDtColumn);
            }
            
            /// <summary>
            ///Set the U_BXPSOLDt column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSOLDtNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPSOLDtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the T_BXPSOLOQ column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPSOLOQNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPSOLOQColumn);
            }
            
            /// <summary>
            ///Set the T_BXPSOLOQ column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPSOLOQNull() {
                this[this.tableOrderRecomTopOrderLinesReference.T_BXPSOLOQColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPSOLQy column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSOLQyNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSOLQyColumn);
            }
            
            /// <summary>
            ///Set the U_BXPSOLQy column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSOLQyNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPSOLQyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPTopOrdTy column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPTopOrdTyNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPTopOrdTyColumn);
            }
            
            /// <summary>
            ///Set the U_BXPTopOrdTy column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPTopOrdTyNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPTopOrdTyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPTWDcE column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPTWDcENull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPTWDcEColumn);
            }
            
            /// <summary>
            ///Set the U_BXPTWDcE column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPTWDcENull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPTWDcEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the T_BXPProductionDocNumber column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPProductionDocNumberNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPProductionDocNumberColumn);
            }
            
            /// <summary>
            ///Set the T_BXPProductionDocNumber column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPProductionDocNumberNull() {
                this[this.tableOrderRecomTopOrderLinesReference.T_BXPProductionDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPSODcE column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSODcENull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSODcEColumn);
            }
            
            /// <summary>
            ///Set the U_BXPSODcE column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSODcENull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPSODcEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the T_BXPSalesDocNumber column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPSalesDocNumberNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPSalesDocNumberColumn);
            }
            
            /// <summary>
            ///Set the T_BXPSalesDocNumber column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPSalesDocNumberNull() {
                this[this.tableOrderRecomTopOrderLinesReference.T_BXPSalesDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPSQDcE column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSQDcENull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPSQDcEColumn);
            }
            
            /// <summary>
            ///Set the U_BXPSQDcE column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSQDcENull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPSQDcEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the T_BXPSalQouDocNumber column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPSalQouDocNumberNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPSalQouDocNumberColumn);
            }
            
            /// <summary>
            ///Set the T_BXPSalQouDocNumber column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPSalQouDocNumberNull() {
                this[this.tableOrderRecomTopOrderLinesReference.T_BXPSalQouDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPUoM column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPUoMNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPUoMColumn);
            }
            
            /// <summary>
            ///Set the U_BXPUoM column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPUoMNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPUpdDt column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPUpdDtNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPUpdDtColumn);
            }
            
            /// <summary>
            ///Set the U_BXPUpdDt column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPUpdDtNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPUpdDtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPUser column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPUserNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPUserColumn);
            }
            
            /// <summary>
            ///Set the U_BXPUser column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPUserNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPUserColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPCrdCd column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPCrdCdNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPCrdCdColumn);
            }
            
            /// <summary>
            ///Set the U_BXPCrdCd column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPCrdCdNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPCrdCdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPCrdNm column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPCrdNmNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPCrdNmColumn);
            }
            
            /// <summary>
            ///Set the U_BXPCrdNm column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPCrdNmNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPCrdNmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the U_BXPWhse column value is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPWhseNull() {
                return this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPWhseColumn);
            }
            
            /// <summary>
            ///Set the U_BXPWhse column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPWhseNull() {
                this[this.tableOrderRecomTopOrderLinesReference.U_BXPWhseColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBackupRecommendationDocEntryNull() {
                return IsU_BXPPrRcmNull();
            }
            
            public bool IsBackupRecommendationDocEntryEmpty() {
                try {
                    return (IsNull(tableOrderRecomTopOrderLinesReference.U_BXPPrRcmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BackupRecommendationDocEntry));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int BackupRecommendationDocEntry {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPPrRcmColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPPrRcm;
                    }
                }
                set {
                    this.U_BXPPrRcm = value;
                }
            }
            
            public bool IsBeginDateNull() {
                return IsU_BXPBegDtNull();
            }
            
            public bool IsBeginDateEmpty() {
                try {
                    return (IsNull(tableOrderRecomTopOrderLinesReference.U_BXPBegDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BeginDate));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime BeginDate {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPBegDtColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPBegDt;
                    }
                }
                set {
                    this.U_BXPBegDt = value;
                }
            }
            
            public bool IsBeginTimeNull() {
                return IsU_BXPBegTmNull();
            }
            
            public bool IsBeginTimeEmpty() {
                try {
                    return (IsNull(tableOrderRecomTopOrderLinesReference.U_BXPBegTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BeginTime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime BeginTime {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPBegTmColumn)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime(this.U_BXPBegTm);
                    }
                }
                set {
                    this.U_BXPBegTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsCurrencyNull() {
                return IsU_BXPCrncyNull();
            }
            
            public bool IsCurrencyEmpty() {
                try {
                    return (IsNull(tableOrderRecomTopOrderLinesReference.U_BXPCrncyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Currency));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string Currency {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPCrncyColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPCrncy;
                    }
                }
                set {
                    this.U_BXPCrncy = value;
                }
            }
            
            public bool IsCustomCodeTransNull() {
                return IsT_BXPCustomCodeNull();
            }
            
            public bool IsCustomCodeTransEmpty() {
                try {
                    return (IsNull(tableOrderRecomTopOrderLinesReference.T_BXPCustomCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CustomCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CustomCodeTrans {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPCustomCodeColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCustomCode;
                    }
                }
                set {
                    this.T_BXPCustomCode = value;
                }
            }
            
            public bool IsCustomerCodeNull() {
                return IsU_BXPCusCdNull();
            }
            
            public bool IsCustomerCodeEmpty() {
                try {
                    return (IsNull(tableOrderRecomTopOrderLinesReference.U_BXPCusCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CustomerCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CustomerCode {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPCusCdColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPCusCd;
                    }
                }
                set {
                    this.U_BXPCusCd = value;
                }
            }
            
            public bool IsCustomerNameNull() {
                return IsU_BXPCusNmNull();
            }
            
            public bool IsCustomerNameEmpty() {
                try {
                    return (IsNull(tableOrderRecomTopOrderLinesReference.U_BXPCusNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CustomerName));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CustomerName {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPCusNmColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPCusNm;
                    }
                }
                set {
                    this.U_BXPCusNm = value;
                }
            }
            
            public bool IsCustomerRefNoNull() {
                return IsU_BXPCRfNoNull();
            }
            
            public bool IsCustomerRefNoEmpty() {
                try {
                    return (IsNull(tableOrderRecomTopOrderLinesReference.U_BXPCRfNoColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CustomerRefNo));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CustomerRefNo {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPCRfNoColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPCRfNo;
                    }
                }
                set {
                    this.U_BXPCRfNo = value;
                }
            }
            
            public bool IsDiscountPercentNull() {
                return IsU_BXPDscPcNull();
            }
            
            public bool IsDiscountPercentEmpty() {
                try {
                    return (IsNull(tableOrderRecomTopOrderLinesReference.U_BXPDscPcColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DiscountPercent));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal DiscountPercent {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPDscPcColumn)) {
                        return 0m;
                    }
                    else {
                        return this.U_BXPDscPc;
                    }
                }
                set {
                    this.U_BXPDscPc = value;
                }
            }
            
            public bool IsDiscountPriceTransNull() {
                return IsT_BXPDscPrNull();
            }
            
            public bool IsDiscountPriceTransEmpty() {
                try {
                    return (IsNull(tableOrderRecomTopOrderLinesReference.T_BXPDscPrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DiscountPriceTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal DiscountPriceTrans {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPDscPrColumn)) {
                        return 0m;
                    }
                    else {
                        return this.T_BXPDscPr;
                    }
                }
                set {
                    this.T_BXPDscPr = value;
                }
            }
            
            public bool IsDocCustomerRefNoTransNull() {
                return IsT_BXPNmAtCNull();
            }
            
            public bool IsDocCustomerRefNoTransEmpty() {
                try {
                    return (IsNull(tableOrderRecomTopOrderLinesReference.T_BXPNmAtCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocCustomerRefNoTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string DocCustomerRefNoTrans {
                get {
                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPNmAtCColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPNmAtC;
                    }
                }
                set {
                    this.T_BXPNmAtC = value;
                }
            }
            
            public bool IsIsGroupedEmpty() {
                try {
                    return (IsNull(tableOrderRecomTopOrderLinesReference.U_BXPGrpdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsGrouped));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}

#pragma warning restore 1591
