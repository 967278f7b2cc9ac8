using System;
using System.Data;
using System.Diagnostics;

using BxLibCore;

namespace CalriBex
{
    public partial class BxPPSDataSet
    {
        /// <summary>
        /// Represnets strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationRow : DataRow, BxIDataRow, BoMOrProdOrderOperationRow
        {

            #region Ansilary

            /// <summary>
            /// Gets a value indicating whether the FeatureNameTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsT_BXPFtNmNull() {
                // This only tests the stored cell. A string column holding an empty string is not
                // null here, so callers that must treat blank text as missing should use
                // IsFeatureNameTransEmpty instead.
                return this.IsNull(this.tableProductTreeOperation.T_BXPFtNmColumn);
            }

            /// <summary>
            /// Sets the FeatureNameTrans value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetT_BXPFtNmNull() {
                // DBNull is what marks the cell as missing in ADO.NET. Once it is stored, the
                // FeatureNameTrans wrapper returns null and its Empty check returns true.
                this[this.tableProductTreeOperation.T_BXPFtNmColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the HasConstraintRequirementTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsT_BXPHCRqNull() {
                // The yes/no value is kept as text, so this only tells whether any text is
                // present. It says nothing about whether the text parses to true or false.
                return this.IsNull(this.tableProductTreeOperation.T_BXPHCRqColumn);
            }

            /// <summary>
            /// Sets the HasConstraintRequirementTrans value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetT_BXPHCRqNull() {
                // After this call HasConstraintRequirementTrans reads as false. A caller cannot
                // then tell a cleared flag from one explicitly stored as false without calling
                // IsT_BXPHCRqNull.
                this[this.tableProductTreeOperation.T_BXPHCRqColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the HasEmployeeRequirementTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsT_BXPHsERqNull() {
                return this.IsNull(this.tableProductTreeOperation.T_BXPHsERqColumn);
            }

            /// <summary>
            /// Sets the HasEmployeeRequirementTrans value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetT_BXPHsERqNull() {
                // After this call HasEmployeeRequirementTrans reads as false, the same result as
                // an explicitly stored false. Only IsT_BXPHsERqNull can tell the two apart.
                this[this.tableProductTreeOperation.T_BXPHsERqColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the HasToolRequirementTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsT_BXPHsTRqNull() {
                return this.IsNull(this.tableProductTreeOperation.T_BXPHsTRqColumn);
            }

            /// <summary>
            /// Sets the HasToolRequirementTrans value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetT_BXPHsTRqNull() {
                // After this call HasToolRequirementTrans reads as false, the same result as an
                // explicitly stored false. Only IsT_BXPHsTRqNull can tell the two apart.
                this[this.tableProductTreeOperation.T_BXPHsTRqColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the InHouseQuantity value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPIHQtyNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPIHQtyColumn);
            }

            /// <summary>
            /// Sets the InHouseQuantity value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPIHQtyNull() {
                // After this call InHouseQuantity reads as 0. A null quantity and a stored
                // quantity of zero look the same through the wrapper, so callers needing the
                // difference must test IsU_BXPIHQtyNull.
                this[this.tableProductTreeOperation.U_BXPIHQtyColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the IsMandatoryWorkCenterTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsT_BXPIsMWCNull() {
                return this.IsNull(this.tableProductTreeOperation.T_BXPIsMWCColumn);
            }

            /// <summary>
            /// Sets the IsMandatoryWorkCenterTrans value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetT_BXPIsMWCNull() {
                // After this call IsMandatoryWorkCenterTrans reads as false, the same result as an
                // explicitly stored false.
                this[this.tableProductTreeOperation.T_BXPIsMWCColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the IsOutsourced value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPIsOuSNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPIsOuSColumn);
            }

            /// <summary>
            /// Sets the IsOutsourced value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPIsOuSNull() {
                // After this call IsOutsourced reads as false, the same result as an explicitly
                // stored false.
                this[this.tableProductTreeOperation.U_BXPIsOuSColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the IsOverlappingOperation value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPIsOOpNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPIsOOpColumn);
            }

            /// <summary>
            /// Sets the IsOverlappingOperation value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPIsOOpNull() {
                // After this call IsOverlappingOperation reads as false, the same result as an
                // explicitly stored false.
                this[this.tableProductTreeOperation.U_BXPIsOOpColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the IsParallelOperation value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPIsPOpNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPIsPOpColumn);
            }

            /// <summary>
            /// Sets the IsParallelOperation value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPIsPOpNull() {
                // After this call IsParallelOperation reads as false, the same result as an
                // explicitly stored false.
                this[this.tableProductTreeOperation.U_BXPIsPOpColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the ItemsPerOutsourcingUnit value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPIPOuUNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPIPOuUColumn);
            }

            /// <summary>
            /// Sets the ItemsPerOutsourcingUnit value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPIPOuUNull() {
                // After this call ItemsPerOutsourcingUnit reads as 0. Code that divides by this
                // value must test for null or zero first.
                this[this.tableProductTreeOperation.U_BXPIPOuUColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the JobTimeConvertedTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsT_BXPJobT2Null() {
                return this.IsNull(this.tableProductTreeOperation.T_BXPJobT2Column);
            }

            /// <summary>
            /// Sets the JobTimeConvertedTrans value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetT_BXPJobT2Null() {
                // After this call JobTimeConvertedTrans reads as 0, the same result as a stored
                // zero.
                this[this.tableProductTreeOperation.T_BXPJobT2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the JobTimeInSeconds value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPJobTmNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPJobTmColumn);
            }

            /// <summary>
            /// Sets the JobTimeInSeconds value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPJobTmNull() {
                // After this call JobTimeInSeconds reads as 0, the same result as a stored zero.
                this[this.tableProductTreeOperation.U_BXPJobTmColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the MainProductCode value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPMPCodNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPMPCodColumn);
            }

            /// <summary>
            /// Sets the MainProductCode value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPMPCodNull() {
                // After this call MainProductCode reads as null rather than an empty string.
                this[this.tableProductTreeOperation.U_BXPMPCodColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the MainProductNameTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsT_BXPMPNmNull() {
                return this.IsNull(this.tableProductTreeOperation.T_BXPMPNmColumn);
            }

            /// <summary>
            /// Sets the MainProductNameTrans value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetT_BXPMPNmNull() {
                this[this.tableProductTreeOperation.T_BXPMPNmColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the MaxParallelJobQuantity value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPMxPJQNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPMxPJQColumn);
            }

            /// <summary>
            /// Sets the MaxParallelJobQuantity value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPMxPJQNull() {
                this[this.tableProductTreeOperation.U_BXPMxPJQColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the MaxParallelOperations value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPMxPOpNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPMxPOpColumn);
            }

            /// <summary>
            /// Sets the MaxParallelOperations value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPMxPOpNull() {
                // After this call MaxParallelOperations returns BxCoreUtility.NULL_Int, not 0.
                // Callers comparing against zero will not see the cleared state.
                this[this.tableProductTreeOperation.U_BXPMxPOpColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the MinJobQuantity value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPMnJbQNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPMnJbQColumn);
            }

            /// <summary>
            /// Sets the MinJobQuantity value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPMnJbQNull() {
                // After this call IsMinJobQuantityEmpty returns true.
                this[this.tableProductTreeOperation.U_BXPMnJbQColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the OperationBreak value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPOpBrkNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPOpBrkColumn);
            }

            /// <summary>
            /// Sets the OperationBreak value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPOpBrkNull() {
                this[this.tableProductTreeOperation.U_BXPOpBrkColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the OperationCode value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPOpCodNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPOpCodColumn);
            }

            /// <summary>
            /// Sets the OperationCode value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPOpCodNull() {
                this[this.tableProductTreeOperation.U_BXPOpCodColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the OperationDescription value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPOpDscNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPOpDscColumn);
            }

            /// <summary>
            /// Sets the OperationDescription value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPOpDscNull() {
                this[this.tableProductTreeOperation.U_BXPOpDscColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the OperationName value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPOpNamNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPOpNamColumn);
            }

            /// <summary>
            /// Sets the OperationName value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPOpNamNull() {
                this[this.tableProductTreeOperation.U_BXPOpNamColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the OperationQuantity value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPOpQtyNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPOpQtyColumn);
            }

            /// <summary>
            /// Sets the OperationQuantity value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPOpQtyNull() {
                this[this.tableProductTreeOperation.U_BXPOpQtyColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the OverlappingLDTime value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPOLDTMNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPOLDTMColumn);
            }

            /// <summary>
            /// Sets the OverlappingLDTime value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPOLDTMNull() {
                this[this.tableProductTreeOperation.U_BXPOLDTMColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the OutsourcingUoM value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPOuUoMNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPOuUoMColumn);
            }

            /// <summary>
            /// Sets the OutsourcingUoM value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPOuUoMNull() {
                this[this.tableProductTreeOperation.U_BXPOuUoMColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the OverlappingQtyOperation value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPOlQtyNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPOlQtyColumn);
            }

            /// <summary>
            /// Sets the OverlappingQtyOperation value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPOlQtyNull() {
                this[this.tableProductTreeOperation.U_BXPOlQtyColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the OverlappingTimeOperation value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPOlTmNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPOlTmColumn);
            }

            /// <summary>
            /// Sets the OverlappingTimeOperation value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPOlTmNull() {
                this[this.tableProductTreeOperation.U_BXPOlTmColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the PicName value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPPicNmNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPPicNmColumn);
            }

            /// <summary>
            /// Sets the PicName value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPPicNmNull() {
                this[this.tableProductTreeOperation.U_BXPPicNmColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the PrefWorkCenterTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsT_BXPPrfWCNull() {
                return this.IsNull(this.tableProductTreeOperation.T_BXPPrfWCColumn);
            }

            /// <summary>
            /// Sets the PrefWorkCenterTrans value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetT_BXPPrfWCNull() {
                this[this.tableProductTreeOperation.T_BXPPrfWCColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the WorkCenterNameTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsT_BXPWCNmNull() {
                return this.IsNull(this.tableProductTreeOperation.T_BXPWCNmColumn);
            }

            /// <summary>
            /// Sets the WorkCenterNameTrans value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetT_BXPWCNmNull() {
                this[this.tableProductTreeOperation.T_BXPWCNmColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the SafetyTimeConvertedTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsT_BXPSafT2Null() {
                return this.IsNull(this.tableProductTreeOperation.T_BXPSafT2Column);
            }

            /// <summary>
            /// Sets the SafetyTimeConvertedTrans value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetT_BXPSafT2Null() {
                this[this.tableProductTreeOperation.T_BXPSafT2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the SafetyTimeInSeconds value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPSafTmNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPSafTmColumn);
            }

            /// <summary>
            /// Sets the SafetyTimeInSeconds value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPSafTmNull() {
                this[this.tableProductTreeOperation.U_BXPSafTmColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the StepTimeConvertedTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsT_BXPSupT2Null() {
                return this.IsNull(this.tableProductTreeOperation.T_BXPSupT2Column);
            }

            /// <summary>
            /// Sets the StepTimeConvertedTrans value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetT_BXPSupT2Null() {
                this[this.tableProductTreeOperation.T_BXPSupT2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the StepTimeInSeconds value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPSupTmNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPSupTmColumn);
            }

            /// <summary>
            /// Sets the StepTimeInSeconds value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPSupTmNull() {
                this[this.tableProductTreeOperation.U_BXPSupTmColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the TearGroup value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPTearGNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPTearGColumn);
            }

            /// <summary>
            /// Sets the TearGroup value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPTearGNull() {
                this[this.tableProductTreeOperation.U_BXPTearGColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the TeardownTimeConvertedTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsT_BXPTdTm2Null() {
                return this.IsNull(this.tableProductTreeOperation.T_BXPTdTm2Column);
            }

            /// <summary>
            /// Sets the TeardownTimeConvertedTrans value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetT_BXPTdTm2Null() {
                this[this.tableProductTreeOperation.T_BXPTdTm2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the TeardownTimeInSeconds value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPTdTmNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPTdTmColumn);
            }

            /// <summary>
            /// Sets the TeardownTimeInSeconds value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPTdTmNull() {
                // Clearing the seconds value does not clear T_BXPTdTm2. The converted figure stays
                // until it is cleared or set separately.
                this[this.tableProductTreeOperation.U_BXPTdTmColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the TimeBase value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPTmBasNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPTmBasColumn);
            }

            /// <summary>
            /// Sets the TimeBase value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPTmBasNull() {
                this[this.tableProductTreeOperation.U_BXPTmBasColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the TimeUoMTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsT_BXPTmUoMNull() {
                return this.IsNull(this.tableProductTreeOperation.T_BXPTmUoMColumn);
            }

            /// <summary>
            /// Sets the TimeUoMTrans value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetT_BXPTmUoMNull() {
                this[this.tableProductTreeOperation.T_BXPTmUoMColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the WarehouseUoM value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPWnUoMNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPWnUoMColumn);
            }

            /// <summary>
            /// Sets the WarehouseUoM value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPWnUoMNull() {
                this[this.tableProductTreeOperation.U_BXPWnUoMColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the OverlappingTimeUoM value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPOTUoMNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPOTUoMColumn);
            }

            /// <summary>
            /// Sets the OverlappingTimeUoM value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPOTUoMNull() {
                this[this.tableProductTreeOperation.U_BXPOTUoMColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Gets a value indicating whether the TearGroupUoM value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            [DebuggerNonUserCode()]
            public bool IsU_BXPTGUoMNull() {
                return this.IsNull(this.tableProductTreeOperation.U_BXPTGUoMColumn);
            }

            /// <summary>
            /// Sets the TearGroupUoM value to be null.
            /// </summary>
            /// <returns>
            /// Void.
            /// </returns>
            [DebuggerNonUserCode()]
            public void SetU_BXPTGUoMNull() {
                this[this.tableProductTreeOperation.U_BXPTGUoMColumn] = System.Convert.DBNull;
            }

            #endregion // Ansilary

            #region BoMOrProdOrderOperationRow members

            /// <summary>
            /// Gets a value indicating whether the AfterTimeConvertedTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            public bool IsAfterTimeConvertedTransNull() {
                // This delegates to the raw column check, so the interface member and
                // IsT_BXPAftT2Null always agree.
                return this.IsT_BXPAftT2Null();
            }

            /// <summary>
            /// Gets a value indicating whether the AfterTimeConvertedTrans value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsAfterTimeConvertedTransEmpty() {
                // Each Empty check tests for null first, so the getter is only reached when a
                // value is present. The catch returns true if reading the typed column still fails
                // with StrongTypingException, which the generated typed property throws when it
                // meets DBNull.
                try {
                    // The || short-circuits, so a null cell never reaches the typed property.
                    // Otherwise the numeric value goes to BxCoreUtility.IsEmpty to decide whether
                    // it counts as empty.
                    return this.IsNull(this.tableProductTreeOperation.T_BXPAftT2Column) || BxCoreUtility.IsEmpty(this.AfterTimeConvertedTrans);
                }
                catch (StrongTypingException) {
                    // If the typed read fails, the field is reported as empty rather than letting
                    // the exception reach the caller.
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of AfterTimeConvertedTrans field.
            /// </summary>
            /// <value>The value of the field or 0 if the value is DBNull.</value>
            public decimal AfterTimeConvertedTrans {
                // A null cell reads as 0 instead of throwing. A caller cannot tell null from a
                // stored zero here and must use IsAfterTimeConvertedTransNull for that.
                get {
                    if(this.IsNull(this.tableProductTreeOperation.T_BXPAftT2Column)) return 0;
                    else return this.T_BXPAftT2;
                }
                // This writes through the typed property, so it stores the value and the null
                // state is gone. There is no way to write null through this setter. Use
                // SetT_BXPAftT2Null for that.
                set {
                    this.T_BXPAftT2 = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the AfterTimeInSeconds value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            public bool IsAfterTimeInSecondsNull() {
                return this.IsU_BXPAftTmNull();
            }

            /// <summary>
            /// Gets a value indicating whether the AfterTimeInSeconds value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsAfterTimeInSecondsEmpty() {
                try {
                    // This uses the same short-circuit pattern: the null test guards the typed
                    // getter, and the catch turns a typed-access failure into true.
                    return this.IsNull(this.tableProductTreeOperation.U_BXPAftTmColumn) || BxCoreUtility.IsEmpty(this.AfterTimeInSeconds);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of AfterTimeInSeconds field.
            /// </summary>
            /// <value>The value of the field or 0 if the value is DBNull.</value>
            public decimal AfterTimeInSeconds {
                get {
                    // Null reads as 0, so a missing duration and a zero-second duration look the
                    // same to callers.
                    if(this.IsNull(this.tableProductTreeOperation.U_BXPAftTmColumn)) return 0;
                    else return this.U_BXPAftTm;
                }
                set {
                    this.U_BXPAftTm = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the AllocationWindow value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            public bool IsAllocationWindowNull() {
                return this.IsU_BXPAlWndNull();
            }

            /// <summary>
            /// Gets a value indicating whether the AllocationWindow value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsAllocationWindowEmpty() {
                try {
                    // The null test comes first so the decimal getter never throws on DBNull.
                    // Whether a present value counts as empty is decided by BxCoreUtility.IsEmpty.
                    return this.IsNull(this.tableProductTreeOperation.U_BXPAlWndColumn) || BxCoreUtility.IsEmpty(this.AllocationWindow);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of AllocationWindow field.
            /// </summary>
            /// <value>The value of the field or 0 if the value is DBNull.</value>
            public decimal AllocationWindow {
                get {
                    // Null reads as 0. A missing allocation window and a zero window are
                    // indistinguishable through this property.
                    if(this.IsNull(this.tableProductTreeOperation.U_BXPAlWndColumn)) return 0;
                    else return this.U_BXPAlWnd;
                }
                set {
                    this.U_BXPAlWnd = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the BeforeTimeConvertedTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            public bool IsBeforeTimeConvertedTransNull() {
                return this.IsT_BXPBefm2Null();
            }

            /// <summary>
            /// Gets a value indicating whether the BeforeTimeConvertedTrans value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsBeforeTimeConvertedTransEmpty() {
                try {
                    // The column name T_BXPBefm2 is spelled differently from the other time
                    // columns. Any rename must keep this property, its Null check and the column
                    // accessor pointing at the same column.
                    return this.IsNull(this.tableProductTreeOperation.T_BXPBefm2Column) || BxCoreUtility.IsEmpty(this.BeforeTimeConvertedTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of BeforeTimeConvertedTrans field.
            /// </summary>
            /// <value>The value of the field or 0 if the value is DBNull.</value>
            public decimal BeforeTimeConvertedTrans {
                get {
                    // Null reads as 0, the same as a stored zero.
                    if(this.IsNull(this.tableProductTreeOperation.T_BXPBefm2Column)) return 0;
                    else return this.T_BXPBefm2;
                }
                set {
                    this.T_BXPBefm2 = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the BeforeTimeInSeconds value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            public bool IsBeforeTimeInSecondsNull() {
                return this.IsU_BXPBefmNull();
            }

            /// <summary>
            /// Gets a value indicating whether the BeforeTimeInSeconds value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsBeforeTimeInSecondsEmpty() {
                try {
                    // Null is tested before the getter so a DBNull cell reports empty without
                    // throwing.
                    return this.IsNull(this.tableProductTreeOperation.U_BXPBefmColumn) || BxCoreUtility.IsEmpty(this.BeforeTimeInSeconds);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of BeforeTimeInSeconds field.
            /// </summary>
            /// <value>The value of the field or 0 if the value is DBNull.</value>
            public decimal BeforeTimeInSeconds {
                get {
                    // Null reads as 0 seconds.
                    if(this.IsNull(this.tableProductTreeOperation.U_BXPBefmColumn)) return 0;
                    else return this.U_BXPBefm;
                }
                set {
                    this.U_BXPBefm = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the FeatureTrans value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsFeatureTransEmpty() {
                // FeatureTrans has no Is...Null wrapper in this interface region. This Empty check
                // is the only null test exposed for it here.
                try {
                    // For text, BxCoreUtility.IsEmpty receives the string returned by the getter,
                    // so a stored empty string can count as empty even though the cell is not
                    // DBNull.
                    return this.IsNull(this.tableProductTreeOperation.T_BXPFeatColumn) || BxCoreUtility.IsEmpty(this.FeatureTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of FeatureTrans field.
            /// </summary>
            /// <value>The value of the field or null if the value is DBNull.</value>
            public string FeatureTrans {
                get {
                    // Null reads as a null string, not an empty one. Callers must be ready for
                    // null before using string members.
                    if(this.IsNull(this.tableProductTreeOperation.T_BXPFeatColumn)) return null;
                    else return this.T_BXPFeat;
                }
                // Assigning null through this typed setter may not store DBNull. To clear the cell
                // in a defined way, set the column to DBNull directly.
                set {
                    this.T_BXPFeat = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the FeatureNameTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            public bool IsFeatureNameTransNull() {
                return this.IsT_BXPFtNmNull();
            }

            /// <summary>
            /// Gets a value indicating whether the FeatureNameTrans value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsFeatureNameTransEmpty() {
                try {
                    // The null test runs first, and the string is then passed to
                    // BxCoreUtility.IsEmpty, which decides whether a present value counts as
                    // empty.
                    return this.IsNull(this.tableProductTreeOperation.T_BXPFtNmColumn) || BxCoreUtility.IsEmpty(this.FeatureNameTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of FeatureNameTrans field.
            /// </summary>
            /// <value>The value of the field or null if the value is DBNull.</value>
            public string FeatureNameTrans {
                get {
                    // Null reads as null rather than an empty string.
                    if(this.IsNull(this.tableProductTreeOperation.T_BXPFtNmColumn)) return null;
                    else return this.T_BXPFtNm;
                }
                set {
                    this.T_BXPFtNm = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the HasConstraintRequirementTrans value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsHasConstraintRequirementTransEmpty() {
                // For the boolean flags the value given to IsEmpty is the parsed bool. A present
                // flag is judged after BoolParse and never on its raw text.
                try {
                    // Short-circuit: a DBNull flag reports empty before BoolParse runs. Otherwise
                    // the parsed bool goes to BxCoreUtility.IsEmpty.
                    return this.IsNull(this.tableProductTreeOperation.T_BXPHCRqColumn) || BxCoreUtility.IsEmpty(this.HasConstraintRequirementTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of HasConstraintRequirementTrans field.
            /// </summary>
            /// <value>The value of the field or false if the value is DBNull.</value>
            public bool HasConstraintRequirementTrans {
                get {
                    // A null flag reads as false. Any other stored text is read by
                    // BxCoreUtility.BoolParse, so its meaning depends on that helper's accepted
                    // spellings.
                    if(this.IsNull(this.tableProductTreeOperation.T_BXPHCRqColumn)) return false;
                    else return BxCoreUtility.BoolParse(this.T_BXPHCRq);
                }
                // The flag is always written in the text form produced by
                // BxCoreUtility.BoolToString. That keeps the stored text in the form BoolParse
                // reads back, so writing and then reading returns the same value.
                set {
                    this.T_BXPHCRq = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Gets a value indicating whether the HasEmployeeRequirementTrans value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsHasEmployeeRequirementTransEmpty() {
                try {
                    // Null is tested before BoolParse is reached, and the catch covers a
                    // typed-access failure.
                    return this.IsNull(this.tableProductTreeOperation.T_BXPHsERqColumn) || BxCoreUtility.IsEmpty(this.HasEmployeeRequirementTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of HasEmployeeRequirementTrans field.
            /// </summary>
            /// <value>The value of the field or false if the value is DBNull.</value>
            public bool HasEmployeeRequirementTrans {
                get {
                    // A null flag reads as false, the same as a stored false.
                    if(this.IsNull(this.tableProductTreeOperation.T_BXPHsERqColumn)) return false;
                    else return BxCoreUtility.BoolParse(this.T_BXPHsERq);
                }
                // The value is stored as text through BoolToString, never as a raw bool.
                set {
                    this.T_BXPHsERq = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Gets a value indicating whether the HasToolRequirementTrans value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsHasToolRequirementTransEmpty() {
                try {
                    // Null is tested before BoolParse is reached.
                    return this.IsNull(this.tableProductTreeOperation.T_BXPHsTRqColumn) || BxCoreUtility.IsEmpty(this.HasToolRequirementTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of HasToolRequirementTrans field.
            /// </summary>
            /// <value>The value of the field or false if the value is DBNull.</value>
            public bool HasToolRequirementTrans {
                get {
                    // A null flag reads as false.
                    if(this.IsNull(this.tableProductTreeOperation.T_BXPHsTRqColumn)) return false;
                    else return BxCoreUtility.BoolParse(this.T_BXPHsTRq);
                }
                // The value is stored as text through BoolToString.
                set {
                    this.T_BXPHsTRq = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Gets a value indicating whether the InHouseQuantity value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            public bool IsInHouseQuantityNull() {
                return this.IsU_BXPIHQtyNull();
            }

            /// <summary>
            /// Gets a value indicating whether the InHouseQuantity value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsInHouseQuantityEmpty() {
                try {
                    // Null is tested first, so a DBNull quantity reports empty without reading the
                    // decimal.
                    return this.IsNull(this.tableProductTreeOperation.U_BXPIHQtyColumn) || BxCoreUtility.IsEmpty(this.InHouseQuantity);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of InHouseQuantity field.
            /// </summary>
            /// <value>The value of the field or 0 if the value is DBNull.</value>
            public decimal InHouseQuantity {
                get {
                    // A null quantity reads as 0.
                    if(this.IsNull(this.tableProductTreeOperation.U_BXPIHQtyColumn)) return 0;
                    else return this.U_BXPIHQty;
                }
                set {
                    this.U_BXPIHQty = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the IsMandatoryWorkCenterTrans value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsIsMandatoryWorkCenterTransEmpty() {
                try {
                    // The property name starts with "Is", which is why this method is named
                    // IsIsMandatoryWorkCenterTransEmpty. It follows the same Is{Property}Empty
                    // pattern as the others.
                    return this.IsNull(this.tableProductTreeOperation.T_BXPIsMWCColumn) || BxCoreUtility.IsEmpty(this.IsMandatoryWorkCenterTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of IsMandatoryWorkCenterTrans field.
            /// </summary>
            /// <value>The value of the field or false if the value is DBNull.</value>
            public bool IsMandatoryWorkCenterTrans {
                get {
                    // Null reads as false. Stored text is interpreted by BoolParse.
                    if(this.IsNull(this.tableProductTreeOperation.T_BXPIsMWCColumn)) return false;
                    else return BxCoreUtility.BoolParse(this.T_BXPIsMWC);
                }
                // The value is stored as text in the BoolToString form.
                set {
                    this.T_BXPIsMWC = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Gets a value indicating whether the IsOutsourced value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsIsOutsourcedEmpty() {
                try {
                    // Null is tested first, then the parsed flag is passed to IsEmpty.
                    return this.IsNull(this.tableProductTreeOperation.U_BXPIsOuSColumn) || BxCoreUtility.IsEmpty(this.IsOutsourced);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of IsOutsourced field.
            /// </summary>
            /// <value>The value of the field or false if the value is DBNull.</value>
            public bool IsOutsourced {
                get {
                    // Null reads as false, so an operation with no outsourcing flag is treated as
                    // not outsourced.
                    if(this.IsNull(this.tableProductTreeOperation.U_BXPIsOuSColumn)) return false;
                    else return BxCoreUtility.BoolParse(this.U_BXPIsOuS);
                }
                // The value is stored as text in the BoolToString form.
                set {
                    this.U_BXPIsOuS = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Gets a value indicating whether the IsOverlappingOperation value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsIsOverlappingOperationEmpty() {
                try {
                    // Null is tested before BoolParse is reached.
                    return this.IsNull(this.tableProductTreeOperation.U_BXPIsOOpColumn) || BxCoreUtility.IsEmpty(this.IsOverlappingOperation);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of IsOverlappingOperation field.
            /// </summary>
            /// <value>The value of the field or false if the value is DBNull.</value>
            public bool IsOverlappingOperation {
                get {
                    // Null reads as false, so no overlap is assumed when the flag is missing.
                    if(this.IsNull(this.tableProductTreeOperation.U_BXPIsOOpColumn)) return false;
                    else return BxCoreUtility.BoolParse(this.U_BXPIsOOp);
                }
                // The value is stored as text in the BoolToString form.
                set {
                    this.U_BXPIsOOp = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Gets a value indicating whether the IsParallelOperation value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsIsParallelOperationEmpty() {
                try {
                    // Null is tested before BoolParse is reached.
                    return this.IsNull(this.tableProductTreeOperation.U_BXPIsPOpColumn) || BxCoreUtility.IsEmpty(this.IsParallelOperation);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of IsParallelOperation field.
            /// </summary>
            /// <value>The value of the field or false if the value is DBNull.</value>
            public bool IsParallelOperation {
                get {
                    // Null reads as false, so a missing flag is taken as not parallel.
                    if(this.IsNull(this.tableProductTreeOperation.U_BXPIsPOpColumn)) return false;
                    else return BxCoreUtility.BoolParse(this.U_BXPIsPOp);
                }
                // The value is stored as text in the BoolToString form.
                set {
                    this.U_BXPIsPOp = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Gets a value indicating whether the ItemsPerOutsourcingUnit value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            public bool IsItemsPerOutsourcingUnitNull() {
                return this.IsU_BXPIPOuUNull();
            }

            /// <summary>
            /// Gets a value indicating whether the ItemsPerOutsourcingUnit value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsItemsPerOutsourcingUnitEmpty() {
                try {
                    // Null is tested before the decimal is read.
                    return this.IsNull(this.tableProductTreeOperation.U_BXPIPOuUColumn) || BxCoreUtility.IsEmpty(this.ItemsPerOutsourcingUnit);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of ItemsPerOutsourcingUnit field.
            /// </summary>
            /// <value>The value of the field or 0 if the value is DBNull.</value>
            public decimal ItemsPerOutsourcingUnit {
                get {
                    // Null reads as 0. Code that divides by this value must guard against zero as
                    // well as null.
                    if(this.IsNull(this.tableProductTreeOperation.U_BXPIPOuUColumn)) return 0;
                    else return this.U_BXPIPOuU;
                }
                set {
                    this.U_BXPIPOuU = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the JobTimeConvertedTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            public bool IsJobTimeConvertedTransNull() {
                return this.IsT_BXPJobT2Null();
            }

            /// <summary>
            /// Gets a value indicating whether the JobTimeConvertedTrans value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsJobTimeConvertedTransEmpty() {
                try {
                    // Null is tested before the decimal is read.
                    return this.IsNull(this.tableProductTreeOperation.T_BXPJobT2Column) || BxCoreUtility.IsEmpty(this.JobTimeConvertedTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of JobTimeConvertedTrans field.
            /// </summary>
            /// <value>The value of the field or 0 if the value is DBNull.</value>
            public decimal JobTimeConvertedTrans {
                get {
                    // Null reads as 0, the same as a stored zero.
                    if(this.IsNull(this.tableProductTreeOperation.T_BXPJobT2Column)) return 0;
                    else return this.T_BXPJobT2;
                }
                set {
                    this.T_BXPJobT2 = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the JobTimeInSeconds value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            public bool IsJobTimeInSecondsNull() {
                return this.IsU_BXPJobTmNull();
            }

            /// <summary>
            /// Gets a value indicating whether the JobTimeInSeconds value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsJobTimeInSecondsEmpty() {
                try {
                    // Null is tested before the decimal is read.
                    return this.IsNull(this.tableProductTreeOperation.U_BXPJobTmColumn) || BxCoreUtility.IsEmpty(this.JobTimeInSeconds);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of JobTimeInSeconds field.
            /// </summary>
            /// <value>The value of the field or 0 if the value is DBNull.</value>
            public decimal JobTimeInSeconds {
                get {
                    // Null reads as 0 seconds.
                    if(this.IsNull(this.tableProductTreeOperation.U_BXPJobTmColumn)) return 0;
                    else return this.U_BXPJobTm;
                }
                set {
                    this.U_BXPJobTm = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the MainProductCode value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsMainProductCodeEmpty() {
                // MainProductCode has no Is...Null wrapper in this region. Use IsU_BXPMPCodNull
                // when only the DBNull state matters.
                try {
                    // The code string returned by the getter is what BxCoreUtility.IsEmpty
                    // inspects.
                    return this.IsNull(this.tableProductTreeOperation.U_BXPMPCodColumn) || BxCoreUtility.IsEmpty(this.MainProductCode);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of MainProductCode field.
            /// </summary>
            /// <value>The value of the field or null if the value is DBNull.</value>
            public string MainProductCode {
                get {
                    // Null reads as a null string.
                    if(this.IsNull(this.tableProductTreeOperation.U_BXPMPCodColumn)) return null;
                    else return this.U_BXPMPCod;
                }
                set {
                    this.U_BXPMPCod = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the MainProductNameTrans value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            public bool IsMainProductNameTransNull() {
                return this.IsT_BXPMPNmNull();
            }

            /// <summary>
            /// Gets a value indicating whether the MainProductNameTrans value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsMainProductNameTransEmpty() {
                try {
                    // Null is tested before the string is read.
                    return this.IsNull(this.tableProductTreeOperation.T_BXPMPNmColumn) || BxCoreUtility.IsEmpty(this.MainProductNameTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of MainProductNameTrans field.
            /// </summary>
            /// <value>The value of the field or null if the value is DBNull.</value>
            public string MainProductNameTrans {
                get {
                    // Null reads as a null string.
                    if(this.IsNull(this.tableProductTreeOperation.T_BXPMPNmColumn)) return null;
                    else return this.T_BXPMPNm;
                }
                set {
                    this.T_BXPMPNm = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the MaxParallelJobQuantity value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            public bool IsMaxParallelJobQuantityNull() {
                return this.IsU_BXPMxPJQNull();
            }

            /// <summary>
            /// Gets a value indicating whether the MaxParallelJobQuantity value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsMaxParallelJobQuantityEmpty() {
                try {
                    // Null is tested before the decimal is read.
                    return this.IsNull(this.tableProductTreeOperation.U_BXPMxPJQColumn) || BxCoreUtility.IsEmpty(this.MaxParallelJobQuantity);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of MaxParallelJobQuantity field.
            /// </summary>
            /// <value>The value of the field or 0 if the value is DBNull.</value>
            public decimal MaxParallelJobQuantity {
                get {
                    // Null reads as 0. A zero maximum and an unset maximum look the same through
                    // this property.
                    if(this.IsNull(this.tableProductTreeOperation.U_BXPMxPJQColumn)) return 0;
                    else return this.U_BXPMxPJQ;
                }
                set {
                    this.U_BXPMxPJQ = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the MaxParallelOperations value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            public bool IsMaxParallelOperationsNull() {
                return this.IsU_BXPMxPOpNull();
            }

            /// <summary>
            /// Gets a value indicating whether the MaxParallelOperations value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsMaxParallelOperationsEmpty() {
                try {
                    // Here IsEmpty receives an int that, for a non-null cell, is the stored value.
                    // The NULL_Int marker only comes back from the getter when the cell is null,
                    // and that case has already short-circuited.
                    return this.IsNull(this.tableProductTreeOperation.U_BXPMxPOpColumn) || BxCoreUtility.IsEmpty(this.MaxParallelOperations);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gets or sets the value of MaxParallelOperations field.
            /// </summary>
            /// <value>The value of the field or NULL if the value is DBNull.</value>
            public int MaxParallelOperations {
                get {
                    // Unlike the decimal fields, a null cell here reads as BxCoreUtility.NULL_Int,
                    // not 0. Callers must compare against that marker, not zero, to detect an
                    // unset value.
                    if(this.IsNull(this.tableProductTreeOperation.U_BXPMxPOpColumn)) return BxCoreUtility.NULL_Int;
                    else return this.U_BXPMxPOp;
                }
                // Storing the value BxCoreUtility.NULL_Int through this setter writes it as an
                // ordinary integer, not as DBNull. Only SetU_BXPMxPOpNull clears the cell.
                set {
                    this.U_BXPMxPOp = value;
                }
            }

            /// <summary>
            /// Gets a value indicating whether the MinJobQuantity value is null.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null; otherwise, false.
            /// </returns>
            public bool IsMinJobQuantityNull() {
                return this.IsU_BXPMnJbQNull();
            }

            /// <summary>
            /// Gets a value indicating whether the MinJobQuantity value is null or empty.
            /// </summary>
            /// <returns>
            /// True if the value of the field is null or empty; otherwise, false.
            /// </returns>
            public bool IsMinJobQuantityEmpty() {
                try {
                    // Null is tested before the value is read. The catch covers a typed-access
                    // failure, as in the other Empty checks.
                    return this.IsNull(this.tableProductTreeOperation.U_BXPMnJbQColumn) || BxCoreUtility.IsEmpty(this.MinJobQuantity);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }

            #endregion // BoMOrProdOrderOperationRow members

        } // ProductTreeOperationRow

    } // class BxPPSDataSet

} // namespace CalriBex
