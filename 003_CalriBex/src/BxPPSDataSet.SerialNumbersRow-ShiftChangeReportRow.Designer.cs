namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SerialNumbersRow : global::System.Data.DataRow {
        
            public bool IsBatchIDSBONull() {
                return this.IsBatchIdNull();
            }
            
            public bool IsBatchIDSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.BatchIdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BatchIDSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BatchIDSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbers.BatchIdColumn)) {
                        return null;
                    }
                    else {
                        return this.BatchId;
                    }
                }
                set {
                    this.BatchId = value;
                }
            }
            
            public bool IsExpiryDateSBONull() {
                return this.IsExpDateNull();
            }
            
            public bool IsExpiryDateSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.ExpDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ExpiryDateSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime ExpiryDateSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbers.ExpDateColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.ExpDate;
                    }
                }
                set {
                    this.ExpDate = value;
                }
            }
            
            public bool IsInternalSerialNumberSBONull() {
                return this.IsIntrSerialNull();
            }
            
            public bool IsInternalSerialNumberSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.IntrSerialColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InternalSerialNumberSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string InternalSerialNumberSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbers.IntrSerialColumn)) {
                        return null;
                    }
                    else {
                        return this.IntrSerial;
                    }
                }
                set {
                    this.IntrSerial = value;
                }
            }

            public bool IsIsAllocatedTransEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.T_BXPIsAlcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsAllocatedTrans);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsAllocatedTrans {
                get {
                    if (this.IsNull(this.tableSerialNumbers.T_BXPIsAlcColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsAlc);
                    }
                }
                set {
                    this.T_BXPIsAlc = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbers.ItemCodeColumn)) {
                        return null;
                    }
                    else {
                        return this.ItemCode;
                    }
                }
                set {
                    this.ItemCode = value;
                }
            }
            
            public bool IsItemNameSBONull() {
                return this.IsItemNameNull();
            }
            
            public bool IsItemNameSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.ItemNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemNameSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbers.ItemNameColumn)) {
                        return null;
                    }
                    else {
                        return this.ItemName;
                    }
                }
                set {
                    this.ItemName = value;
                }
            }
            
            public bool IsLocationSBONull() {
                return this.IsLocatedNull();
            }
            
            public bool IsLocationSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.LocatedColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LocationSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string LocationSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbers.LocatedColumn)) {
                        return null;
                    }
                    else {
                        return this.Located;
                    }
                }
                set {
                    this.Located = value;
                }
            }
            
            public bool IsManufactureDateSBONull() {
                return this.IsPrdDateNull();
            }
            
            public bool IsManufactureDateSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.PrdDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManufactureDateSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime ManufactureDateSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbers.PrdDateColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.PrdDate;
                    }
                }
                set {
                    this.PrdDate = value;
                }
            }
            
            public bool IsManufacturerSerialNumberSBONull() {
                return this.IsSuppSerialNull();
            }
            
            public bool IsManufacturerSerialNumberSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.SuppSerialColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManufacturerSerialNumberSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ManufacturerSerialNumberSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbers.SuppSerialColumn)) {
                        return null;
                    }
                    else {
                        return this.SuppSerial;
                    }
                }
                set {
                    this.SuppSerial = value;
                }
            }
            
            public bool IsNotesSBONull() {
                return this.IsNotesNull();
            }
            
            public bool IsNotesSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.NotesColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.NotesSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string NotesSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbers.NotesColumn)) {
                        return null;
                    }
                    else {
                        return this.Notes;
                    }
                }
                set {
                    this.Notes = value;
                }
            }
            
            public bool IsReceptionDateSBONull() {
                return this.IsInDateNull();
            }
            
            public bool IsReceptionDateSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.InDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReceptionDateSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime ReceptionDateSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbers.InDateColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.InDate;
                    }
                }
                set {
                    this.InDate = value;
                }
            }
            
            public bool IsStatusSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.StatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StatusSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public VVSerialNumberSatusEnum StatusSBO {
                get {
                    return VVSerialNumberSatus.ToEnum(this.Status);
                }
                set {
                    this.Status = VVSerialNumberSatus.ToInt(value);
                }
            }
            
            public bool IsSystemSerialNumberSBONull() {
                return this.IsSysSerialNull();
            }
            
            public bool IsSystemSerialNumberSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.SysSerialColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SystemSerialNumberSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int SystemSerialNumberSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbers.SysSerialColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.SysSerial;
                    }
                }
                set {
                    this.SysSerial = value;
                }
            }
            
            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }
            
            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WarehouseCodeSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbers.WhsCodeColumn)) {
                        return null;
                    }
                    else {
                        return this.WhsCode;
                    }
                }
                set {
                    this.WhsCode = value;
                }
            }
            
            public bool IsWarrantyEndSBONull() {
                return this.IsGrntExpNull();
            }
            
            public bool IsWarrantyEndSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.GrntExpColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarrantyEndSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime WarrantyEndSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbers.GrntExpColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.GrntExp;
                    }
                }
                set {
                    this.GrntExp = value;
                }
            }
            
            public bool IsWarrantyStartSBONull() {
                return this.IsGrntStartNull();
            }
            
            public bool IsWarrantyStartSBOEmpty() {
                try {
                    return this.IsNull(this.tableSerialNumbers.GrntStartColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarrantyStartSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime WarrantyStartSBO {
                get {
                    if (this.IsNull(this.tableSerialNumbers.GrntStartColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.GrntStart;
                    }
                }
                set {
                    this.GrntStart = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ShiftRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            private ShiftDataTable tableShift;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShiftRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShift = ((ShiftDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableShift.CodeColumn]));
                }
                set {
                    this[this.tableShift.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableShift.NameColumn]));
                }
                set {
                    this[this.tableShift.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDescr {
                get {
                    try {
                        return ((string)(this[this.tableShift.U_BXPDescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDescr\' in table \'Shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShift.U_BXPDescrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPFrmTm {
                get {
                    try {
                        return ((short)(this[this.tableShift.U_BXPFrmTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFrmTm\' in table \'Shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShift.U_BXPFrmTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsOTm {
                get {
                    try {
                        return ((string)(this[this.tableShift.U_BXPIsOTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsOTm\' in table \'Shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShift.U_BXPIsOTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsPrd {
                get {
                    try {
                        return ((string)(this[this.tableShift.U_BXPIsPrdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsPrd\' in table \'Shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShift.U_BXPIsPrdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPrRat {
                get {
                    try {
                        return ((decimal)(this[this.tableShift.U_BXPPrRatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrRat\' in table \'Shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShift.U_BXPPrRatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPShift {
                get {
                    try {
                        return ((string)(this[this.tableShift.U_BXPShiftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPShift\' in table \'Shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShift.U_BXPShiftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPToTm {
                get {
                    try {
                        return ((short)(this[this.tableShift.U_BXPToTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPToTm\' in table \'Shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShift.U_BXPToTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPShDay {
                get {
                    try {
                        return ((string)(this[this.tableShift.U_BXPShDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPShDay\' in table \'Shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShift.U_BXPShDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDescrNull() {
                return this.IsNull(this.tableShift.U_BXPDescrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDescrNull() {
                this[this.tableShift.U_BXPDescrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFrmTmNull() {
                return this.IsNull(this.tableShift.U_BXPFrmTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFrmTmNull() {
                this[this.tableShift.U_BXPFrmTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsOTmNull() {
                return this.IsNull(this.tableShift.U_BXPIsOTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsOTmNull() {
                this[this.tableShift.U_BXPIsOTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsPrdNull() {
                return this.IsNull(this.tableShift.U_BXPIsPrdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsPrdNull() {
                this[this.tableShift.U_BXPIsPrdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrRatNull() {
                return this.IsNull(this.tableShift.U_BXPPrRatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrRatNull() {
                this[this.tableShift.U_BXPPrRatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPShiftNull() {
                return this.IsNull(this.tableShift.U_BXPShiftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPShiftNull() {
                this[this.tableShift.U_BXPShiftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPToTmNull() {
                return this.IsNull(this.tableShift.U_BXPToTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPToTmNull() {
                this[this.tableShift.U_BXPToTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPShDayNull() {
                return this.IsNull(this.tableShift.U_BXPShDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPShDayNull() {
                this[this.tableShift.U_BXPShDayColumn] = global::System.Convert.DBNull;
            }
        
            public bool IsDescriptionNull() {
                return this.IsU_BXPDescrNull();
            }
            
            public bool IsDescriptionEmpty() {
                try {
                    return this.IsNull(this.tableShift.U_BXPDescrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Description);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string Description {
                get {
                    if (this.IsNull(this.tableShift.U_BXPDescrColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPDescr;
                    }
                }
                set {
                    this.U_BXPDescr = value;
                }
            }
            
            public bool IsFromTimeEmpty() {
                try {
                    return this.IsNull(this.tableShift.U_BXPFrmTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.FromTime);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxLibCore.BxTime FromTime {
                get {
                    if (this.IsNull(this.tableShift.U_BXPFrmTmColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.U_BXPFrmTm)));
                    }
                }
                set {
                    this.U_BXPFrmTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsIsOvertimeEmpty() {
                try {
                    return this.IsNull(this.tableShift.U_BXPIsOTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsOvertime);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsOvertime {
                get {
                    if (this.IsNull(this.tableShift.U_BXPIsOTmColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsOTm);
                    }
                }
                set {
                    this.U_BXPIsOTm = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsIsProductiveEmpty() {
                try {
                    return this.IsNull(this.tableShift.U_BXPIsPrdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsProductive);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsProductive {
                get {
                    if (this.IsNull(this.tableShift.U_BXPIsPrdColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsPrd);
                    }
                }
                set {
                    this.U_BXPIsPrd = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsProductiveRatioNull() {
                return this.IsU_BXPPrRatNull();
            }
            
            public bool IsProductiveRatioEmpty() {
                try {
                    return this.IsNull(this.tableShift.U_BXPPrRatColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductiveRatio);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal ProductiveRatio {
                get {
                    if (this.IsNull(this.tableShift.U_BXPPrRatColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPPrRat;
                    }
                }
                set {
                    this.U_BXPPrRat = value;
                }
            }
            
            public bool IsShiftEmpty() {
                try {
                    return this.IsNull(this.tableShift.U_BXPShiftColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Shift);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string Shift {
                get {
                    if (this.IsNull(this.tableShift.U_BXPShiftColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPShift;
                    }
                }
                set {
                    this.U_BXPShift = value;
                }
            }
            
            public bool IsToTimeEmpty() {
                try {
                    return this.IsNull(this.tableShift.U_BXPToTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ToTime);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxLibCore.BxTime ToTime {
                get {
                    if (this.IsNull(this.tableShift.U_BXPToTmColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.U_BXPToTm)));
                    }
                }
                set {
                    this.U_BXPToTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            public string ShiftDayType {
                get {
                    if (this.IsNull(this.tableShift.U_BXPShDayColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPShDay;
                    }
                }
                set {
                    this.U_BXPShDay = value;
                }
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState => this.RowState;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShiftChangeReportRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            private ShiftChangeReportDataTable tableShiftChangeReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShiftChangeReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShiftChangeReport = ((ShiftChangeReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableShiftChangeReport.CodeColumn]));
                }
                set {
                    this[this.tableShiftChangeReport.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableShiftChangeReport.NameColumn]));
                }
                set {
                    this[this.tableShiftChangeReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPAlFit {
                get {
                    try {
                        return ((string)(this[this.tableShiftChangeReport.T_BXPAlFitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAlFit\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.T_BXPAlFitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPChStt {
                get {
                    try {
                        return ((int)(this[this.tableShiftChangeReport.T_BXPChSttColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPChStt\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.T_BXPChSttColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPChgTy {
                get {
                    try {
                        return ((int)(this[this.tableShiftChangeReport.T_BXPChgTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPChgTy\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.T_BXPChgTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShiftChangeReport.T_BXPDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDay\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.T_BXPDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPHasAl {
                get {
                    try {
                        return ((string)(this[this.tableShiftChangeReport.T_BXPHasAlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHasAl\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.T_BXPHasAlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMesg {
                get {
                    try {
                        return ((string)(this[this.tableShiftChangeReport.T_BXPMesgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMesg\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.T_BXPMesgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOvFit {
                get {
                    try {
                        return ((string)(this[this.tableShiftChangeReport.T_BXPOvFitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOvFit\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.T_BXPOvFitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOvHD {
                get {
                    try {
                        return ((decimal)(this[this.tableShiftChangeReport.T_BXPOvHDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOvHD\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.T_BXPOvHDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrFit {
                get {
                    try {
                        return ((string)(this[this.tableShiftChangeReport.T_BXPPrFitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrFit\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.T_BXPPrFitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPPrdHD {
                get {
                    try {
                        return ((decimal)(this[this.tableShiftChangeReport.T_BXPPrdHDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdHD\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.T_BXPPrdHDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPResTy {
                get {
                    try {
                        return ((int)(this[this.tableShiftChangeReport.T_BXPResTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPResTy\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.T_BXPResTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWkCnt {
                get {
                    try {
                        return ((string)(this[this.tableShiftChangeReport.T_BXPWkCntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWkCnt\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.T_BXPWkCntColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAlFitNull() {
                return this.IsNull(this.tableShiftChangeReport.T_BXPAlFitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAlFitNull() {
                this[this.tableShiftChangeReport.T_BXPAlFitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPChSttNull() {
                return this.IsNull(this.tableShiftChangeReport.T_BXPChSttColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPChSttNull() {
                this[this.tableShiftChangeReport.T_BXPChSttColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPChgTyNull() {
                return this.IsNull(this.tableShiftChangeReport.T_BXPChgTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPChgTyNull() {
                this[this.tableShiftChangeReport.T_BXPChgTyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDayNull() {
                return this.IsNull(this.tableShiftChangeReport.T_BXPDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDayNull() {
                this[this.tableShiftChangeReport.T_BXPDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPHasAlNull() {
                return this.IsNull(this.tableShiftChangeReport.T_BXPHasAlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPHasAlNull() {
                this[this.tableShiftChangeReport.T_BXPHasAlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMesgNull() {
                return this.IsNull(this.tableShiftChangeReport.T_BXPMesgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMesgNull() {
                this[this.tableShiftChangeReport.T_BXPMesgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOvFitNull() {
                return this.IsNull(this.tableShiftChangeReport.T_BXPOvFitColumn);
            }
        }
    }
}

#pragma warning restore 1591
