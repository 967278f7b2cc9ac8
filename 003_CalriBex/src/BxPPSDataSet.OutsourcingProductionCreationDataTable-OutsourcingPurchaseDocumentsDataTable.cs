/*
 * Sets up framework metadata on one nested typed DataTable of BxPPSDataSet, and defines the column
 * storage, constructors and column accessors of a second one. For the first table, InitClassBxx
 * writes key/value entries into the ExtendedProperties of the table and of each configured column.
 * These entries cover header text, attribute id, edit size, type flags, value objects and a
 * transient marker, and they include the lazily created Indexes and AlterTableNeededColumns lists
 * by reference. For the second table, the public constructor names the table and runs InitClass
 * between BeginInit and EndInit. The copy constructor transfers only table-level settings, and the
 * serialization constructor lets the base restore state before InitVars runs. The column
 * properties hand back whatever their private fields hold at call time.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OutsourcingProductionCreationDataTable : global::System.Data.DataTable, 
                global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Fills the metadata entries for the table and its columns. ExtendedProperties is a
            /// PropertyCollection, which is a Hashtable, so Add throws ArgumentException on a key
            /// that already exists; a second call on the same instance fails at its first Add. The
            /// column properties must already return column objects when this runs, otherwise the
            /// first column access throws NullReferenceException.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level entries come first. The prefix value matches the T_BXP start shared
                // by the column names configured below.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BxPPSOutsInvMangmtMat");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSOutsourcingProductionCreation");
                // Stores the list object itself, not a copy. The Indexes getter creates the list
                // once and keeps it in myIndexes, so entries added through Indexes after this call
                // are still visible under BXINDEXES.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Same by-reference rule as BXINDEXES: columns appended to AlterTableNeededColumns
                // later appear under this key without re-adding it.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name get SBOFIELD and an edit size (50 and 100). Unlike every T_ column
                // set up below, they get no BXTRANSIENT entry of their own; the table-level
                // BXTRANSIENT is added right after them.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // The table name entry is kept apart from BXTABLEID and BXDESCRIPTION, and all
                // three carry different strings.
                this.ExtendedProperties.Add("BXTABLENAME", "BXPOUTSPRODCRT");
                // Each T_ column follows the same order. BXCOLHEADDESCRIPTION holds the short
                // header text and BXATTRID a readable attribute name. BXEDITSIZE holds the edit
                // size, followed by optional type flags and, last, BXTRANSIENT "Y".
                this.T_BXPPrnDNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Create Pr.Ord.");
                this.T_BXPPrnDNColumn.ExtendedProperties.Add("BXATTRID", "DoCreateProductionOrder");
                this.T_BXPPrnDNColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // The three yes/no columns (this one, IsBackflush and IsSuccess) pair BXISBOOL
                // with an edit size of 1 and store BxYesNo.Me under BXVVCLASSOBJ.
                this.T_BXPPrnDNColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPPrnDNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrnDNColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                // Same yes/no pattern as the column above, with only the header text and attribute
                // id changed.
                this.T_BXPIsBkfColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Backfl.");
                this.T_BXPIsBkfColumn.ExtendedProperties.Add("BXATTRID", "IsBackflush");
                this.T_BXPIsBkfColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsBkfColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsBkfColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsBkfColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                // Third yes/no column. Its header "OK" is the shortest of the table.
                this.T_BXPIsSucColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "OK");
                this.T_BXPIsSucColumn.ExtendedProperties.Add("BXATTRID", "IsSuccess");
                this.T_BXPIsSucColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsSucColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsSucColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsSucColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                // Numeric columns carry BXDBNUM with an edit size of 8, as here and for the
                // document entries, document numbers, line numbers and types below.
                this.T_BXPLdTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Lead");
                this.T_BXPLdTmColumn.ExtendedProperties.Add("BXATTRID", "LeadTime");
                this.T_BXPLdTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPLdTmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPLdTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Code-like text columns for material, operation and product use an edit size of
                // 20, and their name partners use 100.
                this.T_BXPMatCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Mat.Cd");
                this.T_BXPMatCdColumn.ExtendedProperties.Add("BXATTRID", "MaterialCode");
                this.T_BXPMatCdColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPMatCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMatNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Mat.Nm");
                this.T_BXPMatNmColumn.ExtendedProperties.Add("BXATTRID", "MaterialName");
                this.T_BXPMatNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMatNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Material type is numeric and stores VVBOMRowType.Me under BXVVCLASSOBJ, the same
                // object the product type column receives further down.
                this.T_BXPMatTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Mat.Type");
                this.T_BXPMatTyColumn.ExtendedProperties.Add("BXATTRID", "MaterialType");
                this.T_BXPMatTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPMatTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPMatTyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMatTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVBOMRowType.Me);
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op.Cd");
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op.Nm");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXATTRID", "OperationName");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prd.Cd");
                this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXATTRID", "ProductCode");
                this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Production order entry and number are both numeric with size 8, and they differ
                // only in header and attribute id.
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Entry");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrODEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.No.");
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNum");
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrODNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Due dates use BXDBDATE instead of BXDBNUM, still with an edit size of 8. The
                // purchase order due date below follows the same pattern.
                this.T_BXPPrODuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Due");
                this.T_BXPPrODuColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDueDate");
                this.T_BXPPrODuColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrODuColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPPrODuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // The three ID columns (material, operation, product) get an edit size of 8 but no
                // type flag. Their line-number partners add BXDBNUM.
                this.T_BXPPrOMIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Mat.ID");
                this.T_BXPPrOMIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderMaterialID");
                this.T_BXPPrOMIColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrOMIColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Line-number columns are numeric and sit next to the ID column they belong to.
                this.T_BXPPrOMLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Mat.Line");
                this.T_BXPPrOMLColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderMaterialLineNumber");
                this.T_BXPPrOMLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrOMLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrOMLColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op.ID");
                this.T_BXPPrOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationID");
                this.T_BXPPrOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrOOIColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrOOLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op.Line");
                this.T_BXPPrOOLColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationLineNumber");
                this.T_BXPPrOOLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrOOLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrOOLColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrOPIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prd.ID");
                this.T_BXPPrOPIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderProductID");
                this.T_BXPPrOPIColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrOPIColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrOPLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prd.Line");
                this.T_BXPPrOPLColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderProductLineNumber");
                this.T_BXPPrOPLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrOPLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrOPLColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrdNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prd.Nm");
                this.T_BXPPrdNmColumn.ExtendedProperties.Add("BXATTRID", "ProductName");
                this.T_BXPPrdNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPrdNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Product type mirrors material type: numeric, size 8, with VVBOMRowType.Me as its
                // value object.
                this.T_BXPPrdTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prd.Type");
                this.T_BXPPrdTyColumn.ExtendedProperties.Add("BXATTRID", "ProductType");
                this.T_BXPPrdTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrdTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrdTyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrdTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVBOMRowType.Me);
                // Purchase order entry, number and due date repeat the production order pattern:
                // two numeric columns and one date column.
                this.T_BXPPuODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord.Entry");
                this.T_BXPPuODEColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDocEntry");
                this.T_BXPPuODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPuODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPuODEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPuODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord.No.");
                this.T_BXPPuODNColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDocNum");
                this.T_BXPPuODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPuODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPuODNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPuODtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pu.Ord.Due");
                this.T_BXPPuODtColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDueDate");
                this.T_BXPPuODtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPuODtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPPuODtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Purchasing unit of measure is plain text with size 100 and has no type flag.
                this.T_BXPPuUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Purch.UoM");
                this.T_BXPPuUoMColumn.ExtendedProperties.Add("BXATTRID", "PurchasingUoM");
                this.T_BXPPuUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPuUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Quantity columns (available, to deliver, to order, to order in purchase unit, to
                // produce) each get BXDBFLOAT and BXSTQUANTITY with an edit size of 18, wider than
                // the other numeric columns.
                this.T_BXPQtyAvColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Av.Qty.");
                this.T_BXPQtyAvColumn.ExtendedProperties.Add("BXATTRID", "QuantityAvailable");
                this.T_BXPQtyAvColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyAvColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyAvColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyAvColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyDlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Del.Qty.");
                this.T_BXPQtyDlColumn.ExtendedProperties.Add("BXATTRID", "QuantityToDeliver");
                this.T_BXPQtyDlColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyDlColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyDlColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyDlColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Ord.Qty.");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXATTRID", "QuantityToOrder");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyOrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyOPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Ord.Purch.Qty.");
                this.T_BXPQtyOPColumn.ExtendedProperties.Add("BXATTRID", "QuantityToOrderPurchUoM");
                this.T_BXPQtyOPColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyOPColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyOPColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyOPColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyPrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prd.Qty.");
                this.T_BXPQtyPrColumn.ExtendedProperties.Add("BXATTRID", "QuantityToProduce");
                this.T_BXPQtyPrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyPrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyPrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyPrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Source warehouse code and name share the header text "Src.WH". Only BXATTRID and
                // the edit size (8 against 100) tell them apart.
                this.T_BXPWHCSrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Src.WH");
                this.T_BXPWHCSrColumn.ExtendedProperties.Add("BXATTRID", "SourceWHCode");
                this.T_BXPWHCSrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPWHCSrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWHNSrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Src.WH");
                this.T_BXPWHNSrColumn.ExtendedProperties.Add("BXATTRID", "SourceWHName");
                this.T_BXPWHNSrColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWHNSrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Stock transfer entry and number are numeric with size 8, like the other document
                // reference pairs.
                this.T_BXPTrfDEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Transfer Entry");
                this.T_BXPTrfDEColumn.ExtendedProperties.Add("BXATTRID", "StockTransferDocEntry");
                this.T_BXPTrfDEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPTrfDEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPTrfDEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPTrfDNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Transfer No.");
                this.T_BXPTrfDNColumn.ExtendedProperties.Add("BXATTRID", "StockTransferDocNum");
                this.T_BXPTrfDNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPTrfDNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPTrfDNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Supplier code uses an edit size of 15, between the warehouse codes (8) and the
                // material, operation and product codes (20).
                this.T_BXPSupCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Suppl.Code");
                this.T_BXPSupCdColumn.ExtendedProperties.Add("BXATTRID", "SupplierCode");
                this.T_BXPSupCdColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.T_BXPSupCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSupNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Suppl.Name");
                this.T_BXPSupNmColumn.ExtendedProperties.Add("BXATTRID", "SupplierName");
                this.T_BXPSupNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSupNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Supplier warehouse code and name share the header "Suppl.WH", mirroring the
                // source warehouse pair. These are the last entries the method writes.
                this.T_BXPWHCSuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Suppl.WH");
                this.T_BXPWHCSuColumn.ExtendedProperties.Add("BXATTRID", "SupplierWHCode");
                this.T_BXPWHCSuColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPWHCSuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWHNSuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Suppl.WH");
                this.T_BXPWHNSuColumn.ExtendedProperties.Add("BXATTRID", "SupplierWHName");
                this.T_BXPWHNSuColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWHNSuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            
            /// <summary>
            /// Lazily creates and caches the list, so every call after the first returns the same
            /// instance. InitClassBxx depends on that when it places this list under BXINDEXES.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    // The list is created only while the field is still null. A list already
                    // placed in myIndexes, for example by a subclass through the protected field,
                    // is kept and returned.
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            /// <summary>
            /// Same lazy pattern as Indexes, backed by myAlterTableNeededColumns. The instance
            /// handed out here is the one stored under BXALTERTABLENEEDED.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    // Creates the list only on first access while the field is null, otherwise
                    // returns the existing one.
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OutsourcingPurchaseDocumentsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Backing fields for the columns of the OutsourcingPurchaseDocuments table. Each one
            /// stays null until assigned, and the matching Column property returns it as is.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            /// <summary>
            /// The T_BXP fields keep the same abbreviated suffixes as their public Column
            /// properties, which pair them one to one.
            /// </summary>
            private global::System.Data.DataColumn columnT_BXPDocTy;
            
            private global::System.Data.DataColumn columnT_BXPOuQOr;
            
            private global::System.Data.DataColumn columnT_BXPOuQQt;
            
            private global::System.Data.DataColumn columnT_BXPPuOCa;
            
            private global::System.Data.DataColumn columnT_BXPPuOCD;
            
            private global::System.Data.DataColumn columnT_BXPPuODE;
            
            private global::System.Data.DataColumn columnT_BXPPuODN;
            
            private global::System.Data.DataColumn columnT_BXPPuODD;
            
            private global::System.Data.DataColumn columnT_BXPPuOID;
            
            private global::System.Data.DataColumn columnT_BXPPuOSt;
            
            private global::System.Data.DataColumn columnT_BXPPuQDE;
            
            private global::System.Data.DataColumn columnT_BXPPuQDN;
            
            private global::System.Data.DataColumn columnT_BXPPuQDD;
            
            private global::System.Data.DataColumn columnT_BXPPuQID;
            
            private global::System.Data.DataColumn columnT_BXPPuQRD;
            
            private global::System.Data.DataColumn columnT_BXPPuQSt;
            
            private global::System.Data.DataColumn columnT_BXPQtyOr;
            
            private global::System.Data.DataColumn columnT_BXPQtyQt;
            
            private global::System.Data.DataColumn columnT_BXPQtyRc;
            
            private global::System.Data.DataColumn columnT_BXPQRcNO;
            
            private global::System.Data.DataColumn columnT_BXPSupl;
            
            private global::System.Data.DataColumn columnT_BXPSuplN;
            
            /// <summary>
            /// Protected lists with no initializer, so both start null. Derived classes can reach
            /// them directly because they are protected.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            ///Initializes a new instance of OutsourcingPurchaseDocumentsDataTable class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingPurchaseDocumentsDataTable() {
                // The table name is set before InitClass, so the columns are built on a table that
                // already carries its final name.
                this.TableName = "OutsourcingPurchaseDocuments";
                // BeginInit and EndInit bracket InitClass so that the whole column setup runs as
                // one initialization block, which EndInit completes.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            ///Initializes a new instance of OutsourcingPurchaseDocumentsDataTable class with the given table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutsourcingPurchaseDocumentsDataTable(global::System.Data.DataTable table) {
                // Copies only table-level settings from the given table, not its columns or rows.
                // table.DataSet is read on the following lines, so the argument must belong to a
                // DataSet or a NullReferenceException is thrown.
                this.TableName = table.TableName;
                // CaseSensitive is taken over only when the source table differs from its DataSet.
                // When they match, it stays unset here and follows the DataSet this table later
                // joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, the culture name. A table with de-DE
                // inside a DataSet with en-US gets de-DE, while equal names leave Locale unset.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace follows the same rule: it is copied only when the source table
                // overrides its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet
                // holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            ///Initializes a new instance of OutsourcingPurchaseDocumentsDataTable class with SerializationInfo and StreamingContext.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OutsourcingPurchaseDocumentsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // C# runs base(info, context) before this body, so InitVars works on the state the
                // base constructor restored from the serialized data.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the field directly. Before the field is assigned, this yields null, so
            /// callers must wait until the table has been initialized.
            /// </summary>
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
            
            /// <summary>
            /// Reads the stored reference rather than looking the column up by name, so renaming
            /// the column later does not change what this returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDocTyColumn {
                get {
                    return this.columnT_BXPDocTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOuQOrColumn {
                get {
                    return this.columnT_BXPOuQOr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOuQQtColumn {
                get {
                    return this.columnT_BXPOuQQt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuOCaColumn {
                get {
                    return this.columnT_BXPPuOCa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuOCDColumn {
                get {
                    return this.columnT_BXPPuOCD;
                }
            }
            
            /// <summary>
            /// The purchase order entry accessor, like all the others, only forwards its field and
            /// performs no check or lazy creation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuODEColumn {
                get {
                    return this.columnT_BXPPuODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuODNColumn {
                get {
                    return this.columnT_BXPPuODN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuODDColumn {
                get {
                    return this.columnT_BXPPuODD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuOIDColumn {
                get {
                    return this.columnT_BXPPuOID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuOStColumn {
                get {
                    return this.columnT_BXPPuOSt;
                }
            }
            
            /// <summary>
            /// The quotation accessors (entry, number, dates, id, status) mirror the purchase order
            /// accessors above, each backed by its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuQDEColumn {
                get {
                    return this.columnT_BXPPuQDE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuQDNColumn {
                get {
                    return this.columnT_BXPPuQDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuQDDColumn {
                get {
                    return this.columnT_BXPPuQDD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuQIDColumn {
                get {
                    return this.columnT_BXPPuQID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuQRDColumn {
                get {
                    return this.columnT_BXPPuQRD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPuQStColumn {
                get {
                    return this.columnT_BXPPuQSt;
                }
            }
            
            /// <summary>
            /// The quantity accessors for order, quotation and receipt use the same direct-field
            /// pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyOrColumn {
                get {
                    return this.columnT_BXPQtyOr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyQtColumn {
                get {
                    return this.columnT_BXPQtyQt;
                }
            }
            
            /// <summary>
            /// The last accessor in this part of the partial class, again returning its field
            /// without lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyRcColumn {
                get {
                    return this.columnT_BXPQtyRc;
                }
            }
        }
    }
}

#pragma warning restore 1591
