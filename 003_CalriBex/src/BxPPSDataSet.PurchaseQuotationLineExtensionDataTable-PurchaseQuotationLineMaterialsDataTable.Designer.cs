namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseQuotationLineExtensionDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PurchaseQuotationLineExtension");
                this.ExtendedProperties.Add("BXTABLEID", "ObneTecPurchaseQuotationLineExtension");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPUQLNEXT");
                this.T_BXPIHQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "In House Qty.");
                this.T_BXPIHQtyColumn.ExtendedProperties.Add("BXATTRID", "InHouseQuantity");
                this.T_BXPIHQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPIHQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPIHQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPIHQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXATTRID", "ItemsPerOutsourcingUoM");
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPMPCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Main Prod. Code");
                this.U_BXPMPCodColumn.ExtendedProperties.Add("BXATTRID", "MainProductCode");
                this.U_BXPMPCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Main Prod. Name");
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXATTRID", "MainProductName");
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Main Prod. Qty.");
                this.T_BXPMPQtyColumn.ExtendedProperties.Add("BXATTRID", "MainProductQuantity");
                this.T_BXPMPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPMPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPMPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPMPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Code");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Due Date");
                this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXATTRID", "OperationDueDate");
                this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPOpDuDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Due Time");
                this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXATTRID", "OperationDueTime");
                this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPOpDuTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Name");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXATTRID", "OperationName");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Qty.");
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXATTRID", "OperationQuantity");
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPOuQQtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOuQQtColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingQuantityQuoted");
                this.U_BXPOuQQtColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPOuQQtColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPOuQQtColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPOuUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOuUoMColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingUoM");
                this.U_BXPOuUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPPlQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Planned Qty.");
                this.T_BXPPlQtyColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantity");
                this.T_BXPPlQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPPlQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPPlQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPPlQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.ID");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrODLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Line");
                this.U_BXPPrODLColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocLine");
                this.U_BXPPrODLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrODLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.No.");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNum");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrODDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord. Due Date");
                this.T_BXPPrODDColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDueDate");
                this.T_BXPPrODDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrODDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPPrODDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrOIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.BxID");
                this.T_BXPPrOIDColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderID");
                this.T_BXPPrOIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPPrOIDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPOOLIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Op.ID");
                this.U_BXPPOOLIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationLineID");
                this.U_BXPPOOLIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPPuQCaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Quot.Cancelled");
                this.T_BXPPuQCaColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQuotationCancelled");
                this.T_BXPPuQCaColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPPuQCaColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPPuQCaColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPuQCaColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPPuQCDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPuQCDColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQuotationDocDate");
                this.T_BXPPuQCDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPuQCDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPPuQCDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPuQDEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Quot.ID");
                this.U_BXPPuQDEColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQuotationDocEntry");
                this.U_BXPPuQDEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPuQDEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPuQDNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Quot.No");
                this.U_BXPPuQDNColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQuotationDocNum");
                this.U_BXPPuQDNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPuQDNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPuQDDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Quot. Due Date");
                this.T_BXPPuQDDColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQuotationDueDate");
                this.T_BXPPuQDDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPuQDDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPPuQDDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPuQIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Quot.BxID");
                this.U_BXPPuQIDColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQuotationID");
                this.U_BXPPuQIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPPuQLIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Quot.Line ID");
                this.T_BXPPuQLIColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQuotationLineID");
                this.T_BXPPuQLIColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPuQLIColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPuQLIColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPuQLNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Quot.Line");
                this.U_BXPPuQLNColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQuotationLineNum");
                this.U_BXPPuQLNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPuQLNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPuQRDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPuQRDColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQuotationRequiredDate");
                this.T_BXPPuQRDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPuQRDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPPuQRDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPuQStColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Quot.Status");
                this.T_BXPPuQStColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQuotationStatus");
                this.T_BXPPuQStColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPuQStColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPuQStColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVPurchaseOrderStatus.Me);
                this.U_BXPQtyQtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQtyQtColumn.ExtendedProperties.Add("BXATTRID", "QuantityQuoted");
                this.U_BXPQtyQtColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyQtColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyQtColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPQRcNOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQRcNOColumn.ExtendedProperties.Add("BXATTRID", "QuantityReceivedNoOrder");
                this.U_BXPQRcNOColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQRcNOColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQRcNOColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPSuplColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSuplColumn.ExtendedProperties.Add("BXATTRID", "Supplier");
                this.U_BXPSuplColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.T_BXPSuplNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSuplNColumn.ExtendedProperties.Add("BXATTRID", "SupplierName");
                this.T_BXPSuplNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSuplNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }

            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.MainProductCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.OperationCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.SupplierColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            public virtual PurchaseQuotationLineExtensionRow FindRowByPurchaseQuotationLine(int docEntry, int lineNumber) {
                PurchaseQuotationLineExtensionRow result = null;
                foreach (PurchaseQuotationLineExtensionRow row in this) {
                    if ((row.PurchaseQuotationDocEntry == docEntry && row.PurchaseQuotationLineNum == lineNumber)) {
                        if ((result != null)) {
                            throw new System.Exception("More Than One Row Found");
                        }
                        result = row;
                    }
                }
                return result;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseQuotationLineMaterialsDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPMatCd;
            
            private global::System.Data.DataColumn columnT_BXPMatNm;
            
            private global::System.Data.DataColumn columnU_BXPPrLMI;
            
            private global::System.Data.DataColumn columnU_BXPQtyDl;
            
            private global::System.Data.DataColumn columnU_BXPQtyPl;
            
            private global::System.Data.DataColumn columnT_BXPQtyTT;
            
            private global::System.Data.DataColumn columnU_BXPQtyTf;
            
            private global::System.Data.DataColumn columnU_BXPRowTy;
            
            private global::System.Data.DataColumn columnU_BXPSupl;
            
            private global::System.Data.DataColumn columnT_BXPWhse;
            
            private global::System.Data.DataColumn columnU_BXPPrOOI;
            
            private global::System.Data.DataColumn columnU_BXPPuQLE;

            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseQuotationLineMaterialsDataTable() {
                this.TableName = "PurchaseQuotationLineMaterials";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseQuotationLineMaterialsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PurchaseQuotationLineMaterialsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMatCdColumn {
                get {
                    return this.columnU_BXPMatCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMatNmColumn {
                get {
                    return this.columnT_BXPMatNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrLMIColumn {
                get {
                    return this.columnU_BXPPrLMI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtyDlColumn {
                get {
                    return this.columnU_BXPQtyDl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtyPlColumn {
                get {
                    return this.columnU_BXPQtyPl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyTTColumn {
                get {
                    return this.columnT_BXPQtyTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtyTfColumn {
                get {
                    return this.columnU_BXPQtyTf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRowTyColumn {
                get {
                    return this.columnU_BXPRowTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSuplColumn {
                get {
                    return this.columnU_BXPSupl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWhseColumn {
                get {
                    return this.columnT_BXPWhse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrOOIColumn {
                get {
                    return this.columnU_BXPPrOOI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuQLEColumn {
                get {
                    return this.columnU_BXPPuQLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseQuotationLineMaterialsRow this[int index] {
                get {
                    return ((PurchaseQuotationLineMaterialsRow)(this.Rows[index]));
                }
            }
            
            public event PurchaseQuotationLineMaterialsRowChangeEventHandler PurchaseQuotationLineMaterialsRowChanging;
            
            public event PurchaseQuotationLineMaterialsRowChangeEventHandler PurchaseQuotationLineMaterialsRowChanged;
            
            public event PurchaseQuotationLineMaterialsRowChangeEventHandler PurchaseQuotationLineMaterialsRowDeleting;
            
            public event PurchaseQuotationLineMaterialsRowChangeEventHandler PurchaseQuotationLineMaterialsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseQuotationLineMaterialsRow(PurchaseQuotationLineMaterialsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseQuotationLineMaterialsRow AddPurchaseQuotationLineMaterialsRow(string Code, string Name, string U_BXPMatCd, string T_BXPMatNm, string U_BXPPrLMI, decimal U_BXPQtyDl, decimal U_BXPQtyPl, decimal T_BXPQtyTT, decimal U_BXPQtyTf, int U_BXPRowTy, string U_BXPSupl, string T_BXPWhse, string U_BXPPrOOI, string U_BXPPuQLE) {
                    PurchaseQuotationLineMaterialsRow rowPurchaseQuotationLineMaterialsRow = ((PurchaseQuotationLineMaterialsRow)(this.NewRow()));
                    object[] columnValuesArray = new object[] {
                            Code,
                            Name,
                            U_BXPMatCd,
                            T_BXPMatNm,
                            U_BXPPrLMI,
                            U_BXPQtyDl,
                            U_BXPQtyPl,
                            T_BXPQtyTT,
                            U_BXPQtyTf,
                            U_BXPRowTy,
                            U_BXPSupl,
                            T_BXPWhse,
                            U_BXPPrOOI,
                            U_BXPPuQLE};
                    rowPurchaseQuotationLineMaterialsRow.ItemArray = columnValuesArray;
                    this.Rows.Add(rowPurchaseQuotationLineMaterialsRow);
                    return rowPurchaseQuotationLineMaterialsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseQuotationLineMaterialsRow FindByCode(string Code) {
                return ((PurchaseQuotationLineMaterialsRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseQuotationLineMaterialsDataTable cln = ((PurchaseQuotationLineMaterialsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseQuotationLineMaterialsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPMatCd = base.Columns["U_BXPMatCd"];
                this.columnT_BXPMatNm = base.Columns["T_BXPMatNm"];
                this.columnU_BXPPrLMI = base.Columns["U_BXPPrLMI"];
                this.columnU_BXPQtyDl = base.Columns["U_BXPQtyDl"];
                this.columnU_BXPQtyPl = base.Columns["U_BXPQtyPl"];
                this.columnT_BXPQtyTT = base.Columns["T_BXPQtyTT"];
                this.columnU_BXPQtyTf = base.Columns["U_BXPQtyTf"];
                this.columnU_BXPRowTy = base.Columns["U_BXPRowTy"];
                this.columnU_BXPSupl = base.Columns["U_BXPSupl"];
                this.columnT_BXPWhse = base.Columns["T_BXPWhse"];
                this.columnU_BXPPrOOI = base.Columns["U_BXPPrOOI"];
                this.columnU_BXPPuQLE = base.Columns["U_BXPPuQLE"];
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
