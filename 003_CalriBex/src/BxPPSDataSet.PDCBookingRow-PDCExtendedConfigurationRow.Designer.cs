namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCBookingRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            /// <summary>
            ///Tests whether the column named T_BXPEmpNm in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsEmployeeNameTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPEmpNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.EmployeeNameTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPEmpNm in table PDC_Booking.
            ///</summary>
            public string EmployeeNameTrans {
                get {
                    if (this.IsNull(this.tablePDCBooking.T_BXPEmpNmColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPEmpNm;
                    }
                }
                set {
                    this.T_BXPEmpNm = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPEmpPc in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsEmployeePictureTransNull() {
                return (this.IsT_BXPEmpPcNull());
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPEmpPc in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsEmployeePictureTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPEmpPcColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.EmployeePictureTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPEmpPc in table PDC_Booking.
            ///</summary>
            public string EmployeePictureTrans {
                get {
                    if (this.IsNull(this.tablePDCBooking.T_BXPEmpPcColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPEmpPc;
                    }
                }
                set {
                    this.T_BXPEmpPc = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPHsPc in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsHasEmployeePictureTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPHsPcColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.HasEmployeePictureTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPHsPc in table PDC_Booking.
            ///</summary>
            public bool HasEmployeePictureTrans {
                get {
                    if (this.IsNull(this.tablePDCBooking.T_BXPHsPcColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPHsPc);
                    }
                }
                set {
                    this.T_BXPHsPc = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPInvDt in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsInventoryProcessDateNull() {
                return (this.IsU_BXPInvDtNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPInvDt in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsInventoryProcessDateEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPInvDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.InventoryProcessDate))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPInvDt in table PDC_Booking.
            ///</summary>
            public System.DateTime InventoryProcessDate {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPInvDtColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPInvDt;
                    }
                }
                set {
                    this.U_BXPInvDt = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPInvEr in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsInventoryProcessErrorNull() {
                return (this.IsU_BXPInvErNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPInvEr in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsInventoryProcessErrorEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPInvErColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.InventoryProcessError))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPInvEr in table PDC_Booking.
            ///</summary>
            public string InventoryProcessError {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPInvErColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPInvEr;
                    }
                }
                set {
                    this.U_BXPInvEr = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPRTNum in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsInventoryProcessRetryNumberNull() {
                return (this.IsU_BXPRTNumNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPRTNum in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsInventoryProcessRetryNumberEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPRTNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.InventoryProcessRetryNumber))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPRTNum in table PDC_Booking.
            ///</summary>
            public int InventoryProcessRetryNumber {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPRTNumColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPRTNum;
                    }
                }
                set {
                    this.U_BXPRTNum = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPrcSt in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsInventoryProcessStateEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPPrcStColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.InventoryProcessState))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPPrcSt in table PDC_Booking.
            ///</summary>
            public VVPDCProcessStateEnum InventoryProcessState {
                get {
                    return VVPDCProcessState.ToEnum(U_BXPPrcSt);
                }
                set {
                    U_BXPPrcSt = VVPDCProcessState.ToInt(value);
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPInvTm in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsInventoryProcessTimeNull() {
                return (this.IsU_BXPInvTmNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPInvTm in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsInventoryProcessTimeEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPInvTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.InventoryProcessTime))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPInvTm in table PDC_Booking.
            ///</summary>
            public BxLibCore.BxTime InventoryProcessTime {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPInvTmColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.U_BXPInvTm)));
                    }
                }
                set {
                    this.U_BXPInvTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPIsApr in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsIsApprovedEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPIsAprColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.IsApproved))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPIsApr in table PDC_Booking.
            ///</summary>
            public bool IsApproved {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPIsAprColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsApr);
                    }
                }
                set {
                    this.U_BXPIsApr = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPIsOrp in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsIsOrphanEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPIsOrpColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.IsOrphan))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPIsOrp in table PDC_Booking.
            ///</summary>
            public bool IsOrphan {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPIsOrpColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsOrp);
                    }
                }
                set {
                    this.U_BXPIsOrp = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPIsTORDENIA in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsIsTordeniaManagedWarehouseEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPIsTORDENIAColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.IsTordeniaManagedWarehouse))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPIsTORDENIA in table PDC_Booking.
            ///</summary>
            public bool IsTordeniaManagedWarehouse {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPIsTORDENIAColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsTORDENIA);
                    }
                }
                set {
                    this.U_BXPIsTORDENIA = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPIsRej in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsIsRejectedEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPIsRejColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.IsRejected))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPIsRej in table PDC_Booking.
            ///</summary>
            public bool IsRejected {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPIsRejColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsRej);
                    }
                }
                set {
                    this.U_BXPIsRej = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPIsUnd in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsIsUndoneEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPIsUndColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.IsUndone))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPIsUnd in table PDC_Booking.
            ///</summary>
            public bool IsUndone {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPIsUndColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsUnd);
                    }
                }
                set {
                    this.U_BXPIsUnd = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPMaDur in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsMachineDurationNull() {
                return (this.IsU_BXPMaDurNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPMaDur in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsMachineDurationEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPMaDurColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.MachineDuration))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPMaDur in table PDC_Booking.
            ///</summary>
            public decimal MachineDuration {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPMaDurColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPMaDur;
                    }
                }
                set {
                    this.U_BXPMaDur = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPMPCod in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsMainProductCodeTransNull() {
                return (this.IsT_BXPMPCodNull());
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPMPCod in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsMainProductCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPMPCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.MainProductCodeTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPMPCod in table PDC_Booking.
            ///</summary>
            public string MainProductCodeTrans {
                get {
                    if (this.IsNull(this.tablePDCBooking.T_BXPMPCodColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPMPCod;
                    }
                }
                set {
                    this.T_BXPMPCod = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPNdApr in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsNeedsApprovalEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPNdAprColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.NeedsApproval))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPNdApr in table PDC_Booking.
            ///</summary>
            public bool NeedsApproval {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPNdAprColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPNdApr);
                    }
                }
                set {
                    this.U_BXPNdApr = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPOpCod in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsOperationCodeNull() {
                return (this.IsU_BXPOpCodNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPOpCod in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsOperationCodeEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPOpCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.OperationCode))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPOpCod in table PDC_Booking.
            ///</summary>
            public string OperationCode {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPOpCodColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPOpCod;
                    }
                }
                set {
                    this.U_BXPOpCod = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPOpCQP in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsOperationCompletedQuantityPercentTransNull() {
                return (this.IsT_BXPOpCQPNull());
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPOpCQP in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsOperationCompletedQuantityPercentTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPOpCQPColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.OperationCompletedQuantityPercentTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPOpCQP in table PDC_Booking.
            ///</summary>
            public decimal OperationCompletedQuantityPercentTrans {
                get {
                    if (this.IsNull(this.tablePDCBooking.T_BXPOpCQPColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPOpCQP;
                    }
                }
                set {
                    this.T_BXPOpCQP = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPOpDur in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsOperationDurationTransNull() {
                return (this.IsT_BXPOpDurNull());
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPOpDur in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsOperationDurationTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPOpDurColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.OperationDurationTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPOpDur in table PDC_Booking.
            ///</summary>
            public decimal OperationDurationTrans {
                get {
                    if (this.IsNull(this.tablePDCBooking.T_BXPOpDurColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.T_BXPOpDur;
                    }
                }
                set {
                    this.T_BXPOpDur = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPOpFtT in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsOperationFinishTimeTransNull() {
                return (this.IsT_BXPOpFtTNull());
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPOpFtT in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsOperationFinishTimeTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPOpFtTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.OperationFinishTimeTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPOpFtT in table PDC_Booking.
            ///</summary>
            public BxLibCore.BxTime OperationFinishTimeTrans {
                get {
                    if (this.IsNull(this.tablePDCBooking.T_BXPOpFtTColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.T_BXPOpFtT)));
                    }
                }
                set {
                    this.T_BXPOpFtT = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPOpNam in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsOperationNameTransNull() {
                return (this.IsT_BXPOpNamNull());
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPOpNam in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsOperationNameTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPOpNamColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.OperationNameTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPOpNam in table PDC_Booking.
            ///</summary>
            public string OperationNameTrans {
                get {
                    if (this.IsNull(this.tablePDCBooking.T_BXPOpNamColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPOpNam;
                    }
                }
                set {
                    this.T_BXPOpNam = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPOpStT in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsOperationStartTimeTransNull() {
                return (this.IsT_BXPOpStTNull());
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPOpStT in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsOperationStartTimeTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPOpStTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.OperationStartTimeTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPOpStT in table PDC_Booking.
            ///</summary>
            public BxLibCore.BxTime OperationStartTimeTrans {
                get {
                    if (this.IsNull(this.tablePDCBooking.T_BXPOpStTColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.T_BXPOpStT)));
                    }
                }
                set {
                    this.T_BXPOpStT = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPOriBk in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsOriginalBookingNull() {
                return (this.IsU_BXPOriBkNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPOriBk in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsOriginalBookingEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPOriBkColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.OriginalBooking))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPOriBk in table PDC_Booking.
            ///</summary>
            public string OriginalBooking {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPOriBkColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPOriBk;
                    }
                }
                set {
                    this.U_BXPOriBk = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPsDur in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsPersonDurationNull() {
                return (this.IsU_BXPPsDurNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPsDur in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsPersonDurationEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPPsDurColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.PersonDuration))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPPsDur in table PDC_Booking.
            ///</summary>
            public decimal PersonDuration {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPPsDurColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPPsDur;
                    }
                }
                set {
                    this.U_BXPPsDur = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPstCd in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsPostingCodeEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPPstCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.PostingCode))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPPstCd in table PDC_Booking.
            ///</summary>
            public VVPDCPostingCodeEnum PostingCode {
                get {
                    return VVPDCPostingCode.ToEnum(U_BXPPstCd);
                }
                set {
                    U_BXPPstCd = VVPDCPostingCode.ToInt(value);
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPstDt in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsPostingDateNull() {
                return (this.IsU_BXPPstDtNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPstDt in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsPostingDateEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPPstDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.PostingDate))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPPstDt in table PDC_Booking.
            ///</summary>
            public System.DateTime PostingDate {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPPstDtColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPPstDt;
                    }
                }
                set {
                    this.U_BXPPstDt = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPstTm in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsPostingTimeNull() {
                return (this.IsU_BXPPstTmNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPstTm in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsPostingTimeEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPPstTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.PostingTime))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPPstTm in table PDC_Booking.
            ///</summary>
            public BxLibCore.BxTime PostingTime {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPPstTmColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.U_BXPPstTm)));
                    }
                }
                set {
                    this.U_BXPPstTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPPrPCd in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsPreviousPostingCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPPrPCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.PreviousPostingCodeTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPPrPCd in table PDC_Booking.
            ///</summary>
            public VVPDCPostingCodeEnum PreviousPostingCodeTrans {
                get {
                    return VVPDCPostingCode.ToEnum(T_BXPPrPCd);
                }
                set {
                    T_BXPPrPCd = VVPDCPostingCode.ToInt(value);
                }
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPPrPDt in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsPreviousPostingDateTransNull() {
                return (this.IsT_BXPPrPDtNull());
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPPrPDt in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsPreviousPostingDateTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPPrPDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.PreviousPostingDateTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPPrPDt in table PDC_Booking.
            ///</summary>
            public System.DateTime PreviousPostingDateTrans {
                get {
                    if (this.IsNull(this.tablePDCBooking.T_BXPPrPDtColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPPrPDt;
                    }
                }
                set {
                    this.T_BXPPrPDt = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPPrPTm in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsPreviousPostingTimeTransNull() {
                return (this.IsT_BXPPrPTmNull());
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPPrPTm in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsPreviousPostingTimeTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPPrPTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.PreviousPostingTimeTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPPrPTm in table PDC_Booking.
            ///</summary>
            public BxLibCore.BxTime PreviousPostingTimeTrans {
                get {
                    if (this.IsNull(this.tablePDCBooking.T_BXPPrPTmColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.T_BXPPrPTm)));
                    }
                }
                set {
                    this.T_BXPPrPTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPrODE in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsProductionOrderDocEntryNull() {
                return (this.IsU_BXPPrODENull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPrODE in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsProductionOrderDocEntryEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPPrODEColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.ProductionOrderDocEntry))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPPrODE in table PDC_Booking.
            ///</summary>
            public int ProductionOrderDocEntry {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPPrODEColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPPrODE;
                    }
                }
                set {
                    this.U_BXPPrODE = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPrODL in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsProductionOrderDocLineNull() {
                return (this.IsU_BXPPrODLNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPrODL in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsProductionOrderDocLineEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPPrODLColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.ProductionOrderDocLine))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPPrODL in table PDC_Booking.
            ///</summary>
            public int ProductionOrderDocLine {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPPrODLColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPPrODL;
                    }
                }
                set {
                    this.U_BXPPrODL = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPrODN in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsProductionOrderDocNumNull() {
                return (this.IsU_BXPPrODNNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPrODN in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsProductionOrderDocNumEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPPrODNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.ProductionOrderDocNum))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPPrODN in table PDC_Booking.
            ///</summary>
            public int ProductionOrderDocNum {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPPrODNColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPPrODN;
                    }
                }
                set {
                    this.U_BXPPrODN = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPrOID in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsProductionOrderIDNull() {
                return (this.IsU_BXPPrOIDNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPPrOID in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsProductionOrderIDEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPPrOIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.ProductionOrderID))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPPrOID in table PDC_Booking.
            ///</summary>
            public string ProductionOrderID {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPPrOIDColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrOID;
                    }
                }
                set {
                    this.U_BXPPrOID = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPRsnNm in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsReasonNameTransNull() {
                return (this.IsT_BXPRsnNmNull());
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPRsnNm in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsReasonNameTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPRsnNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.ReasonNameTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPRsnNm in table PDC_Booking.
            ///</summary>
            public string ReasonNameTrans {
                get {
                    if (this.IsNull(this.tablePDCBooking.T_BXPRsnNmColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPRsnNm;
                    }
                }
                set {
                    this.T_BXPRsnNm = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPRejQt in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsRejectedQuantityNull() {
                return (this.IsU_BXPRejQtNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPRejQt in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsRejectedQuantityEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPRejQtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.RejectedQuantity))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPRejQt in table PDC_Booking.
            ///</summary>
            public decimal RejectedQuantity {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPRejQtColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPRejQt;
                    }
                }
                set {
                    this.U_BXPRejQt = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPTmTo in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsTimeUoMTransNull() {
                return (this.IsT_BXPTmToNull());
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPTmTo in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsTimeUoMTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPTmToColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.TimeUoMTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPTmTo in table PDC_Booking.
            ///</summary>
            public string TimeUoMTrans {
                get {
                    if (this.IsNull(this.tablePDCBooking.T_BXPTmToColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPTmTo;
                    }
                }
                set {
                    this.T_BXPTmTo = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPUndCm in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsUndoCommentNull() {
                return (this.IsU_BXPUndCmNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPUndCm in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsUndoCommentEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPUndCmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.UndoComment))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPUndCm in table PDC_Booking.
            ///</summary>
            public string UndoComment {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPUndCmColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPUndCm;
                    }
                }
                set {
                    this.U_BXPUndCm = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPUndDt in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsUndoDateNull() {
                return (this.IsU_BXPUndDtNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPUndDt in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsUndoDateEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPUndDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.UndoDate))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPUndDt in table PDC_Booking.
            ///</summary>
            public System.DateTime UndoDate {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPUndDtColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPUndDt;
                    }
                }
                set {
                    this.U_BXPUndDt = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPUndTm in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsUndoTimeNull() {
                return (this.IsU_BXPUndTmNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPUndTm in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsUndoTimeEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPUndTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.UndoTime))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPUndTm in table PDC_Booking.
            ///</summary>
            public BxLibCore.BxTime UndoTime {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPUndTmColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.U_BXPUndTm)));
                    }
                }
                set {
                    this.U_BXPUndTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPUndUs in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsUndoUserNull() {
                return (this.IsU_BXPUndUsNull());
            }
            
            /// <summary>
            ///Tests whether the column named U_BXPUndUs in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsUndoUserEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.U_BXPUndUsColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.UndoUser))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPUndUs in table PDC_Booking.
            ///</summary>
            public int UndoUser {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPUndUsColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPUndUs;
                    }
                }
                set {
                    this.U_BXPUndUs = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPWCNm in table PDC_Booking contains a null value.
            ///</summary>
            public bool IsWorkCenterNameTransNull() {
                return (this.IsT_BXPWCNmNull());
            }
            
            /// <summary>
            ///Tests whether the column named T_BXPWCNm in table PDC_Booking is null or empty.
            ///</summary>
            public bool IsWorkCenterNameTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCBooking.T_BXPWCNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(((object)(this.WorkCenterNameTrans))));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named T_BXPWCNm in table PDC_Booking.
            ///</summary>
            public string WorkCenterNameTrans {
                get {
                    if (this.IsNull(this.tablePDCBooking.T_BXPWCNmColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPWCNm;
                    }
                }
                set {
                    this.T_BXPWCNm = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPPrOOI in table PDC_Booking.
            ///</summary>
            public string ProductionOrderOperationID {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPPrOOIColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrOOI;
                    }
                }
                set {
                    this.U_BXPPrOOI = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPRsnCd in table PDC_Booking.
            ///</summary>
            public string ReasonCode {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPRsnCdColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPRsnCd;
                    }
                }
                set {
                    this.U_BXPRsnCd = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column named U_BXPWCent in table PDC_Booking.
            ///</summary>
            public string WorkCenter {
                get {
                    if (this.IsNull(this.tablePDCBooking.U_BXPWCentColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPWCent;
                    }
                }
                set {
                    this.U_BXPWCent = value;
                }
            }
            
            /// <summary>
            ///Indicates if the PDCBookingPostingCode column contains a Setup Posting Code value.
            ///</summary>
            public bool IsSetupBooking {
                get {
                    return ((((this.PostingCode == VVPDCPostingCodeEnum.StartSetup) 
                                || (this.PostingCode == VVPDCPostingCodeEnum.PartialSetup)) 
                                || (this.PostingCode == VVPDCPostingCodeEnum.CompletedSetup)) 
                                || (this.PostingCode == VVPDCPostingCodeEnum.BreakSetup)) 
                                || (this.PostingCode == VVPDCPostingCodeEnum.ResumeSetup);
                }
            }
            
            /// <summary>
            ///Indicates if the PDCBookingPostingCode column contains a Job Posting Code value.
            ///</summary>
            public bool IsJobBooking {
                get {
                    return ((((this.PostingCode == VVPDCPostingCodeEnum.StartJob) 
                                || (this.PostingCode == VVPDCPostingCodeEnum.PartialJob)) 
                                || (this.PostingCode == VVPDCPostingCodeEnum.CompletedJob)) 
                                || (this.PostingCode == VVPDCPostingCodeEnum.BreakJob)) 
                                || (this.PostingCode == VVPDCPostingCodeEnum.ResumeJob);
                }
            }
            
            /// <summary>
            ///Indicates if the PDCBookingPostingCode column contains a Teardown Posting Code value.
            ///</summary>
            public bool IsTeardownBooking {
                get {
                    return ((((this.PostingCode == VVPDCPostingCodeEnum.StartTeardown) 
                                || (this.PostingCode == VVPDCPostingCodeEnum.PartialTeardown)) 
                                || (this.PostingCode == VVPDCPostingCodeEnum.CompletedTeardown)) 
                                || (this.PostingCode == VVPDCPostingCodeEnum.BreakTeardown)) 
                                || (this.PostingCode == VVPDCPostingCodeEnum.ResumeTeardown);
                }
            }

            System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState => this.RowState;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCExtendedConfigurationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private PDCExtendedConfigurationDataTable tablePDCExtendedConfiguration;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal PDCExtendedConfigurationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePDCExtendedConfiguration = ((PDCExtendedConfigurationDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tablePDCExtendedConfiguration.CodeColumn]));
                }
                set {
                    this[this.tablePDCExtendedConfiguration.CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tablePDCExtendedConfiguration.NameColumn]));
                }
                set {
                    this[this.tablePDCExtendedConfiguration.NameColumn] = value;
                }
            }
        }
    }
}
