using BxLibCore;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ReceiptFromProductionRequestDataTable : DataTable {

            public virtual void InitClassBxx() {
                ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                ExtendedProperties.Add("BXDESCRIPTION", "BxPPSRecFromProdRequest");
                ExtendedProperties.Add("BXTABLEID", "BxPPSReceiptFromProductionRequest");
                ExtendedProperties.Add("BXINDEXES", Indexes);
                ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                ExtendedProperties.Add("UT", "Y");

                CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                ExtendedProperties.Add("BXTRANSIENT", "Y");
                ExtendedProperties.Add("BXTABLENAME", "BXPRFP");

                T_BXPComntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPComntColumn.ExtendedProperties.Add("BXATTRID", "Comments");
                T_BXPComntColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                T_BXPComntColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                T_BXPDocDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPDocDtColumn.ExtendedProperties.Add("BXATTRID", "DocumentDate");
                T_BXPDocDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                T_BXPDocDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                T_BXPDocDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                T_BXPJrnMmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPJrnMmColumn.ExtendedProperties.Add("BXATTRID", "JournalMemo");
                T_BXPJrnMmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                T_BXPJrnMmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                T_BXPPuOLEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPPuOLEColumn.ExtendedProperties.Add("BXATTRID", "PurchaseOrderLineExtensionCode");
                T_BXPPuOLEColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                T_BXPPuOLEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                T_BXPRef2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPRef2Column.ExtendedProperties.Add("BXATTRID", "Reference2");
                T_BXPRef2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                T_BXPRef2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");

                T_BXPThrExColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                T_BXPThrExColumn.ExtendedProperties.Add("BXATTRID", "ThrowExceptionOnError");
                T_BXPThrExColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                T_BXPThrExColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                T_BXPThrExColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                T_BXPThrExColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxYesNo.Me);
            }

            public List<BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new List<BxIndexData>();
                    }
                    return myIndexes;
                }
            }
            public List<DataColumn> AlterTableNeededColumns {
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
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class RecipeDataTable : DataTable, BxIUserTable {
            
            private DataColumn columnCode;
            
            private DataColumn columnName;

            private DataColumn columnU_BXPCanc;
            
            private DataColumn columnU_BXPCDate;
            
            private DataColumn columnU_BXPCTime;
            
            private DataColumn columnT_BXPUOM;
            
            private DataColumn columnU_BXPItmCd;
            
            private DataColumn columnT_BXPITMNM;
            
            private DataColumn columnU_BXPMDate;
            
            private DataColumn columnU_BXPMTime;
            
            private DataColumn columnU_BXPOMUL;
            
            private DataColumn columnU_BXPQty;
            
            private DataColumn columnU_BXPQMOD;
            
            private DataColumn columnU_BXPRel;
            
            private DataColumn columnU_BXPRDate;
            
            private DataColumn columnU_BXPRTime;
            
            private DataColumn columnU_BXPTLos;
            
            private DataColumn columnU_BXPUsers;
            
            private DataColumn columnU_BXPVers;
            protected List<BxIndexData> myIndexes;
            protected List<DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeDataTable() {
                this.TableName = "Recipe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecipeDataTable(DataTable table) {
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
            protected RecipeDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPCancColumn {
                get {
                    return this.columnU_BXPCanc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPCDateColumn {
                get {
                    return this.columnU_BXPCDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPCTimeColumn {
                get {
                    return this.columnU_BXPCTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn T_BXPUOMColumn {
                get {
                    return this.columnT_BXPUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPItmCdColumn {
                get {
                    return this.columnU_BXPItmCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn T_BXPITMNMColumn {
                get {
                    return this.columnT_BXPITMNM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPMDateColumn {
                get {
                    return this.columnU_BXPMDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPMTimeColumn {
                get {
                    return this.columnU_BXPMTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPOMULColumn {
                get {
                    return this.columnU_BXPOMUL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPQtyColumn {
                get {
                    return this.columnU_BXPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPQMODColumn {
                get {
                    return this.columnU_BXPQMOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPRelColumn {
                get {
                    return this.columnU_BXPRel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPRDateColumn {
                get {
                    return this.columnU_BXPRDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPRTimeColumn {
                get {
                    return this.columnU_BXPRTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPTLosColumn {
                get {
                    return this.columnU_BXPTLos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPUsersColumn {
                get {
                    return this.columnU_BXPUsers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPVersColumn {
                get {
                    return this.columnU_BXPVers;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeRow this[int index] {
                get {
                    return ((RecipeRow)(this.Rows[index]));
                }
            }
            
            public event RecipeRowChangeEventHandler RecipeRowChanging;
            
            public event RecipeRowChangeEventHandler RecipeRowChanged;
            
            public event RecipeRowChangeEventHandler RecipeRowDeleting;
            
            public event RecipeRowChangeEventHandler RecipeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRecipeRow(RecipeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeRow AddRecipeRow(string Code, string Name, string U_BXPCanc, System.DateTime U_BXPCDate, short U_BXPCTime, string T_BXPUOM, string U_BXPItmCd, string T_BXPITMNM, System.DateTime U_BXPMDate, short U_BXPMTime, decimal U_BXPOMUL, decimal U_BXPQty, int U_BXPQMOD, string U_BXPRel, System.DateTime U_BXPRDate, short U_BXPRTime, decimal U_BXPTLos, int U_BXPUsers, int U_BXPVers) {
                RecipeRow rowRecipeRow = ((RecipeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPCanc,
                        U_BXPCDate,
                        U_BXPCTime,
                        T_BXPUOM,
                        U_BXPItmCd,
                        T_BXPITMNM,
                        U_BXPMDate,
                        U_BXPMTime,
                        U_BXPOMUL,
                        U_BXPQty,
                        U_BXPQMOD,
                        U_BXPRel,
                        U_BXPRDate,
                        U_BXPRTime,
                        U_BXPTLos,
                        U_BXPUsers,
                        U_BXPVers};
                rowRecipeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRecipeRow);
                return rowRecipeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeRow FindByCode(string Code) {
                return ((RecipeRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RecipeDataTable cln = ((RecipeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RecipeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPCanc = base.Columns["U_BXPCanc"];
                this.columnU_BXPCDate = base.Columns["U_BXPCDate"];
                this.columnU_BXPCTime = base.Columns["U_BXPCTime"];
                this.columnT_BXPUOM = base.Columns["T_BXPUOM"];
                this.columnU_BXPItmCd = base.Columns["U_BXPItmCd"];
                this.columnT_BXPITMNM = base.Columns["T_BXPITMNM"];
                this.columnU_BXPMDate = base.Columns["U_BXPMDate"];
                this.columnU_BXPMTime = base.Columns["U_BXPMTime"];
                this.columnU_BXPOMUL = base.Columns["U_BXPOMUL"];
                this.columnU_BXPQty = base.Columns["U_BXPQty"];
                this.columnU_BXPQMOD = base.Columns["U_BXPQMOD"];
                this.columnU_BXPRel = base.Columns["U_BXPRel"];
                this.columnU_BXPRDate = base.Columns["U_BXPRDate"];
                this.columnU_BXPRTime = base.Columns["U_BXPRTime"];
                this.columnU_BXPTLos = base.Columns["U_BXPTLos"];
                this.columnU_BXPUsers = base.Columns["U_BXPUsers"];
                this.columnU_BXPVers = base.Columns["U_BXPVers"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new DataColumn("Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPCanc = new DataColumn("U_BXPCanc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCanc);
                this.columnU_BXPCDate = new DataColumn("U_BXPCDate", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCDate);
                this.columnU_BXPCTime = new DataColumn("U_BXPCTime", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCTime);
                this.columnT_BXPUOM = new DataColumn("T_BXPUOM", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPUOM);
                this.columnU_BXPItmCd = new DataColumn("U_BXPItmCd", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPItmCd);
                this.columnT_BXPITMNM = new DataColumn("T_BXPITMNM", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnT_BXPITMNM);
                this.columnU_BXPMDate = new DataColumn("U_BXPMDate", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPMDate);
                this.columnU_BXPMTime = new DataColumn("U_BXPMTime", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPMTime);
                this.columnU_BXPOMUL = new DataColumn("U_BXPOMUL", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPOMUL);
                this.columnU_BXPQty = new DataColumn("U_BXPQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPQty);
                this.columnU_BXPQMOD = new DataColumn("U_BXPQMOD", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPQMOD);
                this.columnU_BXPRel = new DataColumn("U_BXPRel", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPRel);
                this.columnU_BXPRDate = new DataColumn("U_BXPRDate", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPRDate);
                this.columnU_BXPRTime = new DataColumn("U_BXPRTime", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPRTime);
                this.columnU_BXPTLos = new DataColumn("U_BXPTLos", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPTLos);
                this.columnU_BXPUsers = new DataColumn("U_BXPUsers", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPUsers);
                this.columnU_BXPVers = new DataColumn("U_BXPVers", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPVers);
                UniqueConstraint Constraint1 = new UniqueConstraint("Recipe_1", new DataColumn[] {
                                this.columnCode}, true);
                Constraints.Add(Constraint1);
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPCanc.AllowDBNull = false;
                this.columnU_BXPCanc.Caption = "Cancelled";
                this.columnU_BXPCanc.DefaultValue = "N";
                this.columnU_BXPCanc.MaxLength = 1;
                this.columnU_BXPCDate.Caption = "Created Date";
                this.columnU_BXPCTime.Caption = "Created Time";
                this.columnT_BXPUOM.Caption = "Inventory UoM";
                this.columnT_BXPUOM.MaxLength = 100;
                this.columnU_BXPItmCd.Caption = "Item Code";
                this.columnU_BXPItmCd.MaxLength = 50;
                this.columnT_BXPITMNM.Caption = "Item Name";
                this.columnT_BXPITMNM.MaxLength = 100;
                this.columnU_BXPMDate.Caption = "Modified Date";
                this.columnU_BXPMTime.Caption = "Modified Time";
                this.columnU_BXPOMUL.Caption = "Order Multiple In Prod UoM";
                this.columnU_BXPQty.Caption = "Quantity";
                this.columnU_BXPQMOD.AllowDBNull = false;
                this.columnU_BXPQMOD.Caption = "Recipe Quantity Mode";
                this.columnU_BXPQMOD.DefaultValue = 0;
                this.columnU_BXPRel.AllowDBNull = false;
                this.columnU_BXPRel.Caption = "Released";
                this.columnU_BXPRel.DefaultValue = "N";
                this.columnU_BXPRel.MaxLength = 1;
                this.columnU_BXPRDate.Caption = "Release Date";
                this.columnU_BXPRTime.Caption = "Release Time";
                this.columnU_BXPTLos.Caption = "Technology Loss";
                this.columnU_BXPUsers.Caption = "User Sign";
                this.columnU_BXPVers.Caption = "Version";
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecipeRow NewRecipeRow() {
                return ((RecipeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RecipeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(RecipeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RecipeRowChanged != null)) {
                    this.RecipeRowChanged(this, new RecipeRowChangeEvent(((RecipeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RecipeRowChanging != null)) {
                    this.RecipeRowChanging(this, new RecipeRowChangeEvent(((RecipeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RecipeRowDeleted != null)) {
                    this.RecipeRowDeleted(this, new RecipeRowChangeEvent(((RecipeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RecipeRowDeleting != null)) {
                    this.RecipeRowDeleting(this, new RecipeRowChangeEvent(((RecipeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRecipeRow(RecipeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                BxPPSDataSet ds = new BxPPSDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RecipeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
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
            public DataColumn CancelledColumn
            {
                get { return U_BXPCancColumn; }
            }
            public DataColumn CreatedDateColumn
            {
                get { return U_BXPCDateColumn; }
            }
            public DataColumn CreatedTimeColumn
            {
                get { return U_BXPCTimeColumn; }
            }
            public DataColumn InventoryUoMTransColumn
            {
                get { return T_BXPUOMColumn; }
            }
            public DataColumn ItemCodeColumn
            {
                get { return U_BXPItmCdColumn; }
            }
            public DataColumn ItemNameTransColumn
            {
                get { return T_BXPITMNMColumn; }
            }
            public DataColumn ModifiedDateColumn
            {
                get { return U_BXPMDateColumn; }
            }
            public DataColumn ModifiedTimeColumn
            {
                get { return U_BXPMTimeColumn; }
            }
            public DataColumn OrderMultipleInProdUoMColumn
            {
                get { return U_BXPOMULColumn; }
            }
            public DataColumn QuantityColumn
            {
                get { return U_BXPQtyColumn; }
            }
            public DataColumn RecipeQuantityModeColumn
            {
                get { return U_BXPQMODColumn; }
            }
            public DataColumn ReleasedColumn
            {
                get { return U_BXPRelColumn; }
            }
            public DataColumn ReleaseDateColumn
            {
                get { return U_BXPRDateColumn; }
            }
            public DataColumn ReleaseTimeColumn
            {
                get { return U_BXPRTimeColumn; }
            }
            public DataColumn TechnologyLossColumn
            {
                get { return U_BXPTLosColumn; }
            }
            public DataColumn UserSignColumn
            {
                get { return U_BXPUsersColumn; }
            }
            public DataColumn VersionColumn
            {
                get { return U_BXPVersColumn; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IEnumerator<RecipeRow> GetEnumerator() {
                foreach (RecipeRow r in this.Rows) yield return r;
            }

            public virtual void InitVarsBxx() {
            }
        }
    }
}
