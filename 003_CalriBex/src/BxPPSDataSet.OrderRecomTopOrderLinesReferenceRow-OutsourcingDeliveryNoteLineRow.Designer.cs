namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {

        // **** Classes for dataset "OrderRecomTopOrderLines" ****

        public partial class OrderRecomTopOrderLinesReferenceRow : System.Data.DataRow, BxLibCore.BxIDataRow {

            public int TopSalesQuotationDocNumberTrans {
                get {

                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.T_BXPSalQouDocNumberColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPSalQouDocNumber;
                    }
                }
                set {
                    this.T_BXPSalQouDocNumber = value;
                }
            }

            public bool IsUoMNull() {
                return this.IsU_BXPUoMNull();
            }

            public bool IsUoMEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPUoMColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.UoM)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string UoM {
                get {

                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPUoMColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPUoM;
                    }
                }
                set {
                    this.U_BXPUoM = value;
                }
            }

            public bool IsUpdatingDateNull() {
                return this.IsU_BXPUpdDtNull();
            }

            public bool IsUpdatingDateEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPUpdDtColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.UpdatingDate)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public System.DateTime UpdatingDate {
                get {

                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPUpdDtColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPUpdDt;
                    }
                }
                set {
                    this.U_BXPUpdDt = value;
                }
            }

            public bool IsUserNull() {
                return this.IsU_BXPUserNull();
            }

            public bool IsUserEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPUserColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.User)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string User {
                get {

                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPUserColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPUser;
                    }
                }
                set {
                    this.U_BXPUser = value;
                }
            }

            public bool IsVendorCodeNull() {
                return this.IsU_BXPCrdCdNull();
            }

            public bool IsVendorCodeEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPCrdCdColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.VendorCode)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string VendorCode {
                get {

                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPCrdCdColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPCrdCd;
                    }
                }
                set {
                    this.U_BXPCrdCd = value;
                }
            }

            public bool IsVendorNameNull() {
                return this.IsU_BXPCrdNmNull();
            }

            public bool IsVendorNameEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPCrdNmColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.VendorName)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string VendorName {
                get {

                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPCrdNmColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPCrdNm;
                    }
                }
                set {
                    this.U_BXPCrdNm = value;
                }
            }

            public bool IsWarehouseNull() {
                return this.IsU_BXPWhseNull();
            }

            public bool IsWarehouseEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPWhseColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.Warehouse)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string Warehouse {
                get {

                    if (this.IsNull(this.tableOrderRecomTopOrderLinesReference.U_BXPWhseColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPWhse;
                    }
                }
                set {
                    this.U_BXPWhse = value;
                }
            }

            public VVMTOOrderTypeEnum MTOOrderTypeTrans {
                get {

                    switch (this.OrderType) {

                        case VVOrderTypeEnum.ProductionOrder:
                            return VVMTOOrderTypeEnum.Production;

                        case VVOrderTypeEnum.PurchaseOrder:

                            if (!BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntry)) {
                                return VVMTOOrderTypeEnum.Outsourced;
                            }
                            else {
                                return VVMTOOrderTypeEnum.Purchase;
                            }

                        case VVOrderTypeEnum.PurchaseQuotation:
                        case VVOrderTypeEnum.PurchaseRequest:
                            return VVMTOOrderTypeEnum.Purchase;

                        default:
                            throw new Exception("Unhandled order type: " + this.OrderType.ToString());
                    }

                }
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState => this.RowState;
        }

        // **** Classes for dataset "OutsourcingDeliveryNote" ****

        public class OutsourcingDeliveryNoteHeaderRow : System.Data.DataRow, BxLibCore.BxIDataRow {

            private OutsourcingDeliveryNoteHeaderDataTable tableOutsourcingDeliveryNoteHeader;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutsourcingDeliveryNoteHeaderRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutsourcingDeliveryNoteHeader = ((OutsourcingDeliveryNoteHeaderDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.CodeColumn]));
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.NameColumn]));
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCrdCd {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.T_BXPCrdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCrdCd\' in table \'OutsourcingDeliveryNoteHeader\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.T_BXPCrdCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCrdNm {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.T_BXPCrdNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCrdNm\' in table \'OutsourcingDeliveryNoteHeader\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.T_BXPCrdNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPDocNm {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingDeliveryNoteHeader.T_BXPDocNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocNm\' in table \'OutsourcingDeliveryNoteHeader\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.T_BXPDocNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPHsMul {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.T_BXPHsMulColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHsMul\' in table \'OutsourcingDeliveryNoteHeader\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.T_BXPHsMulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsTrf {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.T_BXPIsTrfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsTrf\' in table \'OutsourcingDeliveryNoteHeader\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.T_BXPIsTrfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPosDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingDeliveryNoteHeader.T_BXPPosDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPosDt\' in table \'OutsourcingDeliveryNoteHeader\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.T_BXPPosDtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPRem {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.T_BXPRemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRem\' in table \'OutsourcingDeliveryNoteHeader\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.T_BXPRemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSalEm {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSalEmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSalEm\' in table \'OutsourcingDeliveryNoteHeader\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSalEmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSTCit {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSTCit\' in table \'OutsourcingDeliveryNoteHeader\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSTCry {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSTCry\' in table \'OutsourcingDeliveryNoteHeader\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSTCty {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSTCty\' in table \'OutsourcingDeliveryNoteHeader\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSTStr {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSTStr\' in table \'OutsourcingDeliveryNoteHeader\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSTZip {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSTZip\' in table \'OutsourcingDeliveryNoteHeader\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCrdCdNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPCrdCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCrdCdNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.T_BXPCrdCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCrdNmNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPCrdNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCrdNmNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.T_BXPCrdNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocNmNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPDocNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocNmNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.T_BXPDocNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPHsMulNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPHsMulColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPHsMulNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.T_BXPHsMulColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsTrfNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPIsTrfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsTrfNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.T_BXPIsTrfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPosDtNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPPosDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPosDtNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.T_BXPPosDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRemNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRemNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.T_BXPRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSalEmNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSalEmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSalEmNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSalEmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSTCitNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSTCitNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSTCryNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSTCryNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSTCtyNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSTCtyNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSTStrNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSTStrNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSTZipNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSTZipNull() {
                this[this.tableOutsourcingDeliveryNoteHeader.T_BXPSTZipColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCardCodeTransNull() {
                return this.IsT_BXPCrdCdNull();
            }

            public bool IsCardCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPCrdCdColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeTrans)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string CardCodeTrans {
                get {

                    if (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPCrdCdColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCrdCd;
                    }
                }
                set {
                    this.T_BXPCrdCd = value;
                }
            }

            public bool IsCardNameTransNull() {
                return this.IsT_BXPCrdNmNull();
            }

            public bool IsCardNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPCrdNmColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.CardNameTrans)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string CardNameTrans {
                get {

                    if (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPCrdNmColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCrdNm;
                    }
                }
                set {
                    this.T_BXPCrdNm = value;
                }
            }

            public bool IsDocNumberTransNull() {
                return this.IsT_BXPDocNmNull();
            }

            public bool IsDocNumberTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPDocNmColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.DocNumberTrans)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public int DocNumberTrans {
                get {

                    if (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPDocNmColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPDocNm;
                    }
                }
                set {
                    this.T_BXPDocNm = value;
                }
            }

            public bool IsHasMultipleDocumentsTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPHsMulColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.HasMultipleDocumentsTrans)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public bool HasMultipleDocumentsTrans {
                get {

                    if (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPHsMulColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPHsMul);
                    }
                }
                set {
                    this.T_BXPHsMul = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsIsTransferTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPIsTrfColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.IsTransferTrans)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public bool IsTransferTrans {
                get {

                    if (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPIsTrfColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsTrf);
                    }
                }
                set {
                    this.T_BXPIsTrf = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsPostingDateTransNull() {
                return this.IsT_BXPPosDtNull();
            }

            public bool IsPostingDateTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPPosDtColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.PostingDateTrans)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public System.DateTime PostingDateTrans {
                get {

                    if (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPPosDtColumn)) {
                        return ((System.DateTime)(BxLibCore.BxCoreUtility.NULL_Date));
                    }
                    else {
                        return this.T_BXPPosDt;
                    }
                }
                set {
                    this.T_BXPPosDt = value;
                }
            }

            public bool IsRemarksTransNull() {
                return this.IsT_BXPRemNull();
            }

            public bool IsRemarksTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPRemColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.RemarksTrans)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string RemarksTrans {
                get {

                    if (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPRemColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPRem;
                    }
                }
                set {
                    this.T_BXPRem = value;
                }
            }

            public bool IsSalesEmployeeTransNull() {
                return this.IsT_BXPSalEmNull();
            }

            public bool IsSalesEmployeeTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSalEmColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.SalesEmployeeTrans)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string SalesEmployeeTrans {
                get {

                    if (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSalEmColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPSalEm;
                    }
                }
                set {
                    this.T_BXPSalEm = value;
                }
            }

            public bool IsShipToCityTransNull() {
                return this.IsT_BXPSTCitNull();
            }

            public bool IsShipToCityTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCitColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.ShipToCityTrans)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string ShipToCityTrans {
                get {

                    if (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCitColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPSTCit;
                    }
                }
                set {
                    this.T_BXPSTCit = value;
                }
            }

            public bool IsShipToCountryTransNull() {
                return this.IsT_BXPSTCryNull();
            }

            public bool IsShipToCountryTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCryColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.ShipToCountryTrans)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string ShipToCountryTrans {
                get {

                    if (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCryColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPSTCry;
                    }
                }
                set {
                    this.T_BXPSTCry = value;
                }
            }

            public bool IsShipToCountyTransNull() {
                return this.IsT_BXPSTCtyNull();
            }

            public bool IsShipToCountyTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCtyColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.ShipToCountyTrans)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string ShipToCountyTrans {
                get {

                    if (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTCtyColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPSTCty;
                    }
                }
                set {
                    this.T_BXPSTCty = value;
                }
            }

            public bool IsShipToStreetTransNull() {
                return this.IsT_BXPSTStrNull();
            }

            public bool IsShipToStreetTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTStrColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.ShipToStreetTrans)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string ShipToStreetTrans {
                get {

                    if (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTStrColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPSTStr;
                    }
                }
                set {
                    this.T_BXPSTStr = value;
                }
            }

            public bool IsShipToZipCodeTransNull() {
                return this.IsT_BXPSTZipNull();
            }

            public bool IsShipToZipCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTZipColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.ShipToZipCodeTrans)));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string ShipToZipCodeTrans {
                get {

                    if (this.IsNull(this.tableOutsourcingDeliveryNoteHeader.T_BXPSTZipColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPSTZip;
                    }
                }
                set {
                    this.T_BXPSTZip = value;
                }
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState => this.RowState;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OutsourcingDeliveryNoteLineRow : System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private OutsourcingDeliveryNoteLineDataTable tableOutsourcingDeliveryNoteLine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutsourcingDeliveryNoteLineRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutsourcingDeliveryNoteLine = ((OutsourcingDeliveryNoteLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableOutsourcingDeliveryNoteLine.CodeColumn]));
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOutsourcingDeliveryNoteLine.NameColumn]));
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPDocNm {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingDeliveryNoteLine.T_BXPDocNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocNm\' in table \'OutsourcingDeliveryNoteLine\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.T_BXPDocNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPHdrCd {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteLine.T_BXPHdrCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHdrCd\' in table \'OutsourcingDeliveryNoteLine\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.T_BXPHdrCdColumn] = value;
                }
            }
        }
    }
}
