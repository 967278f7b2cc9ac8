/*
 * Two table types are nested in the partial BxPPSDataSet class. SalesOrders_LinesDataTable uses
 * InitClassBxx to attach string-keyed metadata to the table and to each of its columns through
 * ExtendedProperties. It also exposes lazily created index and alter-table lists, which the table
 * header stores by reference, and it can look up one row by document entry and line number.
 * SalesQuotationsDataTable is a typed table over thirteen columns: its constructors build or copy
 * the table, and InitVars caches each column by name into a private field. Typed accessors, add
 * methods and a primary-key lookup read those cached fields, so Clone and the deserialization
 * constructor both rerun InitVars to point the fields at the new table's own columns.
 */
namespace CalriBex {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.CodeDom;
    using System.CodeDom.Compiler;

    
        
        public partial class BxPPSDataSet
        {
            public partial class SalesOrders_LinesDataTable : global::System.Data.DataTable, BxPPSDataSet.ISales_LinesDataTable
            {
				#region init class
                /// <summary>
                /// Writes the metadata keys for the table header and then for each column.
                /// ExtendedProperties is a PropertyCollection, and its Add method throws
                /// ArgumentException when the key already exists. A second call on the same table
                /// therefore fails at the first key, so this must run once per table instance.
                /// Every column property used below must already return a column when this runs;
                /// otherwise the first Add on it throws NullReferenceException.
                /// </summary>
                public virtual void InitClassBxx()
                {
                    #region Class Example: In class init func (use for DB Column Title and Data Max Length)
                        #region Header Information
                        // The header values are stored as plain objects, so whatever reads them
                        // back has to cast them to the same types used here.
                        this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                        this.ExtendedProperties.Add("BXDESCRIPTION", "SalesOrders_Lines");
                        this.ExtendedProperties.Add("BXTABLEID", "BxPPSSalesOrders_Lines");
                        // This stores the list object that the Indexes getter returns, not a
                        // snapshot of it. Reading the property here also creates the list if it
                        // did not exist yet. Indexes added to Indexes later therefore show up
                        // under BXINDEXES without this key being updated.
                        this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                        // This works the same way as BXINDEXES: the stored value is the live list
                        // from AlterTableNeededColumns, so columns added to that list later are
                        // seen by anyone who reads this key.
                        this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                        this.ExtendedProperties.Add("SBO", "Y");
                        // BXTABLENAME holds a different string from BXTABLEID and BXDESCRIPTION.
                        // Code that needs a particular one of these three names has to read the
                        // matching key.
                        this.ExtendedProperties.Add("BXTABLENAME", "RDR1");

                        #endregion
                        #region DataColumns
                    // Every column in this method gets the same three base keys.
                    // BXCOLHEADDESCRIPTION is set to an empty string, BXATTRID to the attribute
                    // name, and BXEDITSIZE to a boxed int that the region title describes as the
                    // data max length. Flag keys are only ever added with the string "Y"; a column
                    // without a flag key simply has no entry for it.
                    this.U_BXPBxIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPBxIDColumn.ExtendedProperties.Add("BXATTRID", "BxID");
                    this.U_BXPBxIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                    
                    // In this method SBOFIELD is added to each column whose name does not start
                    // with U_BXP, and to none of the U_BXP columns. BXATTRID can differ from the
                    // column name, as here, so a lookup by attribute id and a lookup by column
                    // name do not always find the same text.
                    this.ConsumeFCTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.ConsumeFCTColumn.ExtendedProperties.Add("BXATTRID", "ConsumeSalesForecast");
                    this.ConsumeFCTColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                    this.ConsumeFCTColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    // Each column flagged BXDBFLOAT here also gets BXSTQUANTITY and an edit size
                    // of 18. That pattern holds for OpenCreQty, DelivrdQty, DiscPrcnt, NumPerMsr,
                    // OpenQty, Quantity, LineTotal and Price alike.
                    this.OpenCreQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.OpenCreQtyColumn.ExtendedProperties.Add("BXATTRID", "CreditMemoAmount");
                    this.OpenCreQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                    this.OpenCreQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                    this.OpenCreQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                    this.OpenCreQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    // A U_BXP text column gets only the three base keys: no type flag and no
                    // SBOFIELD.
                    this.U_BXPCRfNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPCRfNoColumn.ExtendedProperties.Add("BXATTRID", "CustomerRefNo");
                    this.U_BXPCRfNoColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                    
                    this.DelivrdQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.DelivrdQtyColumn.ExtendedProperties.Add("BXATTRID", "DeliveredQuantity");
                    this.DelivrdQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                    this.DelivrdQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                    this.DelivrdQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                    this.DelivrdQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    // Time-of-day columns carry three flags together, BXISTIME, BXDBDATE and
                    // BXSTTIME, with an edit size of 8. U_BXPRdDTm below follows the same pattern.
                    this.U_BXPDelTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPDelTmColumn.ExtendedProperties.Add("BXATTRID", "DeliveryTime");
                    this.U_BXPDelTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.U_BXPDelTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                    this.U_BXPDelTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                    this.U_BXPDelTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                    
                    this.DiscPrcntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.DiscPrcntColumn.ExtendedProperties.Add("BXATTRID", "DiscountPercentPerRow");
                    this.DiscPrcntColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                    this.DiscPrcntColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                    this.DiscPrcntColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                    this.DiscPrcntColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    // Integer columns carry BXDBNUM with an edit size of 8. DocEntry and LineNum
                    // are the two values that FindRowByDocEntryAndLineNumber matches on, through
                    // the row properties DocEntrySBO and LineNumSBO.
                    this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                    this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                    this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                    this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                    this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
                    this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                    this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    // The only column flagged BXISBOOL has an edit size of 1. BXVVCLASSOBJ stores
                    // the object returned by BxLibCore.BxYesNo.Me rather than a string, so
                    // whatever reads this key gets an object reference back.
                    this.U_BXPManPlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPManPlColumn.ExtendedProperties.Add("BXATTRID", "ManualPlanning");
                    this.U_BXPManPlColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                    this.U_BXPManPlColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                    this.U_BXPManPlColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                    
                    // This is a U_BXP text column with an edit size of 30 instead of 100. Like
                    // U_BXPBxID and U_BXPCRfNo, it has only the base keys.
                    this.U_BXPMTOScColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPMTOScColumn.ExtendedProperties.Add("BXATTRID", "MTOScenario");
                    this.U_BXPMTOScColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                    
                    this.NumPerMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.NumPerMsrColumn.ExtendedProperties.Add("BXATTRID", "NumPerMsr");
                    this.NumPerMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                    this.NumPerMsrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                    this.NumPerMsrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                    this.NumPerMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    this.OpenQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.OpenQtyColumn.ExtendedProperties.Add("BXATTRID", "OpenQuantity");
                    this.OpenQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                    this.OpenQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                    this.OpenQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                    this.OpenQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    this.CurrencyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.CurrencyColumn.ExtendedProperties.Add("BXATTRID", "PriceCurrency");
                    this.CurrencyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                    this.CurrencyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    // The production and purchase reference columns come in groups with matching
                    // BXATTRID names: a DocEntry and a DocNumber, plus a LineNumber for the
                    // purchase order, quotation and request groups. All of them are BXDBNUM with
                    // an edit size of 8, and none has SBOFIELD.
                    this.U_BXPPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPPrODEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                    this.U_BXPPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.U_BXPPrODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                    
                    this.U_BXPPrODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPPrODNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNumber");
                    this.U_BXPPrODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.U_BXPPrODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                    
                    this.ProjectColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.ProjectColumn.ExtendedProperties.Add("BXATTRID", "ProjectCode");
                    this.ProjectColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                    this.ProjectColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    this.U_BXPPuODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPPuODEColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDocEntry");
                    this.U_BXPPuODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.U_BXPPuODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                    
                    this.U_BXPPuODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPPuODNColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderDocNumber");
                    this.U_BXPPuODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.U_BXPPuODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                    
                    this.U_BXPPuOLNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPPuOLNColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderLineNumber");
                    this.U_BXPPuOLNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.U_BXPPuOLNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                    
                    this.U_BXPPuQDEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPPuQDEColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQuotationDocEntry");
                    this.U_BXPPuQDEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.U_BXPPuQDEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                    
                    this.U_BXPPuQDNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPPuQDNColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQuotationDocNumber");
                    this.U_BXPPuQDNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.U_BXPPuQDNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                    
                    this.U_BXPPuQLNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPPuQLNColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQuotationLineNumber");
                    this.U_BXPPuQLNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.U_BXPPuQLNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                    
                    this.U_BXPPuRDEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPPuRDEColumn.ExtendedProperties.Add("BXATTRID", "PurchaseRequestDocEntry");
                    this.U_BXPPuRDEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.U_BXPPuRDEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                    
                    this.U_BXPPuRDNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPPuRDNColumn.ExtendedProperties.Add("BXATTRID", "PurchaseRequestDocNumber");
                    this.U_BXPPuRDNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.U_BXPPuRDNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                    
                    this.U_BXPPuRLNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPPuRLNColumn.ExtendedProperties.Add("BXATTRID", "PurchaseRequestLineNumber");
                    this.U_BXPPuRLNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.U_BXPPuRLNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                    
                    this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                    this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                    this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                    this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                    this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    // Date-only columns get BXDBDATE without BXISTIME or BXSTTIME. That is how
                    // this column differs from U_BXPRdDTm, which follows it.
                    this.U_BXPRdDDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPRdDDtColumn.ExtendedProperties.Add("BXATTRID", "ReadyForDelivery");
                    this.U_BXPRdDDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.U_BXPRdDDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                    
                    this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXATTRID", "ReadyForDeliveryTime");
                    this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                    this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                    this.U_BXPRdDTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                    
                    // The column name ShipDate and the attribute id RowDeliveryDate differ, so
                    // search by the right one when tracing this field.
                    this.ShipDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.ShipDateColumn.ExtendedProperties.Add("BXATTRID", "RowDeliveryDate");
                    this.ShipDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.ShipDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                    this.ShipDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    this.LineStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.LineStatusColumn.ExtendedProperties.Add("BXATTRID", "RowStatus");
                    this.LineStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                    this.LineStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    this.LineTotalColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.LineTotalColumn.ExtendedProperties.Add("BXATTRID", "RowTotal");
                    this.LineTotalColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                    this.LineTotalColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                    this.LineTotalColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                    this.LineTotalColumn.ExtendedProperties.Add("SBOFIELD", "Y");                    
                    
                    // Like U_BXPManPl, this column has an edit size of 1 and a BXVVCLASSOBJ
                    // object, here BxPPSDataSet.VVTreeTypes.Me. It has no BXISBOOL flag but does
                    // have SBOFIELD.
                    this.TreeTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.TreeTypeColumn.ExtendedProperties.Add("BXATTRID", "TreeType");
                    this.TreeTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                    this.TreeTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    this.TreeTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVTreeTypes.Me);
                    
                    // The property name starts with a lowercase letter (unitMsrColumn), unlike the
                    // other column properties here.
                    this.unitMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.unitMsrColumn.ExtendedProperties.Add("BXATTRID", "Unit");
                    this.unitMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                    this.unitMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    this.PriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.PriceColumn.ExtendedProperties.Add("BXATTRID", "UnitPrice");
                    this.PriceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                    this.PriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                    this.PriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                    this.PriceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    this.VisOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.VisOrderColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                    this.VisOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                    this.VisOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                    this.VisOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                    this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                    this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                    this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                    this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                    
                        #endregion
                    #endregion
                }
                #region Class Example: Working with Indexes in a class (use this to initiate True SQL index creation)

                /// <summary>
                /// This creates the list on first read and then keeps returning the same instance.
                /// That is what lets BXINDEXES, which stores the result of the first read, stay in
                /// step with later additions, as long as myIndexes is not reassigned.
                /// </summary>
                public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes
                {
                    get {
                        if (myIndexes == null) {
                            myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                        }
                        return myIndexes;
                    }
                }

                /// <summary>
                /// This is lazily created in the same way as Indexes. BXALTERTABLENEEDED refers to
                /// this same list object, so columns added here are seen through that header key.
                /// </summary>
                public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns
                {
                    get {
                        if (myAlterTableNeededColumns == null) {
                            myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        }
                        return myAlterTableNeededColumns;
                    }
                }

                #endregion
                #region Find by multiple unique id

                /// <summary>
                /// Scans every row and compares DocEntrySBO and LineNumSBO to the arguments. It
                /// returns null if nothing matches and throws Exception if a second match appears.
                /// The loop does not stop at the first hit, so that duplicates can be found, which
                /// makes every call cost a full pass. Example: with rows (10,0) and (10,1), a call
                /// with (10,1) returns the second row. Adding a second (10,1) row would make the
                /// same call throw.
                /// </summary>
                public virtual SalesOrders_LinesRow FindRowByDocEntryAndLineNumber(int docEntry, int lineNumber)
                {
                    SalesOrders_LinesRow foundRow = null;
                    foreach (SalesOrders_LinesRow row in this) {
                        if ((row.DocEntrySBO == docEntry) && (row.LineNumSBO == lineNumber)) {
                            if (foundRow != null) throw new Exception("More than one row found");
                            foundRow = row;
                        }
                    }
                    return foundRow;
                }

                #endregion
                #region ISales_LinesDataTable Members

                /// <summary>
                /// This explicit interface implementation is reached only through an
                /// ISales_LinesDataTable reference. It hands back this table's own Rows collection,
                /// so changes made through the interface act on this table directly.
                /// </summary>
                System.Data.DataRowCollection ISales_LinesDataTable.Rows
                {
                    get { return this.Rows; }
                }

                #endregion
				#endregion

            }

            /// <summary>
            ///Represents the strongly named DataTable class.
            ///</summary>
            [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
            public partial class SalesQuotationsDataTable : global::System.Data.DataTable
            {
                #region Variables
                    #region Class Example: Working with Indexes in a class (use this to initiate True SQL index creation)
                /// <summary>
                /// These back the lazy Indexes and AlterTableNeededColumns getters and stay null
                /// until one of those getters is first read.
                /// </summary>
                protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes = null;
                protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns = null;
                    #endregion
                #endregion

                /// <summary>
                /// Each column field is assigned only in InitVars, from base.Columns by name. A
                /// field stays null before InitVars runs, and also when the table has no column
                /// with that name.
                /// </summary>
                private global::System.Data.DataColumn columnCardCode;

                private global::System.Data.DataColumn columnCardName;

                private global::System.Data.DataColumn columnCurSource;

                private global::System.Data.DataColumn columnNumAtCard;

                private global::System.Data.DataColumn columnDocCur;

                private global::System.Data.DataColumn columnDocDate;

                private global::System.Data.DataColumn columnDocDueDate;

                private global::System.Data.DataColumn columnDocEntry;

                private global::System.Data.DataColumn columnDocNum;

                private global::System.Data.DataColumn columnDocStatus;

                private global::System.Data.DataColumn columnProject;

                private global::System.Data.DataColumn columnSeries;

                private global::System.Data.DataColumn columnU_BXPStaDt;

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public SalesQuotationsDataTable()
                {
                    // TableName is set first. BeginInit and EndInit then bracket InitClass, so the
                    // schema that InitClass builds is finished as one batch at EndInit instead of
                    // after each separate change.
                    this.TableName = "SalesQuotations";
                    this.BeginInit();
                    this.InitClass();
                    this.EndInit();
                }

                /// <summary>
                /// Copies only table-level settings from an existing table: it takes no columns, no
                /// rows, and does not call InitVars. table must belong to a DataSet, because each
                /// check reads table.DataSet and would throw NullReferenceException otherwise.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                internal SalesQuotationsDataTable(global::System.Data.DataTable table)
                {
                    this.TableName = table.TableName;
                    // CaseSensitive, Locale and Namespace are copied only where the source table
                    // differs from its DataSet. Where they are equal, this table keeps its own
                    // defaults for them.
                    if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                    {
                        this.CaseSensitive = table.CaseSensitive;
                    }
                    // The locales are compared through ToString, which gives the culture name. Two
                    // cultures with the same name therefore count as equal and are not copied.
                    if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                    {
                        this.Locale = table.Locale;
                    }
                    if ((table.Namespace != table.DataSet.Namespace))
                    {
                        this.Namespace = table.Namespace;
                    }
                    // Prefix and MinimumCapacity are copied every time, whatever the DataSet
                    // holds.
                    this.Prefix = table.Prefix;
                    this.MinimumCapacity = table.MinimumCapacity;
                }

                /// <summary>
                /// The base constructor restores the schema and data from the serialized form, so
                /// InitClass is not run here. InitVars must still run so that the column fields
                /// point at the restored columns.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                protected SalesQuotationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context)
                {
                    this.InitVars();
                }

                /// <summary>
                /// The column properties return the fields cached by InitVars and do not look
                /// anything up by name. Their results are only as current as the last InitVars
                /// call.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public global::System.Data.DataColumn CardCodeColumn
                {
                    get
                    {
                        return this.columnCardCode;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public global::System.Data.DataColumn CardNameColumn
                {
                    get
                    {
                        return this.columnCardName;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public global::System.Data.DataColumn CurSourceColumn
                {
                    get
                    {
                        return this.columnCurSource;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public global::System.Data.DataColumn NumAtCardColumn
                {
                    get
                    {
                        return this.columnNumAtCard;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public global::System.Data.DataColumn DocCurColumn
                {
                    get
                    {
                        return this.columnDocCur;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public global::System.Data.DataColumn DocDateColumn
                {
                    get
                    {
                        return this.columnDocDate;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public global::System.Data.DataColumn DocDueDateColumn
                {
                    get
                    {
                        return this.columnDocDueDate;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public global::System.Data.DataColumn DocEntryColumn
                {
                    get
                    {
                        return this.columnDocEntry;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public global::System.Data.DataColumn DocNumColumn
                {
                    get
                    {
                        return this.columnDocNum;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public global::System.Data.DataColumn DocStatusColumn
                {
                    get
                    {
                        return this.columnDocStatus;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public global::System.Data.DataColumn ProjectColumn
                {
                    get
                    {
                        return this.columnProject;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public global::System.Data.DataColumn SeriesColumn
                {
                    get
                    {
                        return this.columnSeries;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public global::System.Data.DataColumn U_BXPStaDtColumn
                {
                    get
                    {
                        return this.columnU_BXPStaDt;
                    }
                }

                /// <summary>
                /// This gives the same number as Rows.Count. Browsable(false) keeps it out of
                /// designer property grids.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                [global::System.ComponentModel.Browsable(false)]
                public int Count
                {
                    get
                    {
                        return this.Rows.Count;
                    }
                }

                /// <summary>
                /// This casts the row at the given position to SalesQuotationsRow. A position
                /// outside the range makes Rows throw IndexOutOfRangeException.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public BxPPSDataSet.SalesQuotationsRow this[int index]
                {
                    get
                    {
                        return ((BxPPSDataSet.SalesQuotationsRow)(this.Rows[index]));
                    }
                }

                /// <summary>
                /// These four events carry SalesQuotationsRowChangeEventHandler delegates for the
                /// changing, changed, deleting and deleted stages of a row.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public event SalesQuotationsRowChangeEventHandler SalesQuotationsRowChanging;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public event SalesQuotationsRowChangeEventHandler SalesQuotationsRowChanged;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public event SalesQuotationsRowChangeEventHandler SalesQuotationsRowDeleting;

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public event SalesQuotationsRowChangeEventHandler SalesQuotationsRowDeleted;

                /// <summary>
                /// Appends a row that the caller has already built. Rows.Add throws if the row
                /// belongs to another table or breaks a constraint on this one.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public void AddSalesQuotationsRow(BxPPSDataSet.SalesQuotationsRow row)
                {
                    this.Rows.Add(row);
                }

                /// <summary>
                /// The values are placed by position into ItemArray, so the parameter order must
                /// match the order in which the columns were added. Example: DocEntry is the eighth
                /// value and so lands in column index 7; if the column order changed, values would
                /// silently go into the wrong columns. The DateTime and int parameters cannot be
                /// null, so this overload cannot leave those columns empty.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public BxPPSDataSet.SalesQuotationsRow AddSalesQuotationsRow(string CardCode, string CardName, string CurSource, string NumAtCard, string DocCur, System.DateTime DocDate, System.DateTime DocDueDate, int DocEntry, int DocNum, string DocStatus, string Project, int Series, System.DateTime U_BXPStaDt)
                {
                    BxPPSDataSet.SalesQuotationsRow rowSalesQuotationsRow = ((BxPPSDataSet.SalesQuotationsRow)(this.NewRow()));
                    object[] columnValuesArray = new object[] {
                            CardCode,
                            CardName,
                            CurSource,
                            NumAtCard,
                            DocCur,
                            DocDate,
                            DocDueDate,
                            DocEntry,
                            DocNum,
                            DocStatus,
                            Project,
                            Series,
                            U_BXPStaDt};
                    // Setting ItemArray converts each value to its column's type and throws if a
                    // conversion fails. Constraint checks, such as a duplicate key, run only at
                    // the Rows.Add that follows.
                    rowSalesQuotationsRow.ItemArray = columnValuesArray;
                    this.Rows.Add(rowSalesQuotationsRow);
                    return rowSalesQuotationsRow;
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public BxPPSDataSet.SalesQuotationsRow FindByDocEntry(int DocEntry)
                {
                    // Rows.Find looks the key up through the table's primary key: it returns null
                    // when no row matches and throws MissingPrimaryKeyException if no primary key
                    // is set. The cast fails if the stored row is not a SalesQuotationsRow.
                    return ((BxPPSDataSet.SalesQuotationsRow)(this.Rows.Find(new object[] {
                                DocEntry})));
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public override global::System.Data.DataTable Clone()
                {
                    // base.Clone builds the new table through CreateInstance and copies the schema
                    // without rows. The copy's column fields are unset at that point, so InitVars
                    // rebinds them to the copy's own columns instead of leaving them null.
                    BxPPSDataSet.SalesQuotationsDataTable cln = ((BxPPSDataSet.SalesQuotationsDataTable)(base.Clone()));
                    cln.InitVars();
                    return cln;
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                protected override global::System.Data.DataTable CreateInstance()
                {
                    // Clone depends on this override to get a SalesQuotationsDataTable rather than
                    // a plain DataTable. Without it, the cast in Clone would fail.
                    return new SalesQuotationsDataTable();
                }

                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
                public virtual void InitVars()
                {
                    // A name lookup that finds nothing returns null rather than throwing. If any
                    // of these names does not match a column, the matching property quietly
                    // returns null.
                    this.columnCardCode = base.Columns["CardCode"];
                    this.columnCardName = base.Columns["CardName"];
                    this.columnCurSource = base.Columns["CurSource"];
                    this.columnNumAtCard = base.Columns["NumAtCard"];
                    this.columnDocCur = base.Columns["DocCur"];
                    this.columnDocDate = base.Columns["DocDate"];
                    this.columnDocDueDate = base.Columns["DocDueDate"];
                    this.columnDocEntry = base.Columns["DocEntry"];
                    this.columnDocNum = base.Columns["DocNum"];
                    this.columnDocStatus = base.Columns["DocStatus"];
                    this.columnProject = base.Columns["Project"];
                    this.columnSeries = base.Columns["Series"];
                    this.columnU_BXPStaDt = base.Columns["U_BXPStaDt"];
                    // InitVarsBxx runs only after all thirteen fields are assigned, so it can rely
                    // on them. Any override of InitVars should call this base version, or the
                    // fields and this last step are skipped.
                    this.InitVarsBxx();
                }
            }
        }
}

#pragma warning restore 1591
