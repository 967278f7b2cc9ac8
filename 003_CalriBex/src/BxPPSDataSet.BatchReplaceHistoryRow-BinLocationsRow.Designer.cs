namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class BatchReplaceHistoryRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow  {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRpdBT {
                get {
                    try {
                        return ((string)(this[this.tableBatchReplaceHistory.U_BXPRpdBTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRpdBT\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.U_BXPRpdBTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPRplQy {
                get {
                    try {
                        return ((decimal)(this[this.tableBatchReplaceHistory.U_BXPRplQyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRplQy\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.U_BXPRplQyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRptBT {
                get {
                    try {
                        return ((string)(this[this.tableBatchReplaceHistory.U_BXPRptBTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRptBT\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.U_BXPRptBTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPRplDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchReplaceHistory.U_BXPRplDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRplDt\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.U_BXPRplDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPRplTm {
                get {
                    try {
                        return ((short)(this[this.tableBatchReplaceHistory.U_BXPRplTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRplTm\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.U_BXPRplTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPUsrCd {
                get {
                    try {
                        return ((string)(this[this.tableBatchReplaceHistory.U_BXPUsrCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUsrCd\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.U_BXPUsrCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBTRowNull() {
                return this.IsNull(this.tableBatchReplaceHistory.U_BXPBTRowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBTRowNull() {
                this[this.tableBatchReplaceHistory.U_BXPBTRowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBokCdNull() {
                return this.IsNull(this.tableBatchReplaceHistory.U_BXPBokCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBokCdNull() {
                this[this.tableBatchReplaceHistory.U_BXPBokCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRpdBTNull() {
                return this.IsNull(this.tableBatchReplaceHistory.U_BXPRpdBTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRpdBTNull() {
                this[this.tableBatchReplaceHistory.U_BXPRpdBTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRplQyNull() {
                return this.IsNull(this.tableBatchReplaceHistory.U_BXPRplQyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRplQyNull() {
                this[this.tableBatchReplaceHistory.U_BXPRplQyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRptBTNull() {
                return this.IsNull(this.tableBatchReplaceHistory.U_BXPRptBTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRptBTNull() {
                this[this.tableBatchReplaceHistory.U_BXPRptBTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRplDtNull() {
                return this.IsNull(this.tableBatchReplaceHistory.U_BXPRplDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRplDtNull() {
                this[this.tableBatchReplaceHistory.U_BXPRplDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRplTmNull() {
                return this.IsNull(this.tableBatchReplaceHistory.U_BXPRplTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRplTmNull() {
                this[this.tableBatchReplaceHistory.U_BXPRplTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUsrCdNull() {
                return this.IsNull(this.tableBatchReplaceHistory.U_BXPUsrCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUsrCdNull() {
                this[this.tableBatchReplaceHistory.U_BXPUsrCdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPDCBatchRowNull() {
                return this.IsU_BXPBTRowNull();
            }
            
            public bool IsPDCBatchRowEmpty() {
                try {
                    return ((this.IsNull(this.tableBatchReplaceHistory.U_BXPBTRowColumn) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.PDCBatchRow) == true)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string PDCBatchRow {
                get {
                    if ((this.IsNull(this.tableBatchReplaceHistory.U_BXPBTRowColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPBTRow;
                    }
                }
                set {
                    this.U_BXPBTRow = value;
                }
            }
            
            public bool IsPDCBookingCodeNull() {
                return this.IsU_BXPBokCdNull();
            }
            
            public bool IsPDCBookingCodeEmpty() {
                try {
                    return ((this.IsNull(this.tableBatchReplaceHistory.U_BXPBokCdColumn) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.PDCBookingCode) == true)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string PDCBookingCode {
                get {
                    if ((this.IsNull(this.tableBatchReplaceHistory.U_BXPBokCdColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPBokCd;
                    }
                }
                set {
                    this.U_BXPBokCd = value;
                }
            }
            
            public bool IsReplacedBatchNull() {
                return this.IsU_BXPRpdBTNull();
            }
            
            public bool IsReplacedBatchEmpty() {
                try {
                    return ((this.IsNull(this.tableBatchReplaceHistory.U_BXPRpdBTColumn) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ReplacedBatch) == true)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ReplacedBatch {
                get {
                    if ((this.IsNull(this.tableBatchReplaceHistory.U_BXPRpdBTColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPRpdBT;
                    }
                }
                set {
                    this.U_BXPRpdBT = value;
                }
            }
            
            public bool IsReplacedQtyNull() {
                return this.IsU_BXPRplQyNull();
            }
            
            public bool IsReplacedQtyEmpty() {
                try {
                    return ((this.IsNull(this.tableBatchReplaceHistory.U_BXPRplQyColumn) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ReplacedQty) == true)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal ReplacedQty {
                get {
                    if ((this.IsNull(this.tableBatchReplaceHistory.U_BXPRplQyColumn) == true)) {
                        return 0;
                    }
                    else {
                        return this.U_BXPRplQy;
                    }
                }
                set {
                    this.U_BXPRplQy = value;
                }
            }
            
            public bool IsReplacementBatchNull() {
                return this.IsU_BXPRptBTNull();
            }
            
            public bool IsReplacementBatchEmpty() {
                try {
                    return ((this.IsNull(this.tableBatchReplaceHistory.U_BXPRptBTColumn) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ReplacementBatch) == true)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ReplacementBatch {
                get {
                    if ((this.IsNull(this.tableBatchReplaceHistory.U_BXPRptBTColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPRptBT;
                    }
                }
                set {
                    this.U_BXPRptBT = value;
                }
            }
            
            public bool IsReplacementDateNull() {
                return this.IsU_BXPRplDtNull();
            }
            
            public bool IsReplacementDateEmpty() {
                try {
                    return ((this.IsNull(this.tableBatchReplaceHistory.U_BXPRplDtColumn) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ReplacementDate) == true)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime ReplacementDate {
                get {
                    if ((this.IsNull(this.tableBatchReplaceHistory.U_BXPRplDtColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPRplDt;
                    }
                }
                set {
                    this.U_BXPRplDt = value;
                }
            }
            
            public bool IsReplacementTimeNull() {
                return this.IsU_BXPRplTmNull();
            }
            
            public bool IsReplacementTimeEmpty() {
                try {
                    return ((this.IsNull(this.tableBatchReplaceHistory.U_BXPRplTmColumn) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ReplacementTime) == true)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::BxLibCore.BxTime ReplacementTime {
                get {
                    if ((this.IsNull(this.tableBatchReplaceHistory.U_BXPRplTmColumn) == true)) {
                        return new global::BxLibCore.BxTime();
                    }
                    else {
                        return new global::BxLibCore.BxTime(((int)(this.U_BXPRplTm)));
                    }
                }
                set {
                    this.U_BXPRplTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsUserCodeNull() {
                return this.IsU_BXPUsrCdNull();
            }
            
            public bool IsUserCodeEmpty() {
                try {
                    return ((this.IsNull(this.tableBatchReplaceHistory.U_BXPUsrCdColumn) || (global::BxLibCore.BxCoreUtility.IsEmpty(this.UserCode) == true)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string UserCode {
                get {
                    if ((this.IsNull(this.tableBatchReplaceHistory.U_BXPUsrCdColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPUsrCd;
                    }
                }
                set {
                    this.U_BXPUsrCd = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState { get { return this.RowState; } }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BinLocationsRow : global::System.Data.DataRow {
            
            private BinLocationsDataTable tableBinLocations;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BinLocationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBinLocations = ((BinLocationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string AltSortCod {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.AltSortCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AltSortCod\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.AltSortCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BarCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.BarCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.BarCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BinCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.BinCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.BinCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Deleted {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Descr {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.DescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Descr\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.DescrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.AbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Disabled {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.DisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disabled\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.DisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ReceiveBin {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.ReceiveBinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveBin\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.ReceiveBinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SngBatch {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SngBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SngBatch\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SngBatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SysBin {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SysBinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysBin\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SysBinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ItmRtrictT {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.ItmRtrictTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItmRtrictT\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.ItmRtrictTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal MaxLevel {
                get {
                    try {
                        return ((decimal)(this[this.tableBinLocations.MaxLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxLevel\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.MaxLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal MinLevel {
                get {
                    try {
                        return ((decimal)(this[this.tableBinLocations.MinLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinLevel\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.MinLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int RtrictType {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.RtrictTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtrictType\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.RtrictTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SpcItmCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SpcItmCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpcItmCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SpcItmCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SpcItmGrpC {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SpcItmGrpCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpcItmGrpC\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SpcItmGrpCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SL1Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SL1CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL1Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL1CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SL1Abs {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SL1AbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL1Abs\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL1AbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SL2Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SL2CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL2Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL2CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SL2Abs {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SL2AbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL2Abs\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL2AbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SL3Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SL3CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL3Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL3CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SL3Abs {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SL3AbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL3Abs\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL3AbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SL4Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SL4CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL4Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL4CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SL4Abs {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SL4AbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL4Abs\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL4AbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.WhsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltSortCodNull() {
                return this.IsNull(this.tableBinLocations.AltSortCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltSortCodNull() {
                this[this.tableBinLocations.AltSortCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarCodeNull() {
                return this.IsNull(this.tableBinLocations.BarCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarCodeNull() {
                this[this.tableBinLocations.BarCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinCodeNull() {
                return this.IsNull(this.tableBinLocations.BinCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinCodeNull() {
                this[this.tableBinLocations.BinCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                return this.IsNull(this.tableBinLocations.DeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                this[this.tableBinLocations.DeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescrNull() {
                return this.IsNull(this.tableBinLocations.DescrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescrNull() {
                this[this.tableBinLocations.DescrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableBinLocations.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsEntryNull() {
                this[this.tableBinLocations.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisabledNull() {
                return this.IsNull(this.tableBinLocations.DisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisabledNull() {
                this[this.tableBinLocations.DisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveBinNull() {
                return this.IsNull(this.tableBinLocations.ReceiveBinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveBinNull() {
                this[this.tableBinLocations.ReceiveBinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSngBatchNull() {
                return this.IsNull(this.tableBinLocations.SngBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSngBatchNull() {
                this[this.tableBinLocations.SngBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysBinNull() {
                return this.IsNull(this.tableBinLocations.SysBinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysBinNull() {
                this[this.tableBinLocations.SysBinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmRtrictTNull() {
                return this.IsNull(this.tableBinLocations.ItmRtrictTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmRtrictTNull() {
                this[this.tableBinLocations.ItmRtrictTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxLevelNull() {
                return this.IsNull(this.tableBinLocations.MaxLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxLevelNull() {
                this[this.tableBinLocations.MaxLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinLevelNull() {
                return this.IsNull(this.tableBinLocations.MinLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinLevelNull() {
                this[this.tableBinLocations.MinLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtrictTypeNull() {
                return this.IsNull(this.tableBinLocations.RtrictTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtrictTypeNull() {
                this[this.tableBinLocations.RtrictTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpcItmCodeNull() {
                return this.IsNull(this.tableBinLocations.SpcItmCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpcItmCodeNull() {
                this[this.tableBinLocations.SpcItmCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpcItmGrpCNull() {
                return this.IsNull(this.tableBinLocations.SpcItmGrpCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpcItmGrpCNull() {
                this[this.tableBinLocations.SpcItmGrpCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL1CodeNull() {
                return this.IsNull(this.tableBinLocations.SL1CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL1CodeNull() {
                this[this.tableBinLocations.SL1CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL1AbsNull() {
                return this.IsNull(this.tableBinLocations.SL1AbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL1AbsNull() {
                this[this.tableBinLocations.SL1AbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL2CodeNull() {
                return this.IsNull(this.tableBinLocations.SL2CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL2CodeNull() {
                this[this.tableBinLocations.SL2CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL2AbsNull() {
                return this.IsNull(this.tableBinLocations.SL2AbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL2AbsNull() {
                this[this.tableBinLocations.SL2AbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL3CodeNull() {
                return this.IsNull(this.tableBinLocations.SL3CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL3CodeNull() {
                this[this.tableBinLocations.SL3CodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
