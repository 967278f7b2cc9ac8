#pragma warning disable 1591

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
        public partial class MaCCCalculatedPriceSchemaLineDataTable : global::System.Data.DataTable, global::CalriBex.BxPPSDataSet.ICalcResPriceSchemaDataTable, global::BxLibCore.BxIUserTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPCrncy;
            
            private global::System.Data.DataColumn columnT_BXPSqlEx;
            
            private global::System.Data.DataColumn columnT_BXPDiff;
            
            private global::System.Data.DataColumn columnT_BXPErr;
            
            private global::System.Data.DataColumn columnT_BXPExpr;
            
            private global::System.Data.DataColumn columnT_BXPForml;
            
            private global::System.Data.DataColumn columnT_BXPIntCs;
            
            private global::System.Data.DataColumn columnT_BXPIsMan;
            
            private global::System.Data.DataColumn columnT_BXPLnID;
            
            private global::System.Data.DataColumn columnT_BXPLnNo;
            
            private global::System.Data.DataColumn columnT_BXPLclCr;
            
            private global::System.Data.DataColumn columnT_BXPNwPrU;
            
            private global::System.Data.DataColumn columnT_BXPNwPrT;
            
            private global::System.Data.DataColumn columnT_BXPOlPrc;
            
            private global::System.Data.DataColumn columnT_BXPPrcLs;
            
            private global::System.Data.DataColumn columnT_BXPReslt;
            
            private global::System.Data.DataColumn columnT_BXPResUn;
            
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedPriceSchemaLineDataTable() {
                this.TableName = "MaCCCalculatedPriceSchemaLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaCCCalculatedPriceSchemaLineDataTable(global::System.Data.DataTable table) {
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
            protected MaCCCalculatedPriceSchemaLineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPCrncyColumn {
                get {
                    return this.columnT_BXPCrncy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSqlExColumn {
                get {
                    return this.columnT_BXPSqlEx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDiffColumn {
                get {
                    return this.columnT_BXPDiff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPErrColumn {
                get {
                    return this.columnT_BXPErr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPExprColumn {
                get {
                    return this.columnT_BXPExpr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPFormlColumn {
                get {
                    return this.columnT_BXPForml;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIntCsColumn {
                get {
                    return this.columnT_BXPIntCs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIsManColumn {
                get {
                    return this.columnT_BXPIsMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLnIDColumn {
                get {
                    return this.columnT_BXPLnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLnNoColumn {
                get {
                    return this.columnT_BXPLnNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLclCrColumn {
                get {
                    return this.columnT_BXPLclCr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPNwPrUColumn {
                get {
                    return this.columnT_BXPNwPrU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPNwPrTColumn {
                get {
                    return this.columnT_BXPNwPrT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPOlPrcColumn {
                get {
                    return this.columnT_BXPOlPrc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrcLsColumn {
                get {
                    return this.columnT_BXPPrcLs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPResltColumn {
                get {
                    return this.columnT_BXPReslt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPResUnColumn {
                get {
                    return this.columnT_BXPResUn;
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
            public MaCCCalculatedPriceSchemaLineRow this[int index] {
                get {
                    return ((MaCCCalculatedPriceSchemaLineRow)(this.Rows[index]));
                }
            }
            
            public event MaCCCalculatedPriceSchemaLineRowChangeEventHandler MaCCCalculatedPriceSchemaLineRowChanging;
            
            public event MaCCCalculatedPriceSchemaLineRowChangeEventHandler MaCCCalculatedPriceSchemaLineRowChanged;
            
            public event MaCCCalculatedPriceSchemaLineRowChangeEventHandler MaCCCalculatedPriceSchemaLineRowDeleting;
            
            public event MaCCCalculatedPriceSchemaLineRowChangeEventHandler MaCCCalculatedPriceSchemaLineRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMaCCCalculatedPriceSchemaLineRow(MaCCCalculatedPriceSchemaLineRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedPriceSchemaLineRow AddMaCCCalculatedPriceSchemaLineRow(string Code, string Name, string T_BXPCrncy, string T_BXPSqlEx, decimal T_BXPDiff, string T_BXPErr, string T_BXPExpr, string T_BXPForml, string T_BXPIntCs, string T_BXPIsMan, string T_BXPLnID, int T_BXPLnNo, string T_BXPLclCr, decimal T_BXPNwPrU, decimal T_BXPNwPrT, decimal T_BXPOlPrc, int T_BXPPrcLs, decimal T_BXPReslt, decimal T_BXPResUn) {
                MaCCCalculatedPriceSchemaLineRow rowMaCCCalculatedPriceSchemaLineRow = ((MaCCCalculatedPriceSchemaLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPCrncy,
                        T_BXPSqlEx,
                        T_BXPDiff,
                        T_BXPErr,
                        T_BXPExpr,
                        T_BXPForml,
                        T_BXPIntCs,
                        T_BXPIsMan,
                        T_BXPLnID,
                        T_BXPLnNo,
                        T_BXPLclCr,
                        T_BXPNwPrU,
                        T_BXPNwPrT,
                        T_BXPOlPrc,
                        T_BXPPrcLs,
                        T_BXPReslt,
                        T_BXPResUn};
                rowMaCCCalculatedPriceSchemaLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMaCCCalculatedPriceSchemaLineRow);
                return rowMaCCCalculatedPriceSchemaLineRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MaCCCalculatedPriceSchemaLineDataTable cln = ((MaCCCalculatedPriceSchemaLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MaCCCalculatedPriceSchemaLineDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPCrncy = base.Columns["T_BXPCrncy"];
                this.columnT_BXPSqlEx = base.Columns["T_BXPSqlEx"];
                this.columnT_BXPDiff = base.Columns["T_BXPDiff"];
                this.columnT_BXPErr = base.Columns["T_BXPErr"];
                this.columnT_BXPExpr = base.Columns["T_BXPExpr"];
                this.columnT_BXPForml = base.Columns["T_BXPForml"];
                this.columnT_BXPIntCs = base.Columns["T_BXPIntCs"];
                this.columnT_BXPIsMan = base.Columns["T_BXPIsMan"];
                this.columnT_BXPLnID = base.Columns["T_BXPLnID"];
                this.columnT_BXPLnNo = base.Columns["T_BXPLnNo"];
                this.columnT_BXPLclCr = base.Columns["T_BXPLclCr"];
                this.columnT_BXPNwPrU = base.Columns["T_BXPNwPrU"];
                this.columnT_BXPNwPrT = base.Columns["T_BXPNwPrT"];
                this.columnT_BXPOlPrc = base.Columns["T_BXPOlPrc"];
                this.columnT_BXPPrcLs = base.Columns["T_BXPPrcLs"];
                this.columnT_BXPReslt = base.Columns["T_BXPReslt"];
                this.columnT_BXPResUn = base.Columns["T_BXPResUn"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass()
            {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPCrncy = new global::System.Data.DataColumn("T_BXPCrncy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCrncy);
                this.columnT_BXPSqlEx = new global::System.Data.DataColumn("T_BXPSqlEx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSqlEx);
                this.columnT_BXPDiff = new global::System.Data.DataColumn("T_BXPDiff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDiff);
                this.columnT_BXPErr = new global::System.Data.DataColumn("T_BXPErr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPErr);
                this.columnT_BXPExpr = new global::System.Data.DataColumn("T_BXPExpr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPExpr);
                this.columnT_BXPForml = new global::System.Data.DataColumn("T_BXPForml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPForml);
                this.columnT_BXPIntCs = new global::System.Data.DataColumn("T_BXPIntCs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIntCs);
                this.columnT_BXPIsMan = new global::System.Data.DataColumn("T_BXPIsMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsMan);
                this.columnT_BXPLnID = new global::System.Data.DataColumn("T_BXPLnID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLnID);
                this.columnT_BXPLnNo = new global::System.Data.DataColumn("T_BXPLnNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLnNo);
                this.columnT_BXPLclCr = new global::System.Data.DataColumn("T_BXPLclCr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLclCr);
                this.columnT_BXPNwPrU = new global::System.Data.DataColumn("T_BXPNwPrU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPNwPrU);
                this.columnT_BXPNwPrT = new global::System.Data.DataColumn("T_BXPNwPrT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPNwPrT);
                this.columnT_BXPOlPrc = new global::System.Data.DataColumn("T_BXPOlPrc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOlPrc);
                this.columnT_BXPPrcLs = new global::System.Data.DataColumn("T_BXPPrcLs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrcLs);
                this.columnT_BXPReslt = new global::System.Data.DataColumn("T_BXPReslt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPReslt);
                this.columnT_BXPResUn = new global::System.Data.DataColumn("T_BXPResUn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPResUn);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPCrncy.Caption = "Currency";
                this.columnT_BXPCrncy.MaxLength = 100;
                this.columnT_BXPSqlEx.Caption = "Description";
                this.columnT_BXPSqlEx.MaxLength = 254;
                this.columnT_BXPDiff.Caption = "Difference";
                this.columnT_BXPErr.Caption = "Error";
                this.columnT_BXPErr.MaxLength = 254;
                this.columnT_BXPExpr.Caption = "Expression For Debug";
                this.columnT_BXPExpr.MaxLength = 250;
                this.columnT_BXPForml.Caption = "Formula For Debug";
                this.columnT_BXPForml.MaxLength = 250;
                this.columnT_BXPIntCs.Caption = "Intermediate Cost";
                this.columnT_BXPIntCs.MaxLength = 50;
                this.columnT_BXPIsMan.Caption = "Is Manual";
                this.columnT_BXPIsMan.MaxLength = 1;
                this.columnT_BXPLnID.Caption = "LineID";
                this.columnT_BXPLnID.MaxLength = 16;
                this.columnT_BXPLnNo.Caption = "Line No";
                this.columnT_BXPLclCr.Caption = "Local Currency";
                this.columnT_BXPLclCr.MaxLength = 100;
                this.columnT_BXPNwPrU.Caption = "New Price Per Unit";
                this.columnT_BXPNwPrT.Caption = "New Price Total";
                this.columnT_BXPOlPrc.Caption = "Old Price";
                this.columnT_BXPPrcLs.Caption = "Price List";
                this.columnT_BXPReslt.Caption = "Result";
                this.columnT_BXPResUn.Caption = "Result Per Unit";
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedPriceSchemaLineRow NewMaCCCalculatedPriceSchemaLineRow() {
                return ((MaCCCalculatedPriceSchemaLineRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaCCCalculatedPriceSchemaLineRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaCCCalculatedPriceSchemaLineRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MaCCCalculatedPriceSchemaLineRowChanged != null)) {
                    this.MaCCCalculatedPriceSchemaLineRowChanged(this, new MaCCCalculatedPriceSchemaLineRowChangeEvent(((MaCCCalculatedPriceSchemaLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MaCCCalculatedPriceSchemaLineRowChanging != null)) {
                    this.MaCCCalculatedPriceSchemaLineRowChanging(this, new MaCCCalculatedPriceSchemaLineRowChangeEvent(((MaCCCalculatedPriceSchemaLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MaCCCalculatedPriceSchemaLineRowDeleted != null)) {
                    this.MaCCCalculatedPriceSchemaLineRowDeleted(this, new MaCCCalculatedPriceSchemaLineRowChangeEvent(((MaCCCalculatedPriceSchemaLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MaCCCalculatedPriceSchemaLineRowDeleting != null)) {
                    this.MaCCCalculatedPriceSchemaLineRowDeleting(this, new MaCCCalculatedPriceSchemaLineRowChangeEvent(((MaCCCalculatedPriceSchemaLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaCCCalculatedPriceSchemaLineRow(MaCCCalculatedPriceSchemaLineRow row) {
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
                attribute2.FixedValue = "MaCCCalculatedPriceSchemaLineDataTable";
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
            
            public global::System.Data.DataColumn CurrencyTransColumn {
                get {
                    return this.T_BXPCrncyColumn;
                }
            }
            
            public global::System.Data.DataColumn DescriptionTransColumn {
                get {
                    return this.T_BXPSqlExColumn;
                }
            }
            
            public global::System.Data.DataColumn DifferenceTransColumn {
                get {
                    return this.T_BXPDiffColumn;
                }
            }
            
            public global::System.Data.DataColumn ErrorTransColumn {
                get {
                    return this.T_BXPErrColumn;
                }
            }
            
            public global::System.Data.DataColumn ExpressionForDebugTransColumn {
                get {
                    return this.T_BXPExprColumn;
                }
            }
            
            public global::System.Data.DataColumn FormulaForDebugTransColumn {
                get {
                    return this.T_BXPFormlColumn;
                }
            }
            
            public global::System.Data.DataColumn IntermediateCostTransColumn {
                get {
                    return this.T_BXPIntCsColumn;
                }
            }
            
            public global::System.Data.DataColumn IsManualTransColumn {
                get {
                    return this.T_BXPIsManColumn;
                }
            }
            
            public global::System.Data.DataColumn LineIDTransColumn {
                get {
                    return this.T_BXPLnIDColumn;
                }
            }
            
            public global::System.Data.DataColumn LineNoTransColumn {
                get {
                    return this.T_BXPLnNoColumn;
                }
            }
            
            public global::System.Data.DataColumn LocalCurrencyTransColumn {
                get {
                    return this.T_BXPLclCrColumn;
                }
            }
            
            public global::System.Data.DataColumn NewPricePerUnitTransColumn {
                get {
                    return this.T_BXPNwPrUColumn;
                }
            }
            
            public global::System.Data.DataColumn NewPriceTotalTransColumn {
                get {
                    return this.T_BXPNwPrTColumn;
                }
            }
            
            public global::System.Data.DataColumn OldPriceTransColumn {
                get {
                    return this.T_BXPOlPrcColumn;
                }
            }
            
            public global::System.Data.DataColumn PriceListTransColumn {
                get {
                    return this.T_BXPPrcLsColumn;
                }
            }
            
            public global::System.Data.DataColumn ResultTransColumn {
                get {
                    return this.T_BXPResltColumn;
                }
            }
            
            public global::System.Data.DataColumn ResultPerUnitTransColumn {
                get {
                    return this.T_BXPResUnColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<MaCCCalculatedPriceSchemaLineRow> GetEnumerator() {
                foreach (MaCCCalculatedPriceSchemaLineRow r in this.Rows)
                    yield return r;
            }
            
            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
