namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class MaCCCalculatedObjectDataTable : System.Data.DataTable, BxPPSDataSet.ICalcResHeaderDataTable, BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedObjectRow NewMaCCCalculatedObjectRow() {
                return ((MaCCCalculatedObjectRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new MaCCCalculatedObjectRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(MaCCCalculatedObjectRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MaCCCalculatedObjectRowChanged != null)) {
                    this.MaCCCalculatedObjectRowChanged(this, new MaCCCalculatedObjectRowChangeEvent(((MaCCCalculatedObjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MaCCCalculatedObjectRowChanging != null)) {
                    this.MaCCCalculatedObjectRowChanging(this, new MaCCCalculatedObjectRowChangeEvent(((MaCCCalculatedObjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MaCCCalculatedObjectRowDeleted != null)) {
                    this.MaCCCalculatedObjectRowDeleted(this, new MaCCCalculatedObjectRowChangeEvent(((MaCCCalculatedObjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MaCCCalculatedObjectRowDeleting != null)) {
                    this.MaCCCalculatedObjectRowDeleting(this, new MaCCCalculatedObjectRowChangeEvent(((MaCCCalculatedObjectRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaCCCalculatedObjectRow(MaCCCalculatedObjectRow row) {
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
                attribute2.FixedValue = "MaCCCalculatedObjectDataTable";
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
            
            public System.Data.DataColumn CalculationBaseQuantityTransColumn {
                get {
                    return this.T_BXPCBQtyColumn;
                }
            }
            
            public System.Data.DataColumn CostSchemaTransColumn {
                get {
                    return this.T_BXPCstScColumn;
                }
            }
            
            public System.Data.DataColumn ErrorTransColumn {
                get {
                    return this.T_BXPErrorColumn;
                }
            }
            
            public System.Data.DataColumn IsReadyTransColumn {
                get {
                    return this.T_BXPIsRdyColumn;
                }
            }
            
            public System.Data.DataColumn ItemCodeTransColumn {
                get {
                    return this.T_BXPItemColumn;
                }
            }
            
            public System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }
            
            public System.Data.DataColumn PriceSchemaTransColumn {
                get {
                    return this.T_BXPPrcScColumn;
                }
            }
            
            public System.Data.DataColumn ProductionOrderTransColumn {
                get {
                    return this.T_BXPDocNoColumn;
                }
            }
            
            public System.Data.DataColumn QuantityProducedTransColumn {
                get {
                    return this.T_BXPQtyPrColumn;
                }
            }
            
            public System.Data.DataColumn SchemaNameTransColumn {
                get {
                    return this.T_BXPSchNmColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<MaCCCalculatedObjectRow> GetEnumerator() {
                foreach (MaCCCalculatedObjectRow r in this.Rows) yield return r;
            }

        public virtual void InitVarsBxx() {
            ;
        }
    
        public virtual void InitClassBxx() {
            this.ExtendedProperties.Add("BXSAPDBFPREFIX","BXP");
            this.ExtendedProperties.Add("BXDESCRIPTION","MaCCCalculatedObject");
            this.ExtendedProperties.Add("BXTABLEID","BxPPSMaCCCalculatedObject");
            this.ExtendedProperties.Add("BXINDEXES",Indexes);
            this.ExtendedProperties.Add("BXALTERTABLENEEDED",AlterTableNeededColumns);
            this.ExtendedProperties.Add("USERTABLETYPE","NOOBJECT");
            this.ExtendedProperties.Add("UT","Y");
            this.CodeColumn.ExtendedProperties.Add("SBOFIELD","Y");
            this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE",((int)(50)));
            this.NameColumn.ExtendedProperties.Add("SBOFIELD","Y");
            this.NameColumn.ExtendedProperties.Add("BXEDITSIZE",((int)(100)));
            this.ExtendedProperties.Add("BXTRANSIENT","Y");
            this.ExtendedProperties.Add("BXTABLENAME","BXPPSMACCCALCOBJ");
            this.T_BXPCBQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
            this.T_BXPCBQtyColumn.ExtendedProperties.Add("BXATTRID","CalculationBaseQuantity");
            this.T_BXPCBQtyColumn.ExtendedProperties.Add("BXEDITSIZE",((int)(18)));
            this.T_BXPCBQtyColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
            this.T_BXPCBQtyColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
            this.T_BXPCBQtyColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
            this.T_BXPCstScColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
            this.T_BXPCstScColumn.ExtendedProperties.Add("BXATTRID","CostSchema");
            this.T_BXPCstScColumn.ExtendedProperties.Add("BXEDITSIZE",((int)(50)));
            this.T_BXPCstScColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
            this.T_BXPErrorColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
            this.T_BXPErrorColumn.ExtendedProperties.Add("BXATTRID","Error");
            this.T_BXPErrorColumn.ExtendedProperties.Add("BXEDITSIZE",((int)(254)));
            this.T_BXPErrorColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
            this.T_BXPIsRdyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
            this.T_BXPIsRdyColumn.ExtendedProperties.Add("BXATTRID","IsReady");
            this.T_BXPIsRdyColumn.ExtendedProperties.Add("BXEDITSIZE",((int)(1)));
            this.T_BXPIsRdyColumn.ExtendedProperties.Add("BXISBOOL","Y");
            this.T_BXPIsRdyColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
            this.T_BXPIsRdyColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxLibCore.BxYesNo.Me);
            this.T_BXPItemColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
            this.T_BXPItemColumn.ExtendedProperties.Add("BXATTRID","ItemCode");
            this.T_BXPItemColumn.ExtendedProperties.Add("BXEDITSIZE",((int)(50)));
            this.T_BXPItemColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
            this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
            this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID","ItemName");
            this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE",((int)(100)));
            this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
            this.T_BXPPrcScColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
            this.T_BXPPrcScColumn.ExtendedProperties.Add("BXATTRID","PriceSchema");
            this.T_BXPPrcScColumn.ExtendedProperties.Add("BXEDITSIZE",((int)(50)));
            this.T_BXPPrcScColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
            this.T_BXPDocNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
            this.T_BXPDocNoColumn.ExtendedProperties.Add("BXATTRID","ProductionOrder");
            this.T_BXPDocNoColumn.ExtendedProperties.Add("BXEDITSIZE",((int)(8)));
            this.T_BXPDocNoColumn.ExtendedProperties.Add("BXDBNUM","Y");
            this.T_BXPDocNoColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
            this.T_BXPQtyPrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
            this.T_BXPQtyPrColumn.ExtendedProperties.Add("BXATTRID","QuantityProduced");
            this.T_BXPQtyPrColumn.ExtendedProperties.Add("BXEDITSIZE",((int)(18)));
            this.T_BXPQtyPrColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
            this.T_BXPQtyPrColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
            this.T_BXPQtyPrColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
            this.T_BXPSchNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
            this.T_BXPSchNmColumn.ExtendedProperties.Add("BXATTRID","SchemaName");
            this.T_BXPSchNmColumn.ExtendedProperties.Add("BXEDITSIZE",((int)(100)));
            this.T_BXPSchNmColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
        }
    
        public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
            get {
                if (this.myIndexes == null) {
                    this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                }
    
                return this.myIndexes;
            }
        }
    
        public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
            get {
                if (this.myAlterTableNeededColumns == null) {
                    this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                }
    
                return this.myAlterTableNeededColumns;
            }
        }
    
        public BxLibCore.BxSortedDictionary<string, int> Dictionary {
            get {
                return this.myDictionary;
            }
            set {
                this.myDictionary = value;
            }
        }
    
        public System.Data.DataColumn ItemCodeColumn {
            get {
                return this.ItemCodeTransColumn; 
            }
        }
    
        public System.Data.DataColumn ItemNameColumn {
            get {
                return this.ItemNameTransColumn; 
            }
        }
    
        public System.Data.DataColumn QuantityProducedColumn {
            get {
                return this.QuantityProducedTransColumn; 
            }
        }
    
        public System.Data.DataColumn CalculationBaseQuantityColumn {
            get {
                return this.CalculationBaseQuantityTransColumn; 
            }
        }
    
        public System.Data.DataColumn PriceSchemaColumn {
            get {
                return this.PriceSchemaTransColumn; 
            }
        }
    
        public System.Data.DataColumn CostSchemaColumn {
            get {
                return this.CostSchemaTransColumn; 
            }
        }
    
        public System.Data.DataColumn ErrorColumn {
            get {
                return this.ErrorTransColumn; 
            }
        }
        }
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MaCCCalculatedObjectLineDataTable : System.Data.DataTable, BxPPSDataSet.ICalcResStructureDataTable, BxLibCore.BxIUserTable {
            
            private System.Data.DataColumn columnCode;
            
            private System.Data.DataColumn columnName;
            
            private System.Data.DataColumn columnT_BXPBPC;
            
            private System.Data.DataColumn columnT_BXPBPP;
            
            private System.Data.DataColumn columnT_BXPBPQ;
            
            private System.Data.DataColumn columnT_BXPCBQ;
            
            private System.Data.DataColumn columnT_BXPCstSc;
            
            private System.Data.DataColumn columnT_BXPCycCs;
            
            private System.Data.DataColumn columnT_BXPCycCn;
            
            private System.Data.DataColumn columnT_BXPError;
            
            private System.Data.DataColumn columnT_BXPFC;
            
            private System.Data.DataColumn columnT_BXPSubTr;
            
            private System.Data.DataColumn columnT_BXPHrchy;
            
            private System.Data.DataColumn columnT_BXPIHC;
            
            private System.Data.DataColumn columnT_BXPIHP;
            
            private System.Data.DataColumn columnT_BXPIHQ;
            
            private System.Data.DataColumn columnT_BXPIHR;
            
            private System.Data.DataColumn columnT_BXPIsHdr;
            
            private System.Data.DataColumn columnT_BXPIC;
            
            private System.Data.DataColumn columnT_BXPItmNm;
            
            private System.Data.DataColumn columnT_BXPIPOQ;
            
            private System.Data.DataColumn columnT_BXPJC;
            
            private System.Data.DataColumn columnT_BXPJT;
            
            private System.Data.DataColumn columnT_BXPManOp;
            
            private System.Data.DataColumn columnT_BXPMatC;
            
            private System.Data.DataColumn columnT_BXPOpC;
            
            private System.Data.DataColumn columnT_BXPOQ;
            
            private System.Data.DataColumn columnT_BXPOC;
            
            private System.Data.DataColumn columnT_BXPOP;
            
            private System.Data.DataColumn columnT_BXPP;
            
            private System.Data.DataColumn columnT_BXPPL;
            
            private System.Data.DataColumn columnT_BXPProcM;
            
            private System.Data.DataColumn columnT_BXPPrdO;
            
            private System.Data.DataColumn columnT_BXPPrdOO;
            
            private System.Data.DataColumn columnT_BXPPrdT;
            
            private System.Data.DataColumn columnT_BXPPrdTO;
            
            private System.Data.DataColumn columnT_BXPProfC;
            
            private System.Data.DataColumn columnT_BXPPQ;
            
            private System.Data.DataColumn columnT_BXPPC;
            
            private System.Data.DataColumn columnT_BXPPP;
            
            private System.Data.DataColumn columnT_BXPQ;
            
            private System.Data.DataColumn columnT_BXPQC;
            
            private System.Data.DataColumn columnT_BXPQP;
            
            private System.Data.DataColumn columnT_BXPRsrcF;
            
            private System.Data.DataColumn columnT_BXPRT;
            
            private System.Data.DataColumn columnT_BXPSC;
            
            private System.Data.DataColumn columnT_BXPST;
            
            private System.Data.DataColumn columnT_BXPTC;
            
            private System.Data.DataColumn columnT_BXPTT;
            
            private System.Data.DataColumn columnT_BXPTimeB;
            
            private System.Data.DataColumn columnT_BXPTimeU;
            
            private System.Data.DataColumn columnT_BXPTotC;
            
            private System.Data.DataColumn columnT_BXPWorkC;
            
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaCCCalculatedObjectLineDataTable() {
                this.TableName = "MaCCCalculatedObjectLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaCCCalculatedObjectLineDataTable(System.Data.DataTable table) {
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
            protected MaCCCalculatedObjectLineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPBPCColumn {
                get {
                    return this.columnT_BXPBPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPBPPColumn {
                get {
                    return this.columnT_BXPBPP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPBPQColumn {
                get {
                    return this.columnT_BXPBPQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPCBQColumn {
                get {
                    return this.columnT_BXPCBQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPCstScColumn {
                get {
                    return this.columnT_BXPCstSc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPCycCsColumn {
                get {
                    return this.columnT_BXPCycCs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPCycCnColumn {
                get {
                    return this.columnT_BXPCycCn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPErrorColumn {
                get {
                    return this.columnT_BXPError;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPFCColumn {
                get {
                    return this.columnT_BXPFC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPSubTrColumn {
                get {
                    return this.columnT_BXPSubTr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPHrchyColumn {
                get {
                    return this.columnT_BXPHrchy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPIHCColumn {
                get {
                    return this.columnT_BXPIHC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPIHPColumn {
                get {
                    return this.columnT_BXPIHP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPIHQColumn {
                get {
                    return this.columnT_BXPIHQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPIHRColumn {
                get {
                    return this.columnT_BXPIHR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPIsHdrColumn {
                get {
                    return this.columnT_BXPIsHdr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPICColumn {
                get {
                    return this.columnT_BXPIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPIPOQColumn {
                get {
                    return this.columnT_BXPIPOQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPJCColumn {
                get {
                    return this.columnT_BXPJC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPJTColumn {
                get {
                    return this.columnT_BXPJT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPManOpColumn {
                get {
                    return this.columnT_BXPManOp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPMatCColumn {
                get {
                    return this.columnT_BXPMatC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPOpCColumn {
                get {
                    return this.columnT_BXPOpC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPOQColumn {
                get {
                    return this.columnT_BXPOQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPOCColumn {
                get {
                    return this.columnT_BXPOC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPOPColumn {
                get {
                    return this.columnT_BXPOP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPPColumn {
                get {
                    return this.columnT_BXPP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPPLColumn {
                get {
                    return this.columnT_BXPPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPProcMColumn {
                get {
                    return this.columnT_BXPProcM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPPrdOColumn {
                get {
                    return this.columnT_BXPPrdO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPPrdOOColumn {
                get {
                    return this.columnT_BXPPrdOO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPPrdTColumn {
                get {
                    return this.columnT_BXPPrdT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPPrdTOColumn {
                get {
                    return this.columnT_BXPPrdTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPProfCColumn {
                get {
                    return this.columnT_BXPProfC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPPQColumn {
                get {
                    return this.columnT_BXPPQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPPCColumn {
                get {
                    return this.columnT_BXPPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPPPColumn {
                get {
                    return this.columnT_BXPPP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPQColumn {
                get {
                    return this.columnT_BXPQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPQCColumn {
                get {
                    return this.columnT_BXPQC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPQPColumn {
                get {
                    return this.columnT_BXPQP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPRsrcFColumn {
                get {
                    return this.columnT_BXPRsrcF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPRTColumn {
                get {
                    return this.columnT_BXPRT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPSCColumn {
                get {
                    return this.columnT_BXPSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPSTColumn {
                get {
                    return this.columnT_BXPST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPTCColumn {
                get {
                    return this.columnT_BXPTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPTTColumn {
                get {
                    return this.columnT_BXPTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPTimeBColumn {
                get {
                    return this.columnT_BXPTimeB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPTimeUColumn {
                get {
                    return this.columnT_BXPTimeU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPTotCColumn {
                get {
                    return this.columnT_BXPTotC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn T_BXPWorkCColumn {
                get {
                    return this.columnT_BXPWorkC;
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
            public MaCCCalculatedObjectLineRow this[int index] {
                get {
                    return ((MaCCCalculatedObjectLineRow)(this.Rows[index]));
                }
            }
            
            public event MaCCCalculatedObjectLineRowChangeEventHandler MaCCCalculatedObjectLineRowChanging;
            
            public event MaCCCalculatedObjectLineRowChangeEventHandler MaCCCalculatedObjectLineRowChanged;
            
            public event MaCCCalculatedObjectLineRowChangeEventHandler MaCCCalculatedObjectLineRowDeleting;
            
            public event MaCCCalculatedObjectLineRowChangeEventHandler MaCCCalculatedObjectLineRowDeleted;
        }
    }
}
