namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet
    {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QualityAssuranceJournalDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable
        {

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPAllCd;

            private global::System.Data.DataColumn columnU_BXPCommt;

            private global::System.Data.DataColumn columnU_BXPDate;

            private global::System.Data.DataColumn columnU_BXPDelDE;

            private global::System.Data.DataColumn columnU_BXPempID;

            private global::System.Data.DataColumn columnU_BXPInQty;

            private global::System.Data.DataColumn columnU_BXPInsID;

            private global::System.Data.DataColumn columnU_BXPITCod;

            private global::System.Data.DataColumn columnU_BXPJRTyp;

            private global::System.Data.DataColumn columnU_BXPOPCod;

            private global::System.Data.DataColumn columnU_BXPPName;

            private global::System.Data.DataColumn columnU_BXPValue;

            private global::System.Data.DataColumn columnU_BXPPDCSt;

            private global::System.Data.DataColumn columnU_BXPPTOPC;

            private global::System.Data.DataColumn columnU_BXPHDCod;

            private global::System.Data.DataColumn columnU_BXPQuaCd;

            private global::System.Data.DataColumn columnU_BXPSerBt;

            private global::System.Data.DataColumn columnU_BXPTime;

            private global::System.Data.DataColumn columnU_BXPUserS;

            private global::System.Data.DataColumn columnU_BXPMaOPC;

            private global::System.Data.DataColumn columnU_BXPParCd;

            private global::System.Data.DataColumn columnU_BXPPrOOI;

            private global::System.Data.DataColumn columnU_BXPWCCd;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn
            {
                get
                {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn
            {
                get
                {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAllCdColumn
            {
                get
                {
                    return this.columnU_BXPAllCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCommtColumn
            {
                get
                {
                    return this.columnU_BXPCommt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDateColumn
            {
                get
                {
                    return this.columnU_BXPDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDelDEColumn
            {
                get
                {
                    return this.columnU_BXPDelDE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPempIDColumn
            {
                get
                {
                    return this.columnU_BXPempID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPInQtyColumn
            {
                get
                {
                    return this.columnU_BXPInQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPInsIDColumn
            {
                get
                {
                    return this.columnU_BXPInsID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPITCodColumn
            {
                get
                {
                    return this.columnU_BXPITCod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJRTypColumn
            {
                get
                {
                    return this.columnU_BXPJRTyp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOPCodColumn
            {
                get
                {
                    return this.columnU_BXPOPCod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPNameColumn
            {
                get
                {
                    return this.columnU_BXPPName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPValueColumn
            {
                get
                {
                    return this.columnU_BXPValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPDCStColumn
            {
                get
                {
                    return this.columnU_BXPPDCSt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPTOPCColumn
            {
                get
                {
                    return this.columnU_BXPPTOPC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPHDCodColumn
            {
                get
                {
                    return this.columnU_BXPHDCod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQuaCdColumn
            {
                get
                {
                    return this.columnU_BXPQuaCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSerBtColumn
            {
                get
                {
                    return this.columnU_BXPSerBt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTimeColumn
            {
                get
                {
                    return this.columnU_BXPTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUserSColumn
            {
                get
                {
                    return this.columnU_BXPUserS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMaOPCColumn
            {
                get
                {
                    return this.columnU_BXPMaOPC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPParCdColumn
            {
                get
                {
                    return this.columnU_BXPParCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrOOIColumn
            {
                get
                {
                    return this.columnU_BXPPrOOI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWCCdColumn
            {
                get
                {
                    return this.columnU_BXPWCCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QualityAssuranceJournalRow this[int index]
            {
                get
                {
                    return ((QualityAssuranceJournalRow)(this.Rows[index]));
                }
            }
            
            public event QualityAssuranceJournalRowChangeEventHandler QualityAssuranceJournalRowChanging;

            public event QualityAssuranceJournalRowChangeEventHandler QualityAssuranceJournalRowChanged;

            public event QualityAssuranceJournalRowChangeEventHandler QualityAssuranceJournalRowDeleting;

            public event QualityAssuranceJournalRowChangeEventHandler QualityAssuranceJournalRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQualityAssuranceJournalRow(QualityAssuranceJournalRow row)
            {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QualityAssuranceJournalRow AddQualityAssuranceJournalRow(string Code, string Name, string U_BXPAllCd, string U_BXPCommt, System.DateTime U_BXPDate, int U_BXPDelDE, int U_BXPempID, decimal U_BXPInQty, int U_BXPInsID, string U_BXPITCod, int U_BXPJRTyp, string U_BXPOPCod, string U_BXPPName, string U_BXPValue, int U_BXPPDCSt, string U_BXPPTOPC, string U_BXPHDCod, string U_BXPQuaCd, string U_BXPSerBt, short U_BXPTime, int U_BXPUserS, string U_BXPMaOPC, string U_BXPParCd, string U_BXPPrOOI, string U_BXPWCCd)
            {
                QualityAssuranceJournalRow rowQualityAssuranceJournalRow = ((QualityAssuranceJournalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPAllCd,
                        U_BXPCommt,
                        U_BXPDate,
                        U_BXPDelDE,
                        U_BXPempID,
                        U_BXPInQty,
                        U_BXPInsID,
                        U_BXPITCod,
                        U_BXPJRTyp,
                        U_BXPOPCod,
                        U_BXPPName,
                        U_BXPValue,
                        U_BXPPDCSt,
                        U_BXPPTOPC,
                        U_BXPHDCod,
                        U_BXPQuaCd,
                        U_BXPSerBt,
                        U_BXPTime,
                        U_BXPUserS,
                        U_BXPMaOPC,
                        U_BXPParCd,
                        U_BXPPrOOI,
                        U_BXPWCCd};
                rowQualityAssuranceJournalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQualityAssuranceJournalRow);
                return rowQualityAssuranceJournalRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QualityAssuranceJournalRow FindByCode(string Code)
            {
                return ((QualityAssuranceJournalRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                QualityAssuranceJournalDataTable cln = ((QualityAssuranceJournalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new QualityAssuranceJournalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars()
            {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPAllCd = base.Columns["U_BXPAllCd"];
                this.columnU_BXPCommt = base.Columns["U_BXPCommt"];
                this.columnU_BXPDate = base.Columns["U_BXPDate"];
                this.columnU_BXPDelDE = base.Columns["U_BXPDelDE"];
                this.columnU_BXPempID = base.Columns["U_BXPempID"];
                this.columnU_BXPInQty = base.Columns["U_BXPInQty"];
                this.columnU_BXPInsID = base.Columns["U_BXPInsID"];
                this.columnU_BXPITCod = base.Columns["U_BXPITCod"];
                this.columnU_BXPJRTyp = base.Columns["U_BXPJRTyp"];
                this.columnU_BXPOPCod = base.Columns["U_BXPOPCod"];
                this.columnU_BXPPName = base.Columns["U_BXPPName"];
                this.columnU_BXPValue = base.Columns["U_BXPValue"];
                this.columnU_BXPPDCSt = base.Columns["U_BXPPDCSt"];
                this.columnU_BXPPTOPC = base.Columns["U_BXPPTOPC"];
                this.columnU_BXPHDCod = base.Columns["U_BXPHDCod"];
                this.columnU_BXPQuaCd = base.Columns["U_BXPQuaCd"];
                this.columnU_BXPSerBt = base.Columns["U_BXPSerBt"];
                this.columnU_BXPTime = base.Columns["U_BXPTime"];
                this.columnU_BXPUserS = base.Columns["U_BXPUserS"];
                this.columnU_BXPMaOPC = base.Columns["U_BXPMaOPC"];
                this.columnU_BXPParCd = base.Columns["U_BXPParCd"];
                this.columnU_BXPPrOOI = base.Columns["U_BXPPrOOI"];
                this.columnU_BXPWCCd = base.Columns["U_BXPWCCd"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass()
            {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPAllCd = new global::System.Data.DataColumn("U_BXPAllCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAllCd);
                this.columnU_BXPCommt = new global::System.Data.DataColumn("U_BXPCommt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCommt);
                this.columnU_BXPDate = new global::System.Data.DataColumn("U_BXPDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDate);
                this.columnU_BXPDelDE = new global::System.Data.DataColumn("U_BXPDelDE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDelDE);
                this.columnU_BXPempID = new global::System.Data.DataColumn("U_BXPempID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPempID);
                this.columnU_BXPInQty = new global::System.Data.DataColumn("U_BXPInQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPInQty);
                this.columnU_BXPInsID = new global::System.Data.DataColumn("U_BXPInsID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPInsID);
                this.columnU_BXPITCod = new global::System.Data.DataColumn("U_BXPITCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPITCod);
                this.columnU_BXPJRTyp = new global::System.Data.DataColumn("U_BXPJRTyp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJRTyp);
                this.columnU_BXPOPCod = new global::System.Data.DataColumn("U_BXPOPCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOPCod);
                this.columnU_BXPPName = new global::System.Data.DataColumn("U_BXPPName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPName);
                this.columnU_BXPValue = new global::System.Data.DataColumn("U_BXPValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPValue);
                this.columnU_BXPPDCSt = new global::System.Data.DataColumn("U_BXPPDCSt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPDCSt);
                this.columnU_BXPPTOPC = new global::System.Data.DataColumn("U_BXPPTOPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPTOPC);
                this.columnU_BXPHDCod = new global::System.Data.DataColumn("U_BXPHDCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPHDCod);
                this.columnU_BXPQuaCd = new global::System.Data.DataColumn("U_BXPQuaCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQuaCd);
                this.columnU_BXPSerBt = new global::System.Data.DataColumn("U_BXPSerBt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSerBt);
                this.columnU_BXPTime = new global::System.Data.DataColumn("U_BXPTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTime);
                this.columnU_BXPUserS = new global::System.Data.DataColumn("U_BXPUserS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUserS);
                this.columnU_BXPMaOPC = new global::System.Data.DataColumn("U_BXPMaOPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMaOPC);
                this.columnU_BXPParCd = new global::System.Data.DataColumn("U_BXPParCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPParCd);
                this.columnU_BXPPrOOI = new global::System.Data.DataColumn("U_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrOOI);
                this.columnU_BXPWCCd = new global::System.Data.DataColumn("U_BXPWCCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCCd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("QualityAssuranceJournal_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPAllCd.Caption = "Allocation Code";
                this.columnU_BXPAllCd.MaxLength = 50;
                this.columnU_BXPCommt.Caption = "Comment";
                this.columnU_BXPCommt.MaxLength = 100;
                this.columnU_BXPDate.Caption = "Date";
                this.columnU_BXPDelDE.Caption = "Delivery Doc Entry";
                this.columnU_BXPempID.Caption = "EmployeeID";
                this.columnU_BXPInQty.Caption = "Inspected Quantity";
                this.columnU_BXPInsID.Caption = "InspectorID";
                this.columnU_BXPITCod.Caption = "Item Code";
                this.columnU_BXPITCod.MaxLength = 50;
                this.columnU_BXPJRTyp.AllowDBNull = false;
                this.columnU_BXPJRTyp.Caption = "Journal Row Type";
                this.columnU_BXPJRTyp.DefaultValue = 0;
                this.columnU_BXPOPCod.Caption = "Operation Code";
                this.columnU_BXPOPCod.MaxLength = 50;
                this.columnU_BXPPName.Caption = "Parameter Name";
                this.columnU_BXPPName.MaxLength = 200;
                this.columnU_BXPValue.Caption = "Parameter Value";
                this.columnU_BXPValue.MaxLength = 200;
                this.columnU_BXPPDCSt.AllowDBNull = false;
                this.columnU_BXPPDCSt.Caption = "PDC State";
                this.columnU_BXPPTOPC.Caption = "Prod Tree Oper Parameter Code";
                this.columnU_BXPPTOPC.MaxLength = 50;
                this.columnU_BXPHDCod.Caption = "QA Journal Head Code";
                this.columnU_BXPHDCod.MaxLength = 50;
                this.columnU_BXPQuaCd.AllowDBNull = false;
                this.columnU_BXPQuaCd.Caption = "Quality Code";
                this.columnU_BXPQuaCd.MaxLength = 1;
                this.columnU_BXPSerBt.Caption = "Serial Batch";
                this.columnU_BXPSerBt.MaxLength = 36;
                this.columnU_BXPTime.Caption = "Time";
                this.columnU_BXPUserS.Caption = "User Signature";
                this.columnU_BXPMaOPC.Caption = "Manufacturing Operation Parameter Code";
                this.columnU_BXPMaOPC.MaxLength = 50;
                this.columnU_BXPParCd.Caption = "Prod Order Oper Parameter Code";
                this.columnU_BXPParCd.MaxLength = 50;
                this.columnU_BXPPrOOI.Caption = "Production Order OperationID";
                this.columnU_BXPPrOOI.MaxLength = 50;
                this.columnU_BXPWCCd.Caption = "Work Center Code";
                this.columnU_BXPWCCd.MaxLength = 50;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QualityAssuranceJournalRow NewQualityAssuranceJournalRow()
            {
                return ((QualityAssuranceJournalRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new QualityAssuranceJournalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(QualityAssuranceJournalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.QualityAssuranceJournalRowChanged != null))
                {
                    this.QualityAssuranceJournalRowChanged(this, new QualityAssuranceJournalRowChangeEvent(((QualityAssuranceJournalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.QualityAssuranceJournalRowChanging != null))
                {
                    this.QualityAssuranceJournalRowChanging(this, new QualityAssuranceJournalRowChangeEvent(((QualityAssuranceJournalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.QualityAssuranceJournalRowDeleted != null))
                {
                    this.QualityAssuranceJournalRowDeleted(this, new QualityAssuranceJournalRowChangeEvent(((QualityAssuranceJournalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.QualityAssuranceJournalRowDeleting != null))
                {
                    this.QualityAssuranceJournalRowDeleting(this, new QualityAssuranceJournalRowChangeEvent(((QualityAssuranceJournalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQualityAssuranceJournalRow(QualityAssuranceJournalRow row)
            {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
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
                attribute2.FixedValue = "QualityAssuranceJournalDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
            public global::System.Data.DataColumn AllocationCodeColumn
            {
                get
                {
                    return this.U_BXPAllCdColumn;
                }
            }
            public global::System.Data.DataColumn CommentColumn
            {
                get
                {
                    return this.U_BXPCommtColumn;
                }
            }
            public global::System.Data.DataColumn DateColumn
            {
                get
                {
                    return this.U_BXPDateColumn;
                }
            }
            public global::System.Data.DataColumn DeliveryDocEntryColumn
            {
                get
                {
                    return this.U_BXPDelDEColumn;
                }
            }
            public global::System.Data.DataColumn EmployeeIDColumn
            {
                get
                {
                    return this.U_BXPempIDColumn;
                }
            }
            public global::System.Data.DataColumn InspectedQuantityColumn
            {
                get
                {
                    return this.U_BXPInQtyColumn;
                }
            }
            public global::System.Data.DataColumn InspectorIDColumn
            {
                get
                {
                    return this.U_BXPInsIDColumn;
                }
            }
            public global::System.Data.DataColumn ItemCodeColumn
            {
                get
                {
                    return this.U_BXPITCodColumn;
                }
            }
            public global::System.Data.DataColumn JournalRowTypeColumn
            {
                get
                {
                    return this.U_BXPJRTypColumn;
                }
            }
            public global::System.Data.DataColumn OperationCodeColumn
            {
                get
                {
                    return this.U_BXPOPCodColumn;
                }
            }
            public global::System.Data.DataColumn ParameterNameColumn
            {
                get
                {
                    return this.U_BXPPNameColumn;
                }
            }
            public global::System.Data.DataColumn ParameterValueColumn
            {
                get
                {
                    return this.U_BXPValueColumn;
                }
            }
            public global::System.Data.DataColumn PDCStateColumn
            {
                get
                {
                    return this.U_BXPPDCStColumn;
                }
            }
            public global::System.Data.DataColumn ProdTreeOperParameterCodeColumn
            {
                get
                {
                    return this.U_BXPPTOPCColumn;
                }
            }
            public global::System.Data.DataColumn QAJournalHeadCodeColumn
            {
                get
                {
                    return this.U_BXPHDCodColumn;
                }
            }
            public global::System.Data.DataColumn QualityCodeColumn
            {
                get
                {
                    return this.U_BXPQuaCdColumn;
                }
            }
            public global::System.Data.DataColumn SerialBatchColumn
            {
                get
                {
                    return this.U_BXPSerBtColumn;
                }
            }
            public global::System.Data.DataColumn TimeColumn
            {
                get
                {
                    return this.U_BXPTimeColumn;
                }
            }
            public global::System.Data.DataColumn UserSignatureColumn
            {
                get
                {
                    return this.U_BXPUserSColumn;
                }
            }
            public global::System.Data.DataColumn ManufacturingOperationParameterCodeColumn
            {
                get
                {
                    return this.U_BXPMaOPCColumn;
                }
            }
            public global::System.Data.DataColumn ProdOrderOperParameterCodeColumn
            {
                get
                {
                    return this.U_BXPParCdColumn;
                }
            }
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn
            {
                get
                {
                    return this.U_BXPPrOOIColumn;
                }
            }
            public global::System.Data.DataColumn WorkCenterCodeColumn
            {
                get
                {
                    return this.U_BXPWCCdColumn;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<QualityAssuranceJournalRow> GetEnumerator()
            {
                foreach (QualityAssuranceJournalRow r in this.Rows)
                    yield return r;
            }
            public virtual void InitVarsBxx()
            {
            }
        }
    }
}

#pragma warning restore 1591
