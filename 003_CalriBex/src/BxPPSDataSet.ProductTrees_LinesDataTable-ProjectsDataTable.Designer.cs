using System;
using System.Collections.Generic;
using System.Data;

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductTrees_LinesDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<ProductTrees_LinesRow> GetEnumerator() {
                foreach (ProductTrees_LinesRow row in this.Rows) {
                    yield return row;
                }
            }
            
            public virtual void InitVarsBxx() {
            }
            public virtual void InitClassBxx() {
                ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                ExtendedProperties.Add("BXDESCRIPTION", "ProductTrees_Lines");
                ExtendedProperties.Add("BXTABLEID", "BxPPSProductTrees_Lines");
                ExtendedProperties.Add("BXINDEXES", Indexes); 
                ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns); 
                ExtendedProperties.Add("SBO", "Y");
                ExtendedProperties.Add("BXTABLENAME", "ITT1");
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXATTRID", "BxID"); 
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50); 
                this.CommentColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.CommentColumn.ExtendedProperties.Add("BXATTRID", "Comment"); 
                this.CommentColumn.ExtendedProperties.Add("BXEDITSIZE", 254); 
                this.CommentColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXATTRID", "ConsignationSize"); 
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXEDITSIZE", 18); 
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXDBFLOAT", "Y"); 
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y"); 
                this.U_BXPDrawPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.U_BXPDrawPColumn.ExtendedProperties.Add("BXATTRID", "DrawingPosNumber"); 
                this.U_BXPDrawPColumn.ExtendedProperties.Add("BXEDITSIZE", 8); 
                this.U_BXPDrawPColumn.ExtendedProperties.Add("BXDBNUM", "Y"); 
                this.UomColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.UomColumn.ExtendedProperties.Add("BXATTRID", "InventoryUOM"); 
                this.UomColumn.ExtendedProperties.Add("BXEDITSIZE", 100); 
                this.UomColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                this.IssueMthdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.IssueMthdColumn.ExtendedProperties.Add("BXATTRID", "IssueMethod"); 
                this.IssueMthdColumn.ExtendedProperties.Add("BXEDITSIZE", 1); 
                this.IssueMthdColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                this.IssueMthdColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVIssueMethod.Me); 
                this.CodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.CodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode"); 
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100); 
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                this.ChildNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.ChildNumColumn.ExtendedProperties.Add("BXATTRID", "LineNumber"); 
                this.ChildNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8); 
                this.ChildNumColumn.ExtendedProperties.Add("BXDBNUM", "Y"); 
                this.ChildNumColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXATTRID", "MilestoneType"); 
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXEDITSIZE", 8); 
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXDBNUM", "Y"); 
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVMilestoneType.Me); 
                this.FatherColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.FatherColumn.ExtendedProperties.Add("BXATTRID", "ParentItem"); 
                this.FatherColumn.ExtendedProperties.Add("BXEDITSIZE", 100); 
                this.FatherColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                this.PriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.PriceColumn.ExtendedProperties.Add("BXATTRID", "Price"); 
                this.PriceColumn.ExtendedProperties.Add("BXEDITSIZE", 18); 
                this.PriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y"); 
                this.PriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y"); 
                this.PriceColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                this.PriceListColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.PriceListColumn.ExtendedProperties.Add("BXATTRID", "PriceList"); 
                this.PriceListColumn.ExtendedProperties.Add("BXEDITSIZE", 8); 
                this.PriceListColumn.ExtendedProperties.Add("BXDBNUM", "Y"); 
                this.PriceListColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                this.U_BXPProfCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.U_BXPProfCColumn.ExtendedProperties.Add("BXATTRID", "ProfitCenter"); 
                this.U_BXPProfCColumn.ExtendedProperties.Add("BXEDITSIZE", 8); 
                this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity"); 
                this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18); 
                this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y"); 
                this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y"); 
                this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                this.U_BXPRejWHColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Rej.Whse"); 
                this.U_BXPRejWHColumn.ExtendedProperties.Add("BXATTRID", "RejectedWarehouse"); 
                this.U_BXPRejWHColumn.ExtendedProperties.Add("BXEDITSIZE", 8); 
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "RI"); 
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXATTRID", "RowImage"); 
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXEDITSIZE", 250); 
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXSTIMAGE", "Y"); 
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Type"); 
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXATTRID", "RowType"); 
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8); 
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXDBNUM", "Y"); 
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVBOMRowType.Me); 
                this.TypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.TypeColumn.ExtendedProperties.Add("BXATTRID", "Type"); 
                this.TypeColumn.ExtendedProperties.Add("BXEDITSIZE", 8); 
                this.TypeColumn.ExtendedProperties.Add("BXDBNUM", "Y"); 
                this.TypeColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                this.TypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVBOMItemType.Me); 
                this.WarehouseColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.WarehouseColumn.ExtendedProperties.Add("BXATTRID", "Warehouse"); 
                this.WarehouseColumn.ExtendedProperties.Add("BXEDITSIZE", 100); 
                this.WarehouseColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
            }
            
            public List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new List<BxLibCore.BxIndexData>();
                        BxLibCore.BxIndexData newIndex;
                        newIndex = new BxLibCore.BxIndexData();
                        newIndex.Name = "BXPIDX1";
                        newIndex.IsUnique = false;
                        newIndex.IsManual = false;
                        newIndex.Table = this;
                        newIndex.Columns = new List<DataColumn>();
                        newIndex.Columns.Add(this.BxIDColumn);
                        newIndex.Includes = new List<DataColumn>();
                        myIndexes.Add(newIndex);
                        newIndex = new BxLibCore.BxIndexData();
                        newIndex.Name = "BXPIDX2";
                        newIndex.IsUnique = false;
                        newIndex.IsManual = false;
                        newIndex.Table = this;
                        newIndex.Columns = new List<DataColumn>();
                        newIndex.Columns.Add(this.RowTypeColumn);
                        newIndex.Columns.Add(this.BxIDColumn);
                        newIndex.Includes = new List<DataColumn>();
                        myIndexes.Add(newIndex);
                    }
                    return myIndexes;
                }
            }
            public List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new List<DataColumn>();
                        myAlterTableNeededColumns.Add(this.BxIDColumn);
                        myAlterTableNeededColumns.Add(this.ProfitCenterColumn);
                    }
                    return myAlterTableNeededColumns;
                }
            }

            public virtual ProductTrees_LinesRow FindRowByProductCodeAndLineNumber(string productCode, int lineNumber) {
                ProductTrees_LinesRow ret = null;
                foreach (ProductTrees_LinesRow row in this) {
                    if (row.ParentItemSBO == productCode && row.LineNumberSBO == lineNumber) {
                        if (ret != null)
                            throw new Exception("More than one row found");
                        ret = row;
                    }
                }
                return ret;
            }

            public virtual ProductTrees_LinesRow FindRowByProductCodeAndItemCodeAndLineNumber(string productCode, string itemCode, int lineNumber) {
                ProductTrees_LinesRow ret = null;
                foreach (ProductTrees_LinesRow row in this) {
                    if (String.Compare(row.ParentItemSBO, productCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0 && String.Compare(row.ItemCodeSBO, itemCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0 && row.LineNumberSBO == lineNumber) {
                        if (ret != null)
                            throw new Exception("More than one row found");
                        ret = row;
                    }
                }
                return ret;
            }
            
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ProfitCenterDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPrcCode;
            
            private global::System.Data.DataColumn columnPrcName;
            
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes = null;
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns = null;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitCenterDataTable() {
                this.TableName = "ProfitCenter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfitCenterDataTable(global::System.Data.DataTable table) {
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
            protected ProfitCenterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrcCodeColumn {
                get {
                    return this.columnPrcCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrcNameColumn {
                get {
                    return this.columnPrcName;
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
            public ProfitCenterRow this[int index] {
                get {
                    return ((ProfitCenterRow)(this.Rows[index]));
                }
            }
            
            public event ProfitCenterRowChangeEventHandler ProfitCenterRowChanging;
            
            public event ProfitCenterRowChangeEventHandler ProfitCenterRowChanged;
            
            public event ProfitCenterRowChangeEventHandler ProfitCenterRowDeleting;
            
            public event ProfitCenterRowChangeEventHandler ProfitCenterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProfitCenterRow(ProfitCenterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitCenterRow AddProfitCenterRow(string PrcCode, string PrcName) {
                ProfitCenterRow rowProfitCenterRow = ((ProfitCenterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PrcCode,
                        PrcName};
                rowProfitCenterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProfitCenterRow);
                return rowProfitCenterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitCenterRow FindByPrcCode(string PrcCode) {
                return ((ProfitCenterRow)(this.Rows.Find(new object[] {
                            PrcCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProfitCenterDataTable cln = ((ProfitCenterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProfitCenterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnPrcCode = base.Columns["PrcCode"];
                this.columnPrcName = base.Columns["PrcName"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnPrcCode = new global::System.Data.DataColumn("PrcCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrcCode);
                this.columnPrcName = new global::System.Data.DataColumn("PrcName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrcName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ProfitCenter_1", new global::System.Data.DataColumn[] {
                                this.columnPrcCode}, true));
                this.columnPrcCode.AllowDBNull = false;
                this.columnPrcCode.Unique = true;
                this.columnPrcCode.Caption = "Prc Code";
                this.columnPrcCode.MaxLength = 8;
                this.columnPrcName.Caption = "Prc Name";
                this.columnPrcName.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitCenterRow NewProfitCenterRow() {
                return ((ProfitCenterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfitCenterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProfitCenterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProfitCenterRowChanged != null)) {
                    this.ProfitCenterRowChanged(this, new ProfitCenterRowChangeEvent(((ProfitCenterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProfitCenterRowChanging != null)) {
                    this.ProfitCenterRowChanging(this, new ProfitCenterRowChangeEvent(((ProfitCenterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProfitCenterRowDeleted != null)) {
                    this.ProfitCenterRowDeleted(this, new ProfitCenterRowChangeEvent(((ProfitCenterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProfitCenterRowDeleting != null)) {
                    this.ProfitCenterRowDeleting(this, new ProfitCenterRowChangeEvent(((ProfitCenterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProfitCenterRow(ProfitCenterRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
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
                attribute2.FixedValue = "ProfitCenterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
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
                xs.Add(dsSchema);
                return type;
            }
            
            public global::System.Data.DataColumn PrcCodeSBOColumn {
                get {
                    return this.PrcCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn PrcNameSBOColumn {
                get {
                    return this.PrcNameColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<ProfitCenterRow> GetEnumerator() {
                foreach (ProfitCenterRow row in this.Rows) {
                    yield return row;
                }
            }


            public virtual void InitVarsBxx() {
            }
            public virtual void InitClassBxx() {
                ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                ExtendedProperties.Add("BXDESCRIPTION", "ProfitCenter");
                ExtendedProperties.Add("BXTABLEID", "BxPPSProfitCenter");
                ExtendedProperties.Add("BXINDEXES", Indexes); 
                ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns); 
                ExtendedProperties.Add("SBO", "Y");
                ExtendedProperties.Add("BXTABLENAME", "OPRC");
                this.PrcCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.PrcCodeColumn.ExtendedProperties.Add("BXATTRID", "PrcCode"); 
                this.PrcCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8); 
                this.PrcCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
                this.PrcNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.PrcNameColumn.ExtendedProperties.Add("BXATTRID", "PrcName"); 
                this.PrcNameColumn.ExtendedProperties.Add("BXEDITSIZE", 100); 
                this.PrcNameColumn.ExtendedProperties.Add("SBOFIELD", "Y"); 
            }

            public List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new List<BxLibCore.BxIndexData>();

                    }
                    return myIndexes;
                }
            }
            public List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new List<DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProjectsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPrjCode;
            
            private global::System.Data.DataColumn columnPrjName;
            
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes = null;
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns = null;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectsDataTable() {
                this.TableName = "Projects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectsDataTable(global::System.Data.DataTable table) {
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
            protected ProjectsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjCodeColumn {
                get {
                    return this.columnPrjCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjNameColumn {
                get {
                    return this.columnPrjName;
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
            public ProjectsRow this[int index] {
                get {
                    return ((ProjectsRow)(this.Rows[index]));
                }
            }
            
            public event ProjectsRowChangeEventHandler ProjectsRowChanging;
            
            public event ProjectsRowChangeEventHandler ProjectsRowChanged;
            
            public event ProjectsRowChangeEventHandler ProjectsRowDeleting;
            
            public event ProjectsRowChangeEventHandler ProjectsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectsRow(ProjectsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectsRow AddProjectsRow(string PrjCode, string PrjName) {
                ProjectsRow rowProjectsRow = ((ProjectsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PrjCode,
                        PrjName};
                rowProjectsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectsRow);
                return rowProjectsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectsDataTable cln = ((ProjectsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnPrjCode = base.Columns["PrjCode"];
                this.columnPrjName = base.Columns["PrjName"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnPrjCode = new global::System.Data.DataColumn("PrjCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrjCode);
                this.columnPrjName = new global::System.Data.DataColumn("PrjName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrjName);
                this.columnPrjCode.Caption = "Project Code";
                this.columnPrjCode.MaxLength = 100;
                this.columnPrjName.Caption = "Project Name";
                this.columnPrjName.MaxLength = 100;
                this.InitClassBxx();
            }

        }
    }
}

#pragma warning restore 1591
