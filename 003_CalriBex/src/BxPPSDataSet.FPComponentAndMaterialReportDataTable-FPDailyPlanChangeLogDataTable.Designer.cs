namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class FPComponentAndMaterialReportDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {

                columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCode);
                columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnName);
                columnT_BXPALDAY = new global::System.Data.DataColumn("T_BXPALDAY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPALDAY);
                columnT_BXPASSWC = new global::System.Data.DataColumn("T_BXPASSWC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPASSWC);
                columnT_BXPCQTY = new global::System.Data.DataColumn("T_BXPCQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPCQTY);
                columnT_BXPCSize = new global::System.Data.DataColumn("T_BXPCSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPCSize);
                columnT_BXPUOM = new global::System.Data.DataColumn("T_BXPUOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPUOM);
                columnT_BXPITMCD = new global::System.Data.DataColumn("T_BXPITMCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPITMCD);
                columnT_BXPITMNM = new global::System.Data.DataColumn("T_BXPITMNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPITMNM);
                columnT_BXPSubGr = new global::System.Data.DataColumn("T_BXPSubGr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPSubGr);
                columnT_BXPMPUOM = new global::System.Data.DataColumn("T_BXPMPUOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPMPUOM);
                columnT_BXPMITMC = new global::System.Data.DataColumn("T_BXPMITMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPMITMC);
                columnT_BXPMITMN = new global::System.Data.DataColumn("T_BXPMITMN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPMITMN);
                columnT_BXPMRQTY = new global::System.Data.DataColumn("T_BXPMRQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPMRQTY);
                columnT_BXPMPQTY = new global::System.Data.DataColumn("T_BXPMPQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPMPQTY);
                columnT_BXPMSHFT = new global::System.Data.DataColumn("T_BXPMSHFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPMSHFT);
                columnT_BXPPLDAY = new global::System.Data.DataColumn("T_BXPPLDAY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPPLDAY);
                columnT_BXPPLQTY = new global::System.Data.DataColumn("T_BXPPLQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPPLQTY);
                columnT_BXPPQYMP = new global::System.Data.DataColumn("T_BXPPQYMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPPQYMP);
                columnT_BXPPLQT2 = new global::System.Data.DataColumn("T_BXPPLQT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPPLQT2);
                columnT_BXPCHQTY = new global::System.Data.DataColumn("T_BXPCHQTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPCHQTY);
                columnT_BXPRELQT = new global::System.Data.DataColumn("T_BXPRELQT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPRELQT);
                columnT_BXPSHFT = new global::System.Data.DataColumn("T_BXPSHFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPSHFT);
                columnCode.AllowDBNull = false;
                columnCode.MaxLength = 50;
                columnName.AllowDBNull = false;
                columnName.MaxLength = 100;
                columnT_BXPALDAY.Caption = "Allocated Day";
                columnT_BXPASSWC.Caption = "Assembly Work Center Code";
                columnT_BXPASSWC.MaxLength = 50;
                columnT_BXPCQTY.Caption = "Completed Quantity";
                columnT_BXPCSize.Caption = "Consignation Size";
                columnT_BXPUOM.Caption = "Inventory UoM";
                columnT_BXPUOM.MaxLength = 100;
                columnT_BXPITMCD.Caption = "Item Code";
                columnT_BXPITMCD.MaxLength = 50;
                columnT_BXPITMNM.Caption = "Item Name";
                columnT_BXPITMNM.MaxLength = 100;
                columnT_BXPSubGr.Caption = "BXPPS SubGroup";
                columnT_BXPSubGr.MaxLength = 50;
                columnT_BXPMPUOM.Caption = "Main Product Inventory UoM";
                columnT_BXPMPUOM.MaxLength = 100;
                columnT_BXPMITMC.Caption = "Main Product Item Code";
                columnT_BXPMITMC.MaxLength = 50;
                columnT_BXPMITMN.Caption = "Main Product Item Name";
                columnT_BXPMITMN.MaxLength = 100;
                columnT_BXPMRQTY.Caption = "Main Product Required Quantity";
                columnT_BXPMPQTY.Caption = "Main Product Required Quantity Prod UoM";
                columnT_BXPMSHFT.Caption = "Main Product Shift";
                columnT_BXPMSHFT.MaxLength = 100;
                columnT_BXPPLDAY.Caption = "Plan Day";
                columnT_BXPPLQTY.Caption = "Planned Quantity";
                columnT_BXPPQYMP.Caption = "Planned Quantity For Main Product";
                columnT_BXPPLQT2.Caption = "Planned Quantity Prod UoM";
                columnT_BXPCHQTY.Caption = "Prod Order Change Quantity";
                columnT_BXPRELQT.Caption = "Released Quantity";
                columnT_BXPSHFT.Caption = "Shift";
                columnT_BXPSHFT.MaxLength = 100;
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FPComponentAndMaterialReportRow NewFPComponentAndMaterialReportRow() {
                return ((FPComponentAndMaterialReportRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FPComponentAndMaterialReportRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FPComponentAndMaterialReportRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FPComponentAndMaterialReportRowChanged != null)) {
                    this.FPComponentAndMaterialReportRowChanged(this, new FPComponentAndMaterialReportRowChangeEvent(((FPComponentAndMaterialReportRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FPComponentAndMaterialReportRowChanging != null)) {
                    this.FPComponentAndMaterialReportRowChanging(this, new FPComponentAndMaterialReportRowChangeEvent(((FPComponentAndMaterialReportRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FPComponentAndMaterialReportRowDeleted != null)) {
                    this.FPComponentAndMaterialReportRowDeleted(this, new FPComponentAndMaterialReportRowChangeEvent(((FPComponentAndMaterialReportRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FPComponentAndMaterialReportRowDeleting != null)) {
                    this.FPComponentAndMaterialReportRowDeleting(this, new FPComponentAndMaterialReportRowChangeEvent(((FPComponentAndMaterialReportRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFPComponentAndMaterialReportRow(FPComponentAndMaterialReportRow row) {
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
                attribute2.FixedValue = "FPComponentAndMaterialReportDataTable";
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

            public global::System.Data.DataColumn AllocatedDayTransColumn {
                get {
                    return this.T_BXPALDAYColumn;
                }
            }

            public global::System.Data.DataColumn AssemblyWorkCenterCodeTransColumn {
                get {
                    return this.T_BXPASSWCColumn;
                }
            }

            public global::System.Data.DataColumn CompletedQuantityTransColumn {
                get {
                    return this.T_BXPCQTYColumn;
                }
            }

            public global::System.Data.DataColumn ConsignationSizeTransColumn {
                get {
                    return this.T_BXPCSizeColumn;
                }
            }

            public global::System.Data.DataColumn InventoryUoMTransColumn {
                get {
                    return this.T_BXPUOMColumn;
                }
            }

            public global::System.Data.DataColumn ItemCodeTransColumn {
                get {
                    return this.T_BXPITMCDColumn;
                }
            }

            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPITMNMColumn;
                }
            }

            public global::System.Data.DataColumn ItemSubGroupTransColumn {
                get {
                    return this.T_BXPSubGrColumn;
                }
            }

            public global::System.Data.DataColumn MainProductInventoryUoMTransColumn {
                get {
                    return this.T_BXPMPUOMColumn;
                }
            }

            public global::System.Data.DataColumn MainProductItemCodeTransColumn {
                get {
                    return this.T_BXPMITMCColumn;
                }
            }

            public global::System.Data.DataColumn MainProductItemNameTransColumn {
                get {
                    return this.T_BXPMITMNColumn;
                }
            }

            public global::System.Data.DataColumn MainProductRequiredQuantityTransColumn {
                get {
                    return this.T_BXPMRQTYColumn;
                }
            }

            public global::System.Data.DataColumn MainProductRequiredQuantityProdUoMTransColumn {
                get {
                    return this.T_BXPMPQTYColumn;
                }
            }

            public global::System.Data.DataColumn MainProductShiftTransColumn {
                get {
                    return this.T_BXPMSHFTColumn;
                }
            }

            public global::System.Data.DataColumn PlanDayTransColumn {
                get {
                    return this.T_BXPPLDAYColumn;
                }
            }

            public global::System.Data.DataColumn PlannedQuantityTransColumn {
                get {
                    return this.T_BXPPLQTYColumn;
                }
            }

            public global::System.Data.DataColumn PlannedQuantityForMainProductTransColumn {
                get {
                    return this.T_BXPPQYMPColumn;
                }
            }

            public global::System.Data.DataColumn PlannedQuantityProdUoMTransColumn {
                get {
                    return this.T_BXPPLQT2Column;
                }
            }

            public global::System.Data.DataColumn ProdOrderChangeQuantityTransColumn {
                get {
                    return this.T_BXPCHQTYColumn;
                }
            }

            public global::System.Data.DataColumn ReleasedQuantityTransColumn {
                get {
                    return this.T_BXPRELQTColumn;
                }
            }

            public global::System.Data.DataColumn ShiftTransColumn {
                get {
                    return this.T_BXPSHFTColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            public global::System.Collections.Generic.IEnumerator<FPComponentAndMaterialReportRow> GetEnumerator() {
                foreach (FPComponentAndMaterialReportRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "FPComponentAndMaterialReport");
                this.ExtendedProperties.Add("BXTABLEID", "BXPPSFPComponentAndMaterialReport");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPFPCOMPREP");
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXATTRID", "AllocatedDay");
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPALDAYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPASSWCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPASSWCColumn.ExtendedProperties.Add("BXATTRID", "AssemblyWorkCenterCode");
                this.T_BXPASSWCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPASSWCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCQTYColumn.ExtendedProperties.Add("BXATTRID", "CompletedQuantity");
                this.T_BXPCQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCSizeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCSizeColumn.ExtendedProperties.Add("BXATTRID", "ConsignationSize");
                this.T_BXPCSizeColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCSizeColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCSizeColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCSizeColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPUOMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUOMColumn.ExtendedProperties.Add("BXATTRID", "InventoryUoM");
                this.T_BXPUOMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPUOMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPITMCDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPITMNMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSubGrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSubGrColumn.ExtendedProperties.Add("BXATTRID", "ItemSubGroup");
                this.T_BXPSubGrColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPSubGrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXATTRID", "MainProductInventoryUoM");
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMPUOMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXATTRID", "MainProductItemCode");
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPMITMCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXATTRID", "MainProductItemName");
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMITMNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXATTRID", "MainProductRequiredQuantity");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPMRQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXATTRID", "MainProductRequiredQuantityProdUoM");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPMPQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMSHFTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMSHFTColumn.ExtendedProperties.Add("BXATTRID", "MainProductShift");
                this.T_BXPMSHFTColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMSHFTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXATTRID", "PlanDay");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPPLDAYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantity");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPPLQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPQYMPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPQYMPColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantityForMainProduct");
                this.T_BXPPQYMPColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPPQYMPColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPPQYMPColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPPQYMPColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXATTRID", "PlannedQuantityProdUoM");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPPLQT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCHQTYColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCHQTYColumn.ExtendedProperties.Add("BXATTRID", "ProdOrderChangeQuantity");
                this.T_BXPCHQTYColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCHQTYColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCHQTYColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCHQTYColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRELQTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRELQTColumn.ExtendedProperties.Add("BXATTRID", "ReleasedQuantity");
                this.T_BXPRELQTColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPRELQTColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPRELQTColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPRELQTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSHFTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSHFTColumn.ExtendedProperties.Add("BXATTRID", "Shift");
                this.T_BXPSHFTColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSHFTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }

            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FPDailyPlanChangeLogDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPCDT;
            private global::System.Data.DataColumn columnU_BXPCREAS;
            private global::System.Data.DataColumn columnU_BXPCTIM;
            private global::System.Data.DataColumn columnU_BXPCOMM;
            private global::System.Data.DataColumn columnU_BXPREL;
            private global::System.Data.DataColumn columnU_BXPUSER;
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FPDailyPlanChangeLogDataTable() {
                this.TableName = "FPDailyPlanChangeLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
