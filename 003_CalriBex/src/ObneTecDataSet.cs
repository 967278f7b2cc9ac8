/*
 * Defines the typed table of MRP scenario rows inside the data set: 27 typed columns, typed row
 * creation, typed row events, an XML schema description and a row enumerator. InitClass builds the
 * columns and their constraints and caches each one in a field, and InitVars rebinds those fields
 * by name on a table that already has columns, as Clone requires. Rows come from NewRow through
 * NewRowFromBuilder and stay detached until one of the Add methods puts them into Rows. The base
 * DataTable raises its change notifications through the four On* overrides, which then raise the
 * matching typed events. Two hooks, InitVarsBxx and InitClassBxx, run last in InitVars and
 * InitClass, so they see every column.
 */
namespace CalriBex {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.Design;
    using System.Collections;
    using System.Diagnostics;
    using System.ComponentModel;
    
    public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
        
        public partial class MRPScenarioDataTable : DataTable {
            
            /// <summary>
            /// Returns the row at a zero-based position in Rows, cast to the typed row; an index
            /// outside the collection makes the DataRowCollection indexer throw. Rows marked
            /// Deleted but not yet accepted still count as positions here.
            /// </summary>
            [DebuggerNonUserCode()]
            public MRPScenarioRow this[int index] {
                get {
                    return ((MRPScenarioRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four events are raised only by the On* overrides below, each after the base
            /// DataTable has handled the change; they stay null until a handler is attached, which
            /// the overrides check before raising.
            /// </summary>
            public event MRPScenarioRowChangeEventHandler MRPScenarioRowChanging;
            
            public event MRPScenarioRowChangeEventHandler MRPScenarioRowChanged;
            
            public event MRPScenarioRowChangeEventHandler MRPScenarioRowDeleting;
            
            public event MRPScenarioRowChangeEventHandler MRPScenarioRowDeleted;

            /// <summary>
            /// Adds a row built elsewhere, normally by NewMRPScenarioRow; adding a row that already
            /// belongs to a table makes DataRowCollection.Add throw, and columns with AllowDBNull
            /// false must hold values by this point.
            /// </summary>
            [DebuggerNonUserCode()]
            public void AddMRPScenarioRow(MRPScenarioRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call and returns it attached. The int and
            /// DateTime parameters cannot be null, so this path always stores real values in
            /// AbsEntry, EndDate, FCTAbs, ItmGrp, MaxLdTime, PeriodsLen and StartDate, even though
            /// those columns allow DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public MRPScenarioRow AddMRPScenarioRow(int AbsEntry, string U_BXPBXMRP, string PurchOrder, string SalesOrder, string WorkOrder, string Descr, System.DateTime EndDate, string ExistStock, int FCTAbs, string GrpPeriods, string HldaysProd, string HldaysPurc, string U_BXPIsMTO, string U_BXPIsQuo, string ItmFrom, string ItmTo, int ItmGrp, string ItmReq, string ItmQryGrp, int MaxLdTime, string MinStckLvl, string MsnCode, int PeriodsLen, string RcmPO, string Simulation, string SortBy, System.DateTime StartDate) {
                // NewRow goes through NewRowFromBuilder, which is why this cast to the typed row
                // holds.
                MRPScenarioRow rowMRPScenarioRow = ((MRPScenarioRow)(this.NewRow()));
                // Values are positional: their order must match the order in which InitClass adds
                // the columns, AbsEntry first and StartDate as the 27th, or values land in the
                // wrong columns or fail type conversion.
                object[] columnValuesArray = new object[] {
                        AbsEntry,
                        U_BXPBXMRP,
                        PurchOrder,
                        SalesOrder,
                        WorkOrder,
                        Descr,
                        EndDate,
                        ExistStock,
                        FCTAbs,
                        GrpPeriods,
                        HldaysProd,
                        HldaysPurc,
                        U_BXPIsMTO,
                        U_BXPIsQuo,
                        ItmFrom,
                        ItmTo,
                        ItmGrp,
                        ItmReq,
                        ItmQryGrp,
                        MaxLdTime,
                        MinStckLvl,
                        MsnCode,
                        PeriodsLen,
                        RcmPO,
                        Simulation,
                        SortBy,
                        StartDate};
                // Assigning ItemArray checks each value against its column, so a flag string
                // longer than its MaxLength of 1, such as "YES" for PurchOrder, throws here before
                // the row is added.
                rowMRPScenarioRow.ItemArray = columnValuesArray;
                // Adding is the point where the AllowDBNull rules are enforced and the Changing
                // and Changed events fire for the new row.
                this.Rows.Add(rowMRPScenarioRow);
                return rowMRPScenarioRow;
            }
            
            /// <summary>
            /// Produces an empty table with the same columns and constraints, typed as this class.
            /// </summary>
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                // base.Clone creates the new instance through CreateInstance, so the cast to
                // MRPScenarioDataTable is valid; without that override the cast would fail.
                MRPScenarioDataTable cln = ((MRPScenarioDataTable)(base.Clone()));
                // The clone gets its columns copied by the base class, not through InitClass, so
                // its cached column fields would stay unset until InitVars binds them to the
                // copied columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives DataTable a way to create this subclass when it copies the table, as Clone and
            /// Copy do.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new MRPScenarioDataTable();
            }
            
            /// <summary>
            /// Binds every cached column field to the existing column of the same name, for a table
            /// whose columns were created by something other than InitClass.
            /// </summary>
            [DebuggerNonUserCode()]
            public virtual void InitVars() {
                // The name indexer of DataColumnCollection returns null for an unknown name, so a
                // renamed or missing column leaves its field null instead of failing here.
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnU_BXPBXMRP = base.Columns["U_BXPBXMRP"];
                this.columnPurchOrder = base.Columns["PurchOrder"];
                this.columnSalesOrder = base.Columns["SalesOrder"];
                this.columnWorkOrder = base.Columns["WorkOrder"];
                this.columnDescr = base.Columns["Descr"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnExistStock = base.Columns["ExistStock"];
                this.columnFCTAbs = base.Columns["FCTAbs"];
                this.columnGrpPeriods = base.Columns["GrpPeriods"];
                this.columnHldaysProd = base.Columns["HldaysProd"];
                this.columnHldaysPurc = base.Columns["HldaysPurc"];
                this.columnU_BXPIsMTO = base.Columns["U_BXPIsMTO"];
                this.columnU_BXPIsQuo = base.Columns["U_BXPIsQuo"];
                this.columnItmFrom = base.Columns["ItmFrom"];
                this.columnItmTo = base.Columns["ItmTo"];
                this.columnItmGrp = base.Columns["ItmGrp"];
                this.columnItmReq = base.Columns["ItmReq"];
                this.columnItmQryGrp = base.Columns["ItmQryGrp"];
                this.columnMaxLdTime = base.Columns["MaxLdTime"];
                this.columnMinStckLvl = base.Columns["MinStckLvl"];
                this.columnMsnCode = base.Columns["MsnCode"];
                this.columnPeriodsLen = base.Columns["PeriodsLen"];
                this.columnRcmPO = base.Columns["RcmPO"];
                this.columnSimulation = base.Columns["Simulation"];
                this.columnSortBy = base.Columns["SortBy"];
                this.columnStartDate = base.Columns["StartDate"];
                // Runs after every standard field is bound, so an override can use them; in this
                // class the hook does nothing.
                InitVarsBxx();
            }
            
            /// <summary>
            /// Defines the schema: it creates the 27 columns, adds them in a fixed order, then sets
            /// captions and constraints, and finally calls InitClassBxx.
            /// </summary>
            [DebuggerNonUserCode()]
            protected virtual void InitClass() {
                // Each column is created, stored in its field and added right away; the order of
                // these adds sets the column positions that AddMRPScenarioRow relies on.
                this.columnAbsEntry = new DataColumn("AbsEntry", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnU_BXPBXMRP = new DataColumn("U_BXPBXMRP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBXMRP);
                this.columnPurchOrder = new DataColumn("PurchOrder", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchOrder);
                this.columnSalesOrder = new DataColumn("SalesOrder", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesOrder);
                this.columnWorkOrder = new DataColumn("WorkOrder", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkOrder);
                this.columnDescr = new DataColumn("Descr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescr);
                this.columnEndDate = new DataColumn("EndDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnExistStock = new DataColumn("ExistStock", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExistStock);
                this.columnFCTAbs = new DataColumn("FCTAbs", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCTAbs);
                this.columnGrpPeriods = new DataColumn("GrpPeriods", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrpPeriods);
                this.columnHldaysProd = new DataColumn("HldaysProd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHldaysProd);
                this.columnHldaysPurc = new DataColumn("HldaysPurc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHldaysPurc);
                this.columnU_BXPIsMTO = new DataColumn("U_BXPIsMTO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsMTO);
                this.columnU_BXPIsQuo = new DataColumn("U_BXPIsQuo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsQuo);
                this.columnItmFrom = new DataColumn("ItmFrom", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmFrom);
                this.columnItmTo = new DataColumn("ItmTo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmTo);
                this.columnItmGrp = new DataColumn("ItmGrp", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmGrp);
                this.columnItmReq = new DataColumn("ItmReq", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmReq);
                this.columnItmQryGrp = new DataColumn("ItmQryGrp", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmQryGrp);
                this.columnMaxLdTime = new DataColumn("MaxLdTime", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxLdTime);
                this.columnMinStckLvl = new DataColumn("MinStckLvl", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinStckLvl);
                this.columnMsnCode = new DataColumn("MsnCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMsnCode);
                this.columnPeriodsLen = new DataColumn("PeriodsLen", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodsLen);
                this.columnRcmPO = new DataColumn("RcmPO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRcmPO);
                this.columnSimulation = new DataColumn("Simulation", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSimulation);
                this.columnSortBy = new DataColumn("SortBy", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortBy);
                this.columnStartDate = new DataColumn("StartDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                // Captions are display text only; they leave column names, and so the name lookups
                // in InitVars, unchanged.
                this.columnAbsEntry.Caption = "Absolute Entry";
                this.columnU_BXPBXMRP.Caption = "BXMRP";
                // MaxLength 1 limits these flag columns to a single character, checked whenever a
                // value is stored.
                this.columnU_BXPBXMRP.MaxLength = 1;
                // AllowDBNull false on PurchOrder and the other flag columns means a row without a
                // value there cannot be added; only U_BXPIsMTO and U_BXPIsQuo get a default, so
                // NewRow fills the rest with DBNull and the caller must set them.
                this.columnPurchOrder.AllowDBNull = false;
                this.columnPurchOrder.Caption = "Consider Purchase Orders";
                this.columnPurchOrder.MaxLength = 1;
                this.columnSalesOrder.AllowDBNull = false;
                this.columnSalesOrder.Caption = "Consider Sales Orders";
                this.columnSalesOrder.MaxLength = 1;
                this.columnWorkOrder.AllowDBNull = false;
                this.columnWorkOrder.Caption = "Consider Work Orders";
                this.columnWorkOrder.MaxLength = 1;
                this.columnDescr.Caption = "Description";
                this.columnDescr.MaxLength = 100;
                this.columnEndDate.Caption = "End Date";
                this.columnExistStock.AllowDBNull = false;
                this.columnExistStock.Caption = "Exist Stock";
                this.columnExistStock.MaxLength = 1;
                this.columnFCTAbs.Caption = "Forecast Absolute Entry";
                this.columnGrpPeriods.AllowDBNull = false;
                this.columnGrpPeriods.Caption = "Group Data Into Periods Of";
                this.columnGrpPeriods.MaxLength = 1;
                this.columnHldaysProd.AllowDBNull = false;
                this.columnHldaysProd.Caption = "Holidays For Production";
                this.columnHldaysProd.MaxLength = 1;
                this.columnHldaysPurc.AllowDBNull = false;
                this.columnHldaysPurc.Caption = "Holidays For Purchase";
                this.columnHldaysPurc.MaxLength = 1;
                this.columnU_BXPIsMTO.AllowDBNull = false;
                this.columnU_BXPIsMTO.Caption = "IsMTO";
                // The default "N" is copied into each new row by NewRow, so this non-null column
                // is already satisfied when the caller leaves it alone; U_BXPIsQuo gets the same
                // default below.
                this.columnU_BXPIsMTO.DefaultValue = "N";
                this.columnU_BXPIsMTO.MaxLength = 1;
                this.columnU_BXPIsQuo.AllowDBNull = false;
                this.columnU_BXPIsQuo.Caption = "Is Quotation";
                this.columnU_BXPIsQuo.DefaultValue = "N";
                this.columnU_BXPIsQuo.MaxLength = 1;
                this.columnItmFrom.Caption = "Items Codes From";
                this.columnItmFrom.MaxLength = 100;
                this.columnItmTo.Caption = "Items Codes To";
                this.columnItmTo.MaxLength = 100;
                this.columnItmGrp.Caption = "Items Groups";
                this.columnItmReq.AllowDBNull = false;
                this.columnItmReq.Caption = "Items Without Requirement";
                this.columnItmReq.MaxLength = 1;
                this.columnItmQryGrp.Caption = "Itm Qry Grp";
                this.columnItmQryGrp.MaxLength = 100;
                this.columnMaxLdTime.Caption = "Maximum Cumulative Lead Time";
                this.columnMinStckLvl.AllowDBNull = false;
                this.columnMinStckLvl.Caption = "Minimum Stock Level";
                this.columnMinStckLvl.MaxLength = 1;
                this.columnMsnCode.Caption = "MRP Scenario Code";
                this.columnMsnCode.MaxLength = 100;
                this.columnPeriodsLen.Caption = "Periods Len";
                this.columnRcmPO.AllowDBNull = false;
                this.columnRcmPO.Caption = "Recommend Purchase Orders";
                this.columnRcmPO.MaxLength = 1;
                this.columnSimulation.AllowDBNull = false;
                // Simulation is the only constrained column here that keeps its name as the
                // caption.
                this.columnSimulation.MaxLength = 1;
                this.columnSortBy.AllowDBNull = false;
                this.columnSortBy.Caption = "Sort By";
                this.columnSortBy.MaxLength = 1;
                this.columnStartDate.Caption = "Start Date";
                // Called last so the hook can rely on all standard columns existing and being
                // configured.
                InitClassBxx();
            }
            
            /// <summary>
            /// Returns a detached row with default values; it is not in Rows until passed to
            /// AddMRPScenarioRow.
            /// </summary>
            [DebuggerNonUserCode()]
            public MRPScenarioRow NewMRPScenarioRow() {
                return ((MRPScenarioRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, which makes each row in this table a
            /// MRPScenarioRow and keeps the casts in this class valid.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MRPScenarioRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to DataTable, which uses it where it needs the row type,
            /// for example when it creates arrays of rows.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(MRPScenarioRow);
            }
            
            /// <summary>
            /// Each of these overrides lets the base class do its work first, then forwards the
            /// same row and action to the typed event; a row outside this table's row type would
            /// make the cast throw.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MRPScenarioRowChanged != null)) {
                    this.MRPScenarioRowChanged(this, new MRPScenarioRowChangeEvent(((MRPScenarioRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is committed, so a handler that throws here stops the
            /// change from being applied.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MRPScenarioRowChanging != null)) {
                    this.MRPScenarioRowChanging(this, new MRPScenarioRowChangeEvent(((MRPScenarioRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted, with the row cast to the typed class.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MRPScenarioRowDeleted != null)) {
                    this.MRPScenarioRowDeleted(this, new MRPScenarioRowChangeEvent(((MRPScenarioRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion is carried out, with the row that is about to be deleted.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MRPScenarioRowDeleting != null)) {
                    this.MRPScenarioRowDeleting(this, new MRPScenarioRowChangeEvent(((MRPScenarioRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows entirely instead of marking it Deleted, so the table keeps
            /// no pending deletion for a later update; use row.Delete when the removal must be
            /// tracked.
            /// </summary>
            [DebuggerNonUserCode()]
            public void RemoveMRPScenarioRow(MRPScenarioRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes the table to XML schema tools as a complex type made of open content, and
            /// makes sure the set xs holds the data set schema this type depends on. It returns the
            /// same type object whether or not xs already had the schema.
            /// </summary>
            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A throwaway data set instance supplies the namespace and the full schema used
                // below.
                BxPPSDataSet ds = new BxPPSDataSet();
                // Allows any number of elements, from zero to unbounded, from the XML Schema
                // namespace, validated lax, so an inline schema can appear.
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Requires at least one element from the diffgram namespace, validated lax, where
                // the row data travels.
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixes the namespace attribute to the data set namespace so that readers can
                // match the type to its data set.
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // Fixes the table type name that a reader can use to find this table class.
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MRPScenarioDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set schema is what the returned type refers to, so xs must contain it
                // or an equal copy.
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already holds a schema for the same target namespace is a
                // comparison needed; otherwise the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written out as bytes so they can be compared by content,
                    // not by object identity.
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Checks each schema in xs that shares the target namespace, stopping at
                        // the first one that matches.
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            // Reusing s2 needs it emptied first, or the previous schema's bytes
                            // would affect the length check.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different byte length are skipped without reading them;
                            // for example a 1200 byte schema is never compared with a 1180 byte
                            // one.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams one byte at a time in step, leaving the loop
                                // when s1 is used up or two bytes differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, so xs already holds
                                // this schema and nothing is added.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed on every path, including the early return of a
                        // match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema in that namespace or none of them matched, so this
                // data set schema is added.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// This property and each *SBOColumn property below return the same DataColumn object
            /// as the matching short-named column property, so both names refer to one column and
            /// share its data and constraints.
            /// </summary>
            public DataColumn AbsoluteEntrySBOColumn {
                get {
                    return this.AbsEntryColumn;
                }
            }
            
            /// <summary>
            /// BXMRPColumn, IsMTOColumn and IsQuotationColumn are the aliases for the U_BXP columns
            /// and carry no SBO suffix.
            /// </summary>
            public DataColumn BXMRPColumn {
                get {
                    return this.U_BXPBXMRPColumn;
                }
            }
            
            public DataColumn ConsiderPurchaseOrdersSBOColumn {
                get {
                    return this.PurchOrderColumn;
                }
            }
            
            public DataColumn ConsiderSalesOrdersSBOColumn {
                get {
                    return this.SalesOrderColumn;
                }
            }
            
            public DataColumn ConsiderWorkOrdersSBOColumn {
                get {
                    return this.WorkOrderColumn;
                }
            }
            
            public DataColumn DescriptionSBOColumn {
                get {
                    return this.DescrColumn;
                }
            }
            
            public DataColumn EndDateSBOColumn {
                get {
                    return this.EndDateColumn;
                }
            }
            
            public DataColumn ExistStockSBOColumn {
                get {
                    return this.ExistStockColumn;
                }
            }
            
            public DataColumn ForecastAbsoluteEntrySBOColumn {
                get {
                    return this.FCTAbsColumn;
                }
            }
            
            public DataColumn GroupDataIntoPeriodsOfSBOColumn {
                get {
                    return this.GrpPeriodsColumn;
                }
            }
            
            public DataColumn HolidaysForProductionSBOColumn {
                get {
                    return this.HldaysProdColumn;
                }
            }
            
            public DataColumn HolidaysForPurchaseSBOColumn {
                get {
                    return this.HldaysPurcColumn;
                }
            }
            
            public DataColumn IsMTOColumn {
                get {
                    return this.U_BXPIsMTOColumn;
                }
            }
            
            public DataColumn IsQuotationColumn {
                get {
                    return this.U_BXPIsQuoColumn;
                }
            }
            
            public DataColumn ItemsCodesFromSBOColumn {
                get {
                    return this.ItmFromColumn;
                }
            }
            
            public DataColumn ItemsCodesToSBOColumn {
                get {
                    return this.ItmToColumn;
                }
            }
            
            public DataColumn ItemsGroupsSBOColumn {
                get {
                    return this.ItmGrpColumn;
                }
            }
            
            public DataColumn ItemsWithoutRequirementSBOColumn {
                get {
                    return this.ItmReqColumn;
                }
            }
            
            public DataColumn ItmQryGrpSBOColumn {
                get {
                    return this.ItmQryGrpColumn;
                }
            }
            
            public DataColumn MaximumCumulativeLeadTimeSBOColumn {
                get {
                    return this.MaxLdTimeColumn;
                }
            }
            
            public DataColumn MinimumStockLevelSBOColumn {
                get {
                    return this.MinStckLvlColumn;
                }
            }
            
            public DataColumn MRPScenarioCodeSBOColumn {
                get {
                    return this.MsnCodeColumn;
                }
            }
            
            public DataColumn PeriodsLenSBOColumn {
                get {
                    return this.PeriodsLenColumn;
                }
            }
            
            public DataColumn RecommendPurchaseOrdersSBOColumn {
                get {
                    return this.RcmPOColumn;
                }
            }
            
            public DataColumn SimulationSBOColumn {
                get {
                    return this.SimulationColumn;
                }
            }
            
            public DataColumn SortBySBOColumn {
                get {
                    return this.SortByColumn;
                }
            }
            
            public DataColumn StartDateSBOColumn {
                get {
                    return this.StartDateColumn;
                }
            }
            
            /// <summary>
            /// Lets foreach run over the table as typed rows, in the order of Rows; rows marked
            /// Deleted but not yet accepted are still returned, and reading their fields can fail.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<MRPScenarioRow> GetEnumerator() {
                // Each row is cast while enumerating, which holds because NewRowFromBuilder
                // creates every row as MRPScenarioRow.
                foreach (MRPScenarioRow row in this.Rows) {
                    yield return row;
                }
            }
            
            /// <summary>
            /// Empty hook that InitVars calls last; an override can bind additional cached fields
            /// after the standard ones.
            /// </summary>
            public virtual void InitVarsBxx() {}
        }
    }
}
