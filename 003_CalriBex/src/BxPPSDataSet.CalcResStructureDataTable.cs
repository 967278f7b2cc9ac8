/*
 * Defines a strongly typed DataTable, nested in its DataSet, that holds cost-calculation result
 * rows. The schema has a string key, many decimal cost, price, quantity and time columns, two int
 * columns and a few string code columns. InitClass builds the columns and constraints once, and
 * InitVars later rebinds the column fields by name. Rows are produced through NewRowFromBuilder so
 * they come back as the typed row class, and each standard row event is re-raised as a typed event
 * after the base event. GetTypedTableSchema supplies the XML schema used when the table is
 * serialized on its own, adding the DataSet schema to the caller's set only when no byte-identical
 * copy is already there.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CalcResStructureDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable, global::CalriBex.BxPPSDataSet.ICalcResStructureDataTable {
            
            /// <summary>
            /// Rebinds every cached column field to the column of the same name already in the
            /// Columns collection, as needed after the table is cloned or rebuilt from serialized
            /// data. The string indexer of DataColumnCollection returns null rather than throwing
            /// when a name is missing, so a renamed or dropped column leaves its field null and
            /// only fails later when the field is used. The hook InitVarsBxx runs last, so an
            /// override sees every field already assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPBPCst = base.Columns["U_BXPBPCst"];
                this.columnU_BXPBPPr = base.Columns["U_BXPBPPr"];
                this.columnU_BXPBPQty = base.Columns["U_BXPBPQty"];
                this.columnU_BXPCstSc = base.Columns["U_BXPCstSc"];
                this.columnU_BXPCyCst = base.Columns["U_BXPCyCst"];
                this.columnU_BXPCyCnt = base.Columns["U_BXPCyCnt"];
                this.columnU_BXPErr = base.Columns["U_BXPErr"];
                this.columnU_BXPFxCst = base.Columns["U_BXPFxCst"];
                this.columnU_BXPHier = base.Columns["U_BXPHier"];
                this.columnU_BXPIhCst = base.Columns["U_BXPIhCst"];
                this.columnU_BXPIhPrc = base.Columns["U_BXPIhPrc"];
                this.columnU_BXPIhQty = base.Columns["U_BXPIhQty"];
                this.columnU_BXPIsHdr = base.Columns["U_BXPIsHdr"];
                this.columnU_BXPItmCd = base.Columns["U_BXPItmCd"];
                // This is the one column whose name starts with T_ rather than U_; the lookup must
                // use that exact spelling or the field stays null.
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnU_BXPJbCst = base.Columns["U_BXPJbCst"];
                this.columnU_BXPJbTm = base.Columns["U_BXPJbTm"];
                this.columnU_BXPMtCst = base.Columns["U_BXPMtCst"];
                this.columnU_BXPOpCst = base.Columns["U_BXPOpCst"];
                this.columnU_BXPOsQty = base.Columns["U_BXPOsQty"];
                this.columnU_BXPOuCt = base.Columns["U_BXPOuCt"];
                this.columnU_BXPOsPrc = base.Columns["U_BXPOsPrc"];
                this.columnU_BXPPuQty = base.Columns["U_BXPPuQty"];
                this.columnU_BXPPuCt = base.Columns["U_BXPPuCt"];
                this.columnU_BXPPuPrc = base.Columns["U_BXPPuPrc"];
                this.columnU_BXPQtCst = base.Columns["U_BXPQtCst"];
                this.columnU_BXPQtyPr = base.Columns["U_BXPQtyPr"];
                this.columnU_BXPRowTy = base.Columns["U_BXPRowTy"];
                this.columnU_BXPSeCst = base.Columns["U_BXPSeCst"];
                this.columnU_BXPSeTm = base.Columns["U_BXPSeTm"];
                this.columnU_BXPTdCst = base.Columns["U_BXPTdCst"];
                this.columnU_BXPTdTm = base.Columns["U_BXPTdTm"];
                this.columnU_BXPTmUnt = base.Columns["U_BXPTmUnt"];
                this.columnU_BXPTlCst = base.Columns["U_BXPTlCst"];
                this.columnU_BXPWCCde = base.Columns["U_BXPWCCde"];
                this.columnU_BXPCaID = base.Columns["U_BXPCaID"];
                // Runs after all fields are rebound, so an override can rely on them; the hook
                // here is virtual and its body in this class is empty.
                this.InitVarsBxx();
            }
            
            /// <summary>
            /// Builds the schema from nothing: it creates each column, adds it to the table, and
            /// then applies constraints, null rules, lengths, captions and defaults. The order of
            /// the Add calls fixes each column's ordinal position, so reordering them changes any
            /// code or data that addresses columns by index. The hook InitClassBxx is called only
            /// after every column and constraint is in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // MappingType.Element makes each value serialize as a child XML element of the row
                // rather than as an attribute.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPBPCst = new global::System.Data.DataColumn("U_BXPBPCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBPCst);
                this.columnU_BXPBPPr = new global::System.Data.DataColumn("U_BXPBPPr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBPPr);
                this.columnU_BXPBPQty = new global::System.Data.DataColumn("U_BXPBPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBPQty);
                this.columnU_BXPCstSc = new global::System.Data.DataColumn("U_BXPCstSc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCstSc);
                this.columnU_BXPCyCst = new global::System.Data.DataColumn("U_BXPCyCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCyCst);
                this.columnU_BXPCyCnt = new global::System.Data.DataColumn("U_BXPCyCnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCyCnt);
                this.columnU_BXPErr = new global::System.Data.DataColumn("U_BXPErr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPErr);
                this.columnU_BXPFxCst = new global::System.Data.DataColumn("U_BXPFxCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFxCst);
                // Hierarchy is one of only two int columns; every other non-string column is
                // decimal.
                this.columnU_BXPHier = new global::System.Data.DataColumn("U_BXPHier", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPHier);
                this.columnU_BXPIhCst = new global::System.Data.DataColumn("U_BXPIhCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIhCst);
                this.columnU_BXPIhPrc = new global::System.Data.DataColumn("U_BXPIhPrc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIhPrc);
                this.columnU_BXPIhQty = new global::System.Data.DataColumn("U_BXPIhQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIhQty);
                this.columnU_BXPIsHdr = new global::System.Data.DataColumn("U_BXPIsHdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsHdr);
                this.columnU_BXPItmCd = new global::System.Data.DataColumn("U_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPItmCd);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnU_BXPJbCst = new global::System.Data.DataColumn("U_BXPJbCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJbCst);
                this.columnU_BXPJbTm = new global::System.Data.DataColumn("U_BXPJbTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJbTm);
                this.columnU_BXPMtCst = new global::System.Data.DataColumn("U_BXPMtCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMtCst);
                this.columnU_BXPOpCst = new global::System.Data.DataColumn("U_BXPOpCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpCst);
                this.columnU_BXPOsQty = new global::System.Data.DataColumn("U_BXPOsQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOsQty);
                this.columnU_BXPOuCt = new global::System.Data.DataColumn("U_BXPOuCt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOuCt);
                this.columnU_BXPOsPrc = new global::System.Data.DataColumn("U_BXPOsPrc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOsPrc);
                this.columnU_BXPPuQty = new global::System.Data.DataColumn("U_BXPPuQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuQty);
                this.columnU_BXPPuCt = new global::System.Data.DataColumn("U_BXPPuCt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuCt);
                this.columnU_BXPPuPrc = new global::System.Data.DataColumn("U_BXPPuPrc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuPrc);
                this.columnU_BXPQtCst = new global::System.Data.DataColumn("U_BXPQtCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtCst);
                this.columnU_BXPQtyPr = new global::System.Data.DataColumn("U_BXPQtyPr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtyPr);
                // The int-typed Row Type column gets a non-null rule and a default further down,
                // so a new row is valid without setting it.
                this.columnU_BXPRowTy = new global::System.Data.DataColumn("U_BXPRowTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRowTy);
                this.columnU_BXPSeCst = new global::System.Data.DataColumn("U_BXPSeCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSeCst);
                this.columnU_BXPSeTm = new global::System.Data.DataColumn("U_BXPSeTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSeTm);
                this.columnU_BXPTdCst = new global::System.Data.DataColumn("U_BXPTdCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTdCst);
                this.columnU_BXPTdTm = new global::System.Data.DataColumn("U_BXPTdTm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTdTm);
                this.columnU_BXPTmUnt = new global::System.Data.DataColumn("U_BXPTmUnt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTmUnt);
                this.columnU_BXPTlCst = new global::System.Data.DataColumn("U_BXPTlCst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTlCst);
                this.columnU_BXPWCCde = new global::System.Data.DataColumn("U_BXPWCCde", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCCde);
                this.columnU_BXPCaID = new global::System.Data.DataColumn("U_BXPCaID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCaID);
                // The final true marks this unique constraint as the primary key, so Code becomes
                // the table's PrimaryKey and is usable with Rows.Find. A second row with an
                // existing Code is rejected with a ConstraintException when it is added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("CalcResStructure_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code may not be DBNull, so a row must have its Code set before it is added to
                // the table; the same holds for Name below.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                // MaxLength applies only to string columns; assigning a longer string, for example
                // a 51-character code here, throws an ArgumentException at assignment time rather
                // than when saving.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // None of the decimal columns receive an AllowDBNull rule, so they start as DBNull
                // in a new row and may stay that way; code that reads them must test for null
                // first.
                this.columnU_BXPBPCst.Caption = "By Product Cost";
                this.columnU_BXPBPPr.Caption = "By Product Price";
                this.columnU_BXPBPQty.Caption = "By Product Quantity";
                this.columnU_BXPCstSc.Caption = "Cost Schema";
                this.columnU_BXPCstSc.MaxLength = 50;
                this.columnU_BXPCyCst.Caption = "Cycle Cost";
                this.columnU_BXPCyCnt.Caption = "Cycle Count";
                this.columnU_BXPErr.Caption = "Error";
                this.columnU_BXPErr.MaxLength = 100;
                this.columnU_BXPFxCst.Caption = "Fix Cost";
                this.columnU_BXPHier.Caption = "Hierarchy";
                this.columnU_BXPIhCst.Caption = "Inhouse Cost";
                this.columnU_BXPIhPrc.Caption = "Inhouse Price";
                this.columnU_BXPIhQty.Caption = "Inhouse Quantity";
                // Is Header may not be DBNull, but the default of "N" set below fills it in for
                // every new row, so callers need only set it when they want another value; the
                // length limit of 1 admits exactly one character.
                this.columnU_BXPIsHdr.AllowDBNull = false;
                this.columnU_BXPIsHdr.Caption = "Is Header";
                this.columnU_BXPIsHdr.DefaultValue = "N";
                this.columnU_BXPIsHdr.MaxLength = 1;
                this.columnU_BXPItmCd.Caption = "Item Code";
                this.columnU_BXPItmCd.MaxLength = 50;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 100;
                this.columnU_BXPJbCst.Caption = "Job Cost";
                this.columnU_BXPJbTm.Caption = "Job Time";
                this.columnU_BXPMtCst.Caption = "Material Cost";
                this.columnU_BXPOpCst.Caption = "Operation Cost";
                this.columnU_BXPOsQty.Caption = "Outsourced Quantity";
                this.columnU_BXPOuCt.Caption = "Outsourcing Cost";
                this.columnU_BXPOsPrc.Caption = "Outsourcing Price";
                this.columnU_BXPPuQty.Caption = "Purchased Quantity";
                this.columnU_BXPPuCt.Caption = "Purchasing Cost";
                this.columnU_BXPPuPrc.Caption = "Purchasing Price";
                this.columnU_BXPQtCst.Caption = "Quantity Costs";
                this.columnU_BXPQtyPr.Caption = "Quantity Produced";
                // Row Type is also non-nullable and defaults to 0, so a row added without setting
                // it carries 0, not DBNull.
                this.columnU_BXPRowTy.AllowDBNull = false;
                this.columnU_BXPRowTy.Caption = "Row Type";
                this.columnU_BXPRowTy.DefaultValue = 0;
                this.columnU_BXPSeCst.Caption = "Setup Cost";
                this.columnU_BXPSeTm.Caption = "Setup Time";
                this.columnU_BXPTdCst.Caption = "Teardown Cost";
                this.columnU_BXPTdTm.Caption = "Teardown Time";
                this.columnU_BXPTmUnt.Caption = "Time Unit";
                this.columnU_BXPTmUnt.MaxLength = 100;
                this.columnU_BXPTlCst.Caption = "Total Cost";
                this.columnU_BXPWCCde.Caption = "Work Center Code";
                this.columnU_BXPWCCde.MaxLength = 50;
                // The caption spelling here differs from the other captions, which use spaces
                // between words; anything that matches captions as text must use it exactly.
                this.columnU_BXPCaID.Caption = "CalculationID";
                this.columnU_BXPCaID.MaxLength = 50;
                // Called last, so an override can change or add to the finished columns and
                // constraints; what it does is decided by whoever overrides it.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// Creates a detached row with all defaults applied (Is Header "N", Row Type 0). It is
            /// not part of the table until it is passed to Rows.Add, and that Add fails unless Code
            /// and Name are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::CalriBex.BxPPSDataSet.CalcResStructureRow NewCalcResStructureRow() {
                // NewRow calls NewRowFromBuilder below, which always builds a CalcResStructureRow,
                // so this cast holds for rows made here.
                return ((global::CalriBex.BxPPSDataSet.CalcResStructureRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, including rows from NewRow, imports
            /// and loads, which is what makes each row in this table the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalcResStructureRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the DataTable infrastructure so that internal row
            /// arrays are created with the matching element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(global::CalriBex.BxPPSDataSet.CalcResStructureRow);
            }
            
            /// <summary>
            /// The base call comes first, so handlers of the untyped RowChanged event run before
            /// the typed CalcResStructureRowChanged handlers. The null check skips building the
            /// event object when nothing is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CalcResStructureRowChanged != null)) {
                    // The cast to CalcResStructureRow relies on every row in this table being
                    // created through NewRowFromBuilder; e.Action carries the kind of change, such
                    // as Add or Change.
                    this.CalcResStructureRowChanged(this, new CalcResStructureRowChangeEvent(((CalcResStructureRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is committed; a handler that throws here aborts the change,
            /// and the exception reaches the code that tried to change the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CalcResStructureRowChanging != null)) {
                    this.CalcResStructureRowChanging(this, new CalcResStructureRowChangeEvent(((CalcResStructureRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked deleted; the row's current values can no longer be
            /// read, so handlers should use its original version or its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CalcResStructureRowDeleted != null)) {
                    this.CalcResStructureRowDeleted(this, new CalcResStructureRowChangeEvent(((CalcResStructureRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion takes effect, while the row's values are still readable;
            /// a handler that throws stops the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CalcResStructureRowDeleting != null)) {
                    this.CalcResStructureRowDeleting(this, new CalcResStructureRowChangeEvent(((CalcResStructureRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table completely instead of marking it Deleted.
            /// No deleted row remains in the change set, so a later save through an adapter cannot
            /// delete it from a data store; use the row's Delete method when the deletion must be
            /// tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCalcResStructureRow(CalcResStructureRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the complex type that describes this table when it is serialized on its own.
            /// The type is a sequence of two lax wildcards, one for inline XML Schema content and
            /// one for diffgram content, plus fixed attributes that name the DataSet namespace and
            /// this table's type name. As a side effect it makes sure the full DataSet schema is in
            /// xs, without adding a duplicate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet is created only to read its namespace and serializable schema;
                // the caller's instance is not involved.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs of decimal.MaxValue means any number of schema
                // elements, including none, may appear.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates matched content when a schema for it is known and skips
                // it otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram wildcard is required once; MaxOccurs keeps its default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixes the namespace attribute to the DataSet's namespace, so a document using
                // another value fails validation against this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CalcResStructureDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already holds schemas for the same target namespace is there a
                // possible duplicate to check; otherwise the DataSet schema is added directly at
                // the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is serialized once into s1, and every existing
                        // schema with the same target namespace is serialized into s2 for a byte
                        // comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cleared before each candidate so bytes from a previous schema
                            // do not remain; s1 is kept and only rewound.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first skips the byte loop for schemas that cannot
                            // match. For example, a 1200-byte candidate is compared byte by byte
                            // only with other 1200-byte schemas.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop advances both streams together and stops at the
                                // first pair of unequal bytes or when s1 is exhausted; ReadByte
                                // moves the position even on the pair that differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has reached its end, the existing schema is taken as
                                // already present, and the method returns the type without adding
                                // anything to xs.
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
                // Reached when xs had no schema for the namespace or none of them matched byte for
                // byte, so the DataSet schema is added even if xs already holds a different schema
                // for the same namespace.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ByProductCostColumn {
                // Each of these readable-name properties forwards to the property named after the
                // column code, so both names lead to the same column object.
                get {
                    return this.U_BXPBPCstColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ByProductPriceColumn {
                get {
                    return this.U_BXPBPPrColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ByProductQuantityColumn {
                // This and every other Column property in this class returns a DataColumn, not a
                // value; read a row's value through the row or through row[column].
                get {
                    return this.U_BXPBPQtyColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn CostSchemaColumn {
                get {
                    return this.U_BXPCstScColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn CycleCostColumn {
                get {
                    return this.U_BXPCyCstColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn CycleCountColumn {
                get {
                    return this.U_BXPCyCntColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ErrorColumn {
                // Error is a string column limited to 100 characters by InitClass, so a longer
                // message throws when it is assigned.
                get {
                    return this.U_BXPErrColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn FixCostColumn {
                get {
                    return this.U_BXPFxCstColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn HierarchyColumn {
                get {
                    return this.U_BXPHierColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn InhouseCostColumn {
                get {
                    return this.U_BXPIhCstColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn InhousePriceColumn {
                get {
                    return this.U_BXPIhPrcColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn InhouseQuantityColumn {
                get {
                    return this.U_BXPIhQtyColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn IsHeaderColumn {
                // Refers to the single-character column that defaults to "N" and may not hold
                // DBNull.
                get {
                    return this.U_BXPIsHdrColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.U_BXPItmCdColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn ItemNameTransColumn {
                // This is the one alias whose target starts with T_ instead of U_, which matches
                // the T_BXPItmNm column created in InitClass.
                get {
                    return this.T_BXPItmNmColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn JobCostColumn {
                get {
                    return this.U_BXPJbCstColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn JobTimeColumn {
                get {
                    return this.U_BXPJbTmColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn MaterialCostColumn {
                get {
                    return this.U_BXPMtCstColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn OperationCostColumn {
                get {
                    return this.U_BXPOpCstColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn OutsourcedQuantityColumn {
                get {
                    return this.U_BXPOsQtyColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn OutsourcingCostColumn {
                // The column codes are not consistent: the cost column is U_BXPOuCt, while the
                // quantity and price columns use Os; this alias hides that difference.
                get {
                    return this.U_BXPOuCtColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn OutsourcingPriceColumn {
                get {
                    return this.U_BXPOsPrcColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn PurchasedQuantityColumn {
                get {
                    return this.U_BXPPuQtyColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn PurchasingCostColumn {
                // Forwards to U_BXPPuCt, which ends in Ct like the outsourcing cost column, not in
                // Cst like most other cost columns.
                get {
                    return this.U_BXPPuCtColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn PurchasingPriceColumn {
                get {
                    return this.U_BXPPuPrcColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn QuantityCostsColumn {
                get {
                    return this.U_BXPQtCstColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn QuantityProducedColumn {
                get {
                    return this.U_BXPQtyPrColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn RowTypeColumn {
                // Refers to the int column that defaults to 0 and may not hold DBNull.
                get {
                    return this.U_BXPRowTyColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn SetupCostColumn {
                get {
                    return this.U_BXPSeCstColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn SetupTimeColumn {
                get {
                    return this.U_BXPSeTmColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn TeardownCostColumn {
                get {
                    return this.U_BXPTdCstColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn TeardownTimeColumn {
                get {
                    return this.U_BXPTdTmColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn TimeUnitColumn {
                get {
                    return this.U_BXPTmUntColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn TotalCostColumn {
                get {
                    return this.U_BXPTlCstColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn WorkCenterCodeColumn {
                get {
                    return this.U_BXPWCCdeColumn;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            public global::System.Data.DataColumn CalculationIDColumn {
                // Refers to a string column limited to 50 characters with no null rule, so a row
                // may exist without a calculation identifier.
                get {
                    return this.U_BXPCaIDColumn;
                }
            }
            
            /// <summary>
            /// Lets foreach and LINQ see typed rows without casting. Each DataRow is cast to
            /// CalcResStructureRow, which holds because rows come from NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<global::CalriBex.BxPPSDataSet.CalcResStructureRow> GetEnumerator() {
                // Iteration is lazy and walks the live Rows collection, which still includes rows
                // marked Deleted until changes are accepted; reading current values of such a row
                // throws, so check RowState when that matters.
                foreach (CalcResStructureRow rowCalcResStructureRow in this.Rows) {
                    yield return rowCalcResStructureRow;
                }
            }
            
            /// <summary>
            /// A virtual extension point called at the end of InitVars; its body here is empty, so
            /// an override adds behaviour without needing to call it.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
        }
    }
}
