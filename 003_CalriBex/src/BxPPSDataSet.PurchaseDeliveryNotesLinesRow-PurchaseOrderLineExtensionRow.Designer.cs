namespace CalriBex {
    using System;
    using BxLibCore;
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        public partial class PurchaseDeliveryNotesLinesRow : global::System.Data.DataRow {
         
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTranTypeNull() {
                this[this.tablePurchaseDeliveryNotesLines.TranTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVisOrderNull() {
                this[this.tablePurchaseDeliveryNotesLines.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWhsCodeNull() {
                this[this.tablePurchaseDeliveryNotesLines.WhsCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsAccountCodeSBONull() {
             return this.IsAcctCodeNull();
            }

            public bool IsAccountCodeSBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.AcctCodeColumn) || BxCoreUtility.IsEmpty(this.AccountCodeSBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.String AccountCodeSBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.AcctCodeColumn)) return null;
              else return this.AcctCode;
             }
             set {
              this.AcctCode = value;
             }
            }

            public bool IsBaseDocumentKeySBONull() {
             return this.IsBaseEntryNull();
            }

            public bool IsBaseDocumentKeySBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseEntryColumn) || BxCoreUtility.IsEmpty(this.BaseDocumentKeySBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.Int32 BaseDocumentKeySBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseEntryColumn)) return BxCoreUtility.NULL_Int;
              else return this.BaseEntry;
             }
             set {
              this.BaseEntry = value;
             }
            }

            public bool IsBaseDocumentReferenceSBONull() {
             return this.IsBaseRefNull();
            }

            public bool IsBaseDocumentReferenceSBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseRefColumn) || BxCoreUtility.IsEmpty(this.BaseDocumentReferenceSBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.String BaseDocumentReferenceSBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseRefColumn)) return null;
              else return this.BaseRef;
             }
             set {
              this.BaseRef = value;
             }
            }

            public bool IsBaseDocumentTypeSBONull() {
             return this.IsBaseTypeNull();
            }

            public bool IsBaseDocumentTypeSBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseTypeColumn) || BxCoreUtility.IsEmpty(this.BaseDocumentTypeSBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.Int32 BaseDocumentTypeSBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseTypeColumn)) return BxCoreUtility.NULL_Int;
              else return this.BaseType;
             }
             set {
              this.BaseType = value;
             }
            }

            public bool IsBaseRowSBONull() {
             return this.IsBaseLineNull();
            }

            public bool IsBaseRowSBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseLineColumn) || BxCoreUtility.IsEmpty(this.BaseRowSBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.Int32 BaseRowSBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseLineColumn)) return BxCoreUtility.NULL_Int;
              else return this.BaseLine;
             }
             set {
              this.BaseLine = value;
             }
            }

            public bool IsDocEntrySBONull() {
             return this.IsDocEntryNull();
            }

            public bool IsDocEntrySBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.DocEntryColumn) || BxCoreUtility.IsEmpty(this.DocEntrySBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.Int32 DocEntrySBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.DocEntryColumn)) return BxCoreUtility.NULL_Int;
              else return this.DocEntry;
             }
             set {
              this.DocEntry = value;
             }
            }

            public bool IsItemCodeSBONull() {
             return this.IsItemCodeNull();
            }

            public bool IsItemCodeSBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.ItemCodeColumn) || BxCoreUtility.IsEmpty(this.ItemCodeSBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.String ItemCodeSBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.ItemCodeColumn)) return null;
              else return this.ItemCode;
             }
             set {
              this.ItemCode = value;
             }
            }

            public bool IsLineNumSBONull() {
             return this.IsLineNumNull();
            }

            public bool IsLineNumSBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.LineNumColumn) || BxCoreUtility.IsEmpty(this.LineNumSBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.Int32 LineNumSBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.LineNumColumn)) return BxCoreUtility.NULL_Int;
              else return this.LineNum;
             }
             set {
              this.LineNum = value;
             }
            }

            public bool IsObjectTypeSBONull() {
             return this.IsObjTypeNull();
            }

            public bool IsObjectTypeSBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.ObjTypeColumn) || BxCoreUtility.IsEmpty(this.ObjectTypeSBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.String ObjectTypeSBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.ObjTypeColumn)) return null;
              else return this.ObjType;
             }
             set {
              this.ObjType = value;
             }
            }

            public bool IsPriceSBONull() {
             return this.IsPriceNull();
            }

            public bool IsPriceSBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.PriceColumn) || BxCoreUtility.IsEmpty(this.PriceSBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.Decimal PriceSBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.PriceColumn)) return 0M;
              else return this.Price;
             }
             set {
              this.Price = value;
             }
            }

            public bool IsQuantitySBONull() {
             return this.IsQuantityNull();
            }

            public bool IsQuantitySBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.QuantityColumn) || BxCoreUtility.IsEmpty(this.QuantitySBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.Decimal QuantitySBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.QuantityColumn)) return 0M;
              else return this.Quantity;
             }
             set {
              this.Quantity = value;
             }
            }

            public bool IsRowDeliveryDateSBONull() {
             return this.IsShipDateNull();
            }

            public bool IsRowDeliveryDateSBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.ShipDateColumn) || BxCoreUtility.IsEmpty(this.RowDeliveryDateSBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.DateTime RowDeliveryDateSBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.ShipDateColumn)) return BxCoreUtility.NULL_Date;
              else return this.ShipDate;
             }
             set {
              this.ShipDate = value;
             }
            }

            public bool IsRowStatusSBONull() {
             return this.IsLineStatusNull();
            }

            public bool IsRowStatusSBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.LineStatusColumn) || BxCoreUtility.IsEmpty(this.RowStatusSBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.String RowStatusSBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.LineStatusColumn)) return null;
              else return this.LineStatus;
             }
             set {
              this.LineStatus = value;
             }
            }

            public bool IsTransactionTypeSBONull() {
             return this.IsTranTypeNull();
            }

            public bool IsTransactionTypeSBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.TranTypeColumn) || BxCoreUtility.IsEmpty(this.TransactionTypeSBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public VVReceiptFromProductionTransactionTypeEnum TransactionTypeSBO {
             get {
              return VVReceiptFromProductionTransactionType.ToEnum(this.TranType);
             }
             set {
              this.TranType = VVReceiptFromProductionTransactionType.ToString(value);
             }
            }

            public bool IsVisualOrderSBONull() {
             return this.IsVisOrderNull();
            }

            public bool IsVisualOrderSBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.VisOrderColumn) || BxCoreUtility.IsEmpty(this.VisualOrderSBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.Int32 VisualOrderSBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.VisOrderColumn)) return BxCoreUtility.NULL_Int;
              else return this.VisOrder;
             }
             set {
              this.VisOrder = value;
             }
            }

            public bool IsWarehouseCodeSBONull() {
             return this.IsWhsCodeNull();
            }

            public bool IsWarehouseCodeSBOEmpty() {
             try {
              return this.IsNull(this.tablePurchaseDeliveryNotesLines.WhsCodeColumn) || BxCoreUtility.IsEmpty(this.WarehouseCodeSBO);
             } catch (global::System.Data.StrongTypingException) {
              return true;
             }
            }

            public global::System.String WarehouseCodeSBO {
             get {
              if (this.IsNull(this.tablePurchaseDeliveryNotesLines.WhsCodeColumn)) return null;
              else return this.WhsCode;
             }
             set {
              this.WhsCode = value;
             }
            }
        }

        public partial class PurchaseOrderLineExtensionRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            private PurchaseOrderLineExtensionDataTable tablePurchaseOrderLineExtension;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PurchaseOrderLineExtensionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrderLineExtension = ((PurchaseOrderLineExtensionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tablePurchaseOrderLineExtension.CodeColumn]));
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tablePurchaseOrderLineExtension.NameColumn]));
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPIHQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.T_BXPIHQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIHQty\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPIHQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPIPOuU {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.U_BXPIPOuUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIPOuU\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPIPOuUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPMPCod {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.U_BXPMPCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMPCod\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPMPCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPMPNam {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.T_BXPMPNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPNam\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPMPNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPMPQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.T_BXPMPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPQty\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPMPQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.U_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCod\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime T_BXPOpDuD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrderLineExtension.T_BXPOpDuDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpDuD\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPOpDuDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal short T_BXPOpDuT {
                get {
                    try {
                        return ((short)(this[this.tablePurchaseOrderLineExtension.T_BXPOpDuTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpDuT\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPOpDuTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPOpNam {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.T_BXPOpNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpNam\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPOpNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPOpQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.T_BXPOpQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpQty\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPOpQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPOuQOr {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.U_BXPOuQOrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOuQOr\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPOuQOrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPOuQRc {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.U_BXPOuQRcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOuQRc\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPOuQRcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPOuUoM {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.U_BXPOuUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOuUoM\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPOuUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPPlQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.T_BXPPlQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPlQty\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPPlQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineExtension.U_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODE\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPPrODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPrODL {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineExtension.U_BXPPrODLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODL\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPPrODLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPrODN {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineExtension.U_BXPPrODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODN\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPPrODNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime T_BXPPrODD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrderLineExtension.T_BXPPrODDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODD\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPPrODDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPrOID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.T_BXPPrOIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOID\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPPrOIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPOOLI {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.U_BXPPOOLIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPOOLI\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPPOOLIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPuOCa {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.T_BXPPuOCaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuOCa\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPPuOCaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime T_BXPPuOCD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrderLineExtension.T_BXPPuOCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuOCD\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPPuOCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPuODE {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineExtension.U_BXPPuODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuODE\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPPuODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPuODN {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineExtension.U_BXPPuODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuODN\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPPuODNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime T_BXPPuODD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrderLineExtension.T_BXPPuODDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuODD\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPPuODDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPuOID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.U_BXPPuOIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuOID\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPPuOIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int T_BXPPuOLI {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineExtension.T_BXPPuOLIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuOLI\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPPuOLIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPuOLN {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineExtension.U_BXPPuOLNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuOLN\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPPuOLNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPuOSt {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.T_BXPPuOStColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuOSt\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPPuOStColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPQtyOr {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.U_BXPQtyOrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyOr\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPQtyOrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPQtyRc {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.U_BXPQtyRcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyRc\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPQtyRcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPSupl {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.U_BXPSuplColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupl\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.U_BXPSuplColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPSuplN {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.T_BXPSuplNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSuplN\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.T_BXPSuplNColumn] = value;
                }
            }
        }
    }
}
