/*
 * Typed DataTable classes nested in BxPPSDataSet: a stock-transfer request header table with fixed
 * string and date columns, and members of a line-request table. For the header table, the public
 * constructor runs InitClass between BeginInit and EndInit to build the columns and their
 * constraints. Cloning and deserialization instead rebind the column fields by name through
 * InitVars, and each path ends by calling an overridable Bxx hook. Row events from the base
 * DataTable are re-raised as typed events after base handling, while the line table adds an XML
 * schema provider, alias column properties, a typed row enumerator and an InitClassBxx that
 * attaches metadata to the table and its columns as extended properties.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using BxLibCore;
namespace CalriBex {
    
    
    public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
        
    [Serializable()]
    [XmlSchemaProvider("GetTypedTableSchema")]
    public partial class StockTransferRequestDataTable : global::System.Data.DataTable {
        
        /// <summary>
        /// The column fields are set by InitClass during construction and re-pointed by InitVars
        /// after cloning or deserialization; otherwise they stay null, as after the internal copy
        /// constructor, which runs neither.
        /// </summary>
        private global::System.Data.DataColumn columnCode;
        
        private global::System.Data.DataColumn columnName;
        
        private global::System.Data.DataColumn columnT_BXPComnt;
        
        private global::System.Data.DataColumn columnT_BXPDocDt;
        
        private global::System.Data.DataColumn columnT_BXPFrmWH;
        
        private global::System.Data.DataColumn columnT_BXPJrnMm;
        
        private global::System.Data.DataColumn columnT_BXPPuOLE;
        
        private global::System.Data.DataColumn columnT_BXPRef2;
        
        private global::System.Data.DataColumn columnT_BXPSupl;
        
        private global::System.Data.DataColumn columnT_BXPThrEx;
        
        /// <summary>
        /// Declared without an initializer, so this and myAlterTableNeededColumns are null until
        /// assigned; readers must check for null first, as the line table's Indexes getter does for
        /// a field of the same name.
        /// </summary>
        protected List<BxIndexData> myIndexes;
        
        protected List<DataColumn> myAlterTableNeededColumns;
        
        /// <summary>
        /// TableName is set before anything else, so the table has its name before any column
        /// exists; InitClass then runs between BeginInit and EndInit, so the columns, AllowDBNull
        /// flags, MaxLength limits and captions are all applied while the table is in
        /// initialization mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockTransferRequestDataTable() {
            this.TableName = "StockTransferRequest";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the name and settings of an existing table, taking CaseSensitive, Locale and
        /// Namespace only when they differ from that table's DataSet. Locale is compared through
        /// ToString, i.e. by culture name, so en-US against de-DE copies the table's locale.
        /// table.DataSet is read without a check, so a table that has no DataSet throws
        /// NullReferenceException here. No columns are created and the column fields stay null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal StockTransferRequestDataTable(global::System.Data.DataTable table) {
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
        
        /// <summary>
        /// Deserialization path: the base constructor restores columns and rows from info, and
        /// InitVars then binds the typed column fields to the restored columns by name, since
        /// InitClass does not run here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected StockTransferRequestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        /// <summary>
        /// Each Column property returns the field set by InitClass or InitVars; it is null when
        /// neither has run, or when InitVars found no column with that name.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn T_BXPComntColumn {
            get {
                return this.columnT_BXPComnt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn T_BXPDocDtColumn {
            get {
                return this.columnT_BXPDocDt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn T_BXPFrmWHColumn {
            get {
                return this.columnT_BXPFrmWH;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn T_BXPJrnMmColumn {
            get {
                return this.columnT_BXPJrnMm;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn T_BXPPuOLEColumn {
            get {
                return this.columnT_BXPPuOLE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn T_BXPRef2Column {
            get {
                return this.columnT_BXPRef2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn T_BXPSuplColumn {
            get {
                return this.columnT_BXPSupl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn T_BXPThrExColumn {
            get {
                return this.columnT_BXPThrEx;
            }
        }
        
        /// <summary>
        /// Equals Rows.Count, so rows marked Deleted but not yet accepted are counted, because
        /// DataRowCollection still holds them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        /// <summary>
        /// The cast succeeds for rows created by this table, because NewRowFromBuilder always
        /// builds a StockTransferRequestRow; an index outside 0..Count-1 throws from Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockTransferRequestRow this[int index] {
            get {
                return ((StockTransferRequestRow)(this.Rows[index]));
            }
        }
        
        /// <summary>
        /// Typed counterparts of the base row events, raised by the On... overrides below after the
        /// base handler; each stays null until a handler subscribes, and the overrides skip raising
        /// it while it is null.
        /// </summary>
        public event StockTransferRequestRowChangeEventHandler StockTransferRequestRowChanging;
        
        public event StockTransferRequestRowChangeEventHandler StockTransferRequestRowChanged;
        
        public event StockTransferRequestRowChangeEventHandler StockTransferRequestRowDeleting;
        
        public event StockTransferRequestRowChangeEventHandler StockTransferRequestRowDeleted;
        
        /// <summary>
        /// Adds a row made by NewStockTransferRequestRow; Rows.Add throws if the row already
        /// belongs to a table or breaks a constraint, such as Code or Name left as DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddStockTransferRequestRow(StockTransferRequestRow row) {
            this.Rows.Add(row);
        }
        
        /// <summary>
        /// Values are placed by position through ItemArray, so the argument order must match the
        /// column order in InitClass, with Code first and T_BXPThrEx tenth. A string longer than
        /// its column's MaxLength is rejected: for example, a 16-character T_BXPSupl exceeds its
        /// limit of 15. T_BXPDocDt is a non-nullable DateTime, so that column always receives a
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockTransferRequestRow AddStockTransferRequestRow(string Code, string Name, string T_BXPComnt, System.DateTime T_BXPDocDt, string T_BXPFrmWH, string T_BXPJrnMm, string T_BXPPuOLE, string T_BXPRef2, string T_BXPSupl, string T_BXPThrEx) {
            StockTransferRequestRow rowStockTransferRequestRow = ((StockTransferRequestRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    Code,
                    Name,
                    T_BXPComnt,
                    T_BXPDocDt,
                    T_BXPFrmWH,
                    T_BXPJrnMm,
                    T_BXPPuOLE,
                    T_BXPRef2,
                    T_BXPSupl,
                    T_BXPThrEx};
            rowStockTransferRequestRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowStockTransferRequestRow);
            return rowStockTransferRequestRow;
        }
        
        /// <summary>
        /// base.Clone builds the new table through CreateInstance and copies the schema into it;
        /// InitVars then rebinds the clone's column fields by name to the columns the clone ends up
        /// holding, and returns it as this typed class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataTable Clone() {
            StockTransferRequestDataTable cln = ((StockTransferRequestDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Called by the base class whenever it needs a new empty table of this type, as in Clone;
        /// the new instance goes through the public constructor and therefore through InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new StockTransferRequestDataTable();
        }
        
        /// <summary>
        /// Looks up each column by name; DataColumnCollection's string indexer returns null for a
        /// missing name, so a restored schema without T_BXPSupl, for example, leaves
        /// columnT_BXPSupl null instead of throwing. InitVarsBxx runs last so that any override
        /// sees every field already bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void InitVars() {
            this.columnCode = base.Columns["Code"];
            this.columnName = base.Columns["Name"];
            this.columnT_BXPComnt = base.Columns["T_BXPComnt"];
            this.columnT_BXPDocDt = base.Columns["T_BXPDocDt"];
            this.columnT_BXPFrmWH = base.Columns["T_BXPFrmWH"];
            this.columnT_BXPJrnMm = base.Columns["T_BXPJrnMm"];
            this.columnT_BXPPuOLE = base.Columns["T_BXPPuOLE"];
            this.columnT_BXPRef2 = base.Columns["T_BXPRef2"];
            this.columnT_BXPSupl = base.Columns["T_BXPSupl"];
            this.columnT_BXPThrEx = base.Columns["T_BXPThrEx"];
            this.InitVarsBxx();
        }
        
        /// <summary>
        /// Creates the ten columns in the order AddStockTransferRequestRow depends on, all strings
        /// except the DateTime T_BXPDocDt, and then sets constraints: only Code and Name reject
        /// DBNull, and MaxLength caps string lengths, e.g. 1 character for T_BXPThrEx and 15 for
        /// T_BXPSupl. InitClassBxx is called last, after every column and field exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void InitClass() {
            this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCode);
            this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnT_BXPComnt = new global::System.Data.DataColumn("T_BXPComnt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnT_BXPComnt);
            this.columnT_BXPDocDt = new global::System.Data.DataColumn("T_BXPDocDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnT_BXPDocDt);
            this.columnT_BXPFrmWH = new global::System.Data.DataColumn("T_BXPFrmWH", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnT_BXPFrmWH);
            this.columnT_BXPJrnMm = new global::System.Data.DataColumn("T_BXPJrnMm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnT_BXPJrnMm);
            this.columnT_BXPPuOLE = new global::System.Data.DataColumn("T_BXPPuOLE", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnT_BXPPuOLE);
            this.columnT_BXPRef2 = new global::System.Data.DataColumn("T_BXPRef2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnT_BXPRef2);
            this.columnT_BXPSupl = new global::System.Data.DataColumn("T_BXPSupl", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnT_BXPSupl);
            this.columnT_BXPThrEx = new global::System.Data.DataColumn("T_BXPThrEx", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnT_BXPThrEx);
            this.columnCode.AllowDBNull = false;
            this.columnCode.MaxLength = 50;
            this.columnName.AllowDBNull = false;
            this.columnName.MaxLength = 100;
            this.columnT_BXPComnt.Caption = "Comments";
            this.columnT_BXPComnt.MaxLength = 100;
            this.columnT_BXPDocDt.Caption = "Document Date";
            this.columnT_BXPFrmWH.Caption = "From Warehouse";
            this.columnT_BXPFrmWH.MaxLength = 100;
            this.columnT_BXPJrnMm.Caption = "Journal Memo";
            this.columnT_BXPJrnMm.MaxLength = 100;
            this.columnT_BXPPuOLE.Caption = "PurchOrderLineExtensionCode";
            this.columnT_BXPPuOLE.MaxLength = 50;
            this.columnT_BXPRef2.Caption = "Reference2";
            this.columnT_BXPRef2.MaxLength = 100;
            this.columnT_BXPSupl.Caption = "Supplier";
            this.columnT_BXPSupl.MaxLength = 15;
            this.columnT_BXPThrEx.Caption = "Throw Exception On Error";
            this.columnT_BXPThrEx.MaxLength = 1;
            this.InitClassBxx();
        }
        
        /// <summary>
        /// NewRow goes through NewRowFromBuilder, so the cast holds; the returned row is detached
        /// until it is passed to AddStockTransferRequestRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockTransferRequestRow NewStockTransferRequestRow() {
            return ((StockTransferRequestRow)(this.NewRow()));
        }
        
        /// <summary>
        /// This override makes every row of the table a StockTransferRequestRow, which the casts in
        /// the indexer and in the event methods depend on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new StockTransferRequestRow(builder);
        }
        
        /// <summary>
        /// Reports the row type to the base class; it must name the same class that
        /// NewRowFromBuilder creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(StockTransferRequestRow);
        }
        
        /// <summary>
        /// The base handler runs first, so untyped RowChanged subscribers see the change before
        /// typed ones; the typed event wraps the same row and action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.StockTransferRequestRowChanged != null)) {
                this.StockTransferRequestRowChanged(this, new StockTransferRequestRowChangeEvent(((StockTransferRequestRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Same order for RowChanging; an exception thrown by a typed handler propagates out to the
        /// code that made the change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.StockTransferRequestRowChanging != null)) {
                this.StockTransferRequestRowChanging(this, new StockTransferRequestRowChangeEvent(((StockTransferRequestRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised after the deletion, when e.Row is in Deleted state, so reading its current values
        /// throws DeletedRowInaccessibleException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.StockTransferRequestRowDeleted != null)) {
                this.StockTransferRequestRowDeleted(this, new StockTransferRequestRowChangeEvent(((StockTransferRequestRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Raised before the deletion, while the row's current values can still be read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.StockTransferRequestRowDeleting != null)) {
                this.StockTransferRequestRowDeleting(this, new StockTransferRequestRowChangeEvent(((StockTransferRequestRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Rows.Remove takes the row out of the collection outright instead of marking it Deleted,
        /// so no pending deletion is left for change tracking.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveStockTransferRequestRow(StockTransferRequestRow row) {
            this.Rows.Remove(row);
        }
    }
    
    public partial class StockTransferLineRequestDataTable : global::System.Data.DataTable {
        
        /// <summary>
        /// The line table's typed row events follow the same pattern as the header table's: the
        /// base handler runs first, then the typed event if a handler is subscribed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.StockTransferLineRequestRowChanging != null)) {
                this.StockTransferLineRequestRowChanging(this, new StockTransferLineRequestRowChangeEvent(((StockTransferLineRequestRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.StockTransferLineRequestRowDeleted != null)) {
                this.StockTransferLineRequestRowDeleted(this, new StockTransferLineRequestRowChangeEvent(((StockTransferLineRequestRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.StockTransferLineRequestRowDeleting != null)) {
                this.StockTransferLineRequestRowDeleting(this, new StockTransferLineRequestRowChangeEvent(((StockTransferLineRequestRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        /// Removes the row outright, like RemoveStockTransferRequestRow, leaving no Deleted state
        /// behind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveStockTransferLineRequestRow(StockTransferLineRequestRow row) {
            this.Rows.Remove(row);
        }
        
        /// <summary>
        /// Supplies the XML schema type used when this table is serialized. The type is a sequence
        /// of an optional, unbounded xs:any in the XML Schema namespace (decimal.MaxValue is how
        /// the schema object model writes unbounded) followed by a required xs:any in the diffgram
        /// namespace, plus fixed attributes naming the DataSet namespace and this table type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // A new BxPPSDataSet is built only to read its Namespace and its serializable schema.
            BxPPSDataSet ds = new BxPPSDataSet();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "StockTransferLineRequestDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            // The DataSet schema is added to xs unless the comparison below matches it with a
            // schema already held in xs under the same target namespace, so repeated calls for
            // several tables don't add it again.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // Both streams are closed in the finally block, including when the loop returns
                // early.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The DataSet schema is written once; each candidate is written into s2 after
                    // truncating it, so bytes from a longer earlier candidate don't remain.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Unequal lengths skip the byte loop; with equal lengths both streams
                        // rewind to 0, and the loop reads byte pairs until s1 is exhausted or a
                        // pair differs. Reaching the end of s1 returns the type without adding
                        // dsSchema.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs has no schema under that namespace or no candidate matched; dsSchema
            // is added, and the same type is returned on both paths.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Each ...TransColumn property is an alias that returns one T_BXP... column property
        /// unchanged, and each alias name matches the BXATTRID that InitClassBxx sets on that
        /// column, e.g. DistributionRule on T_BXPOcrCdColumn.
        /// </summary>
        public global::System.Data.DataColumn DistributionRuleTransColumn {
            get {
                return this.T_BXPOcrCdColumn;
            }
        }
        
        public global::System.Data.DataColumn IsTordeniaTransactionTransColumn {
            get {
                return this.T_BXPIsTordeniaColumn;
            }
        }
        
        public global::System.Data.DataColumn ItemCodeTransColumn {
            get {
                return this.T_BXPItmCdColumn;
            }
        }
        
        public global::System.Data.DataColumn TordeniaBatchTransColumn {
            get {
                return this.T_BXPBatchColumn;
            }
        }
        
        public global::System.Data.DataColumn TordeniaBatch2TransColumn {
            get {
                return this.T_BXPBtch2Column;
            }
        }
        
        public global::System.Data.DataColumn TordeniaBestBeforeDateTransColumn {
            get {
                return this.T_BXPBeBeDColumn;
            }
        }
        
        public global::System.Data.DataColumn TordeniaLUIDTransColumn {
            get {
                return this.T_BXPLoUIDColumn;
            }
        }
        
        public global::System.Data.DataColumn TordeniaQualityStatusCodeTransColumn {
            get {
                return this.T_BXPQaStCColumn;
            }
        }
        
        /// <summary>
        /// TordeniaQuantityTransColumn maps to T_BXPQnty, while QuantityTransColumn below maps to
        /// the separate column T_BXPQty.
        /// </summary>
        public global::System.Data.DataColumn TordeniaQuantityTransColumn {
            get {
                return this.T_BXPQntyColumn;
            }
        }
        
        public global::System.Data.DataColumn TordeniaQuantityUom2TransColumn {
            get {
                return this.T_BXPQUoM2Column;
            }
        }
        
        public global::System.Data.DataColumn TordeniaSSCCTransColumn {
            get {
                return this.T_BXPSeSCCColumn;
            }
        }
        
        public global::System.Data.DataColumn TordeniaStorageLocationCodeTransColumn {
            get {
                return this.T_BXPSLoCoColumn;
            }
        }
        
        public global::System.Data.DataColumn ProductionOrderDocEntryTransColumn {
            get {
                return this.T_BXPPODoEColumn;
            }
        }
        
        public global::System.Data.DataColumn ProductionOrderDocLineTransColumn {
            get {
                return this.T_BXPPODoLColumn;
            }
        }
        
        public global::System.Data.DataColumn QuantityTransColumn {
            get {
                return this.T_BXPQtyColumn;
            }
        }
        
        public global::System.Data.DataColumn ToWarehouseTransColumn {
            get {
                return this.T_BXPToWHColumn;
            }
        }
        
        /// <summary>
        /// A public GetEnumerator lets foreach run over the table with typed rows, because C#
        /// foreach accepts any type with such a method; rows come in Rows order, including rows
        /// marked Deleted, and each is cast on the way out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Collections.Generic.IEnumerator<StockTransferLineRequestRow> GetEnumerator() {
             foreach(StockTransferLineRequestRow r in this.Rows)
                 yield return r;
        }
        
        /// <summary>
        /// Empty virtual hook; an override runs wherever InitVarsBxx is called, as the header
        /// table's InitVars does with its own hook.
        /// </summary>
        public virtual void InitVarsBxx() {
        }
        
        /// <summary>
        /// Records table-level and per-column metadata as ExtendedProperties entries.
        /// PropertyCollection.Add throws ArgumentException for a key that is already present, so a
        /// second call on the same table fails at the first Add.
        /// </summary>
        public virtual void InitClassBxx() {
			this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
			this.ExtendedProperties.Add("BXDESCRIPTION", "StockTransferLineRequest");
			this.ExtendedProperties.Add("BXTABLEID", "BxPPSStockTransferLineRequest");
			// Stores the list objects themselves, so indexes or columns added later through
			// Indexes or AlterTableNeededColumns are seen by anyone reading these entries; going
			// through the getters also ensures the lists are not null.
			this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
			this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
			this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
			this.ExtendedProperties.Add("UT", "Y");
            // Every column property used from here on must already return its column; a null one
            // throws NullReferenceException when its ExtendedProperties is read.
            this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
			this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
			this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.ExtendedProperties.Add("BXTABLENAME", "BXPSTLR");
			// Each T_BXP column then gets the same base entries: an empty BXCOLHEADDESCRIPTION,
			// its BXATTRID, a BXEDITSIZE and BXTRANSIENT Y, with extra type flags on a few
			// columns.
			this.T_BXPOcrCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPOcrCdColumn.ExtendedProperties.Add("BXATTRID", "DistributionRule");
			this.T_BXPOcrCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.T_BXPOcrCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXATTRID", "IsTordeniaTransaction");
			this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
			// Only this column carries BXISBOOL and a BXVVCLASSOBJ, the object BxYesNo.Me, and it
			// has an edit size of 1.
			this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXISBOOL", "Y");
			this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
			this.T_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
			this.T_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
			this.T_BXPItmCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPBatchColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPBatchColumn.ExtendedProperties.Add("BXATTRID", "TordeniaBatch");
			this.T_BXPBatchColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.T_BXPBatchColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPBtch2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPBtch2Column.ExtendedProperties.Add("BXATTRID", "TordeniaBatch2");
			this.T_BXPBtch2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.T_BXPBtch2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXATTRID", "TordeniaBestBeforeDate");
			this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPLoUIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPLoUIDColumn.ExtendedProperties.Add("BXATTRID", "TordeniaLUID");
			this.T_BXPLoUIDColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.T_BXPLoUIDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPQaStCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPQaStCColumn.ExtendedProperties.Add("BXATTRID", "TordeniaQualityStatusCode");
			this.T_BXPQaStCColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.T_BXPQaStCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPQntyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPQntyColumn.ExtendedProperties.Add("BXATTRID", "TordeniaQuantity");
			this.T_BXPQntyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.T_BXPQntyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPQUoM2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPQUoM2Column.ExtendedProperties.Add("BXATTRID", "TordeniaQuantityUom2");
			this.T_BXPQUoM2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.T_BXPQUoM2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPSeSCCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPSeSCCColumn.ExtendedProperties.Add("BXATTRID", "TordeniaSSCC");
			this.T_BXPSeSCCColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.T_BXPSeSCCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXATTRID", "TordeniaStorageLocationCode");
			this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPPODoEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPPODoEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
			this.T_BXPPODoEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			// BXDBNUM appears only on the two production-order columns, each with an edit size of
			// 8.
			this.T_BXPPODoEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
			this.T_BXPPODoEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPPODoLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPPODoLColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocLine");
			this.T_BXPPODoLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
			this.T_BXPPODoLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
			this.T_BXPPODoLColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
			this.T_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
			// T_BXPQty is the only column with BXDBFLOAT and BXSTQUANTITY, and it has edit size
			// 18; T_BXPQnty gets neither flag and has size 100.
			this.T_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
			this.T_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
			this.T_BXPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			this.T_BXPToWHColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
			this.T_BXPToWHColumn.ExtendedProperties.Add("BXATTRID", "ToWarehouse");
			this.T_BXPToWHColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			this.T_BXPToWHColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

        }

        /// <summary>
        /// Created on first read and then returned as the same instance, so InitClassBxx and later
        /// callers share one list, which starts empty.
        /// </summary>
        public List<BxIndexData> Indexes {
            get {
                if ((this.myIndexes == null)) {
                    this.myIndexes = new List<BxIndexData>();
                }
                return this.myIndexes;
            }
        }

        /// <summary>
        /// Created on first read in the same way as Indexes, so every caller gets the one list that
        /// InitClassBxx stored in BXALTERTABLENEEDED.
        /// </summary>
        public List<DataColumn> AlterTableNeededColumns {
            get {
                if ((this.myAlterTableNeededColumns == null)) {
                    this.myAlterTableNeededColumns = new List<DataColumn>();
                }
                return this.myAlterTableNeededColumns;
            }
        }
    }
    }
}
