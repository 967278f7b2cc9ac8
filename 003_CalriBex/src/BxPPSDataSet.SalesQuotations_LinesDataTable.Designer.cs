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
        public partial class SalesQuotations_LinesDataTable : global::System.Data.DataTable, BxPPSDataSet.ISales_LinesDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesQuotations_LinesRow AddSalesQuotations_LinesRow(string U_BXPBxID, string ConsumeFCT, decimal OpenCreQty, string U_BXPCRfNo, decimal DelivrdQty, short U_BXPDelTm, decimal DiscPrcnt, int DocEntry, string ItemCode, int LineNum, string U_BXPManPl, System.DateTime U_BXPMRPBDt, short U_BXPMRPBTm, System.DateTime U_BXPMRPEDt, short U_BXPMRPETm, string U_BXPMRPMrk, string U_BXPMTOSc, decimal NumPerMsr, decimal OpenQty, string Currency, int U_BXPPrODE, int U_BXPPrODN, string Project, int U_BXPPuODE, int U_BXPPuODN, int U_BXPPuOLN, decimal Quantity, System.DateTime U_BXPRdDDt, short U_BXPRdDTm, System.DateTime ShipDate, string LineStatus, decimal LineTotal, string TreeType, string unitMsr, decimal Price, int VisOrder, string WhsCode) {
                SalesQuotations_LinesRow rowSalesQuotations_LinesRow = ((SalesQuotations_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        U_BXPBxID,
                        ConsumeFCT,
                        OpenCreQty,
                        U_BXPCRfNo,
                        DelivrdQty,
                        U_BXPDelTm,
                        DiscPrcnt,
                        DocEntry,
                        ItemCode,
                        LineNum,
                        U_BXPManPl,
                        U_BXPMRPBDt,
                        U_BXPMRPBTm,
                        U_BXPMRPEDt,
                        U_BXPMRPETm,
                        U_BXPMRPMrk,
                        U_BXPMTOSc,
                        NumPerMsr,
                        OpenQty,
                        Currency,
                        U_BXPPrODE,
                        U_BXPPrODN,
                        Project,
                        U_BXPPuODE,
                        U_BXPPuODN,
                        U_BXPPuOLN,
                        Quantity,
                        U_BXPRdDDt,
                        U_BXPRdDTm,
                        ShipDate,
                        LineStatus,
                        LineTotal,
                        TreeType,
                        unitMsr,
                        Price,
                        VisOrder,
                        WhsCode};
                rowSalesQuotations_LinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesQuotations_LinesRow);
                return rowSalesQuotations_LinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalesQuotations_LinesDataTable cln = ((SalesQuotations_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesQuotations_LinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnU_BXPBxID = base.Columns["U_BXPBxID"];
                this.columnConsumeFCT = base.Columns["ConsumeFCT"];
                this.columnOpenCreQty = base.Columns["OpenCreQty"];
                this.columnU_BXPCRfNo = base.Columns["U_BXPCRfNo"];
                this.columnDelivrdQty = base.Columns["DelivrdQty"];
                this.columnU_BXPDelTm = base.Columns["U_BXPDelTm"];
                this.columnDiscPrcnt = base.Columns["DiscPrcnt"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnU_BXPManPl = base.Columns["U_BXPManPl"];
                this.columnU_BXPMRPBDt = base.Columns["U_BXPMRPBDt"];
                this.columnU_BXPMRPBTm = base.Columns["U_BXPMRPBTm"];
                this.columnU_BXPMRPEDt = base.Columns["U_BXPMRPEDt"];
                this.columnU_BXPMRPETm = base.Columns["U_BXPMRPETm"];
                this.columnU_BXPMRPMrk = base.Columns["U_BXPMRPMrk"];
                this.columnU_BXPMTOSc = base.Columns["U_BXPMTOSc"];
                this.columnNumPerMsr = base.Columns["NumPerMsr"];
                this.columnOpenQty = base.Columns["OpenQty"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnU_BXPPrODE = base.Columns["U_BXPPrODE"];
                this.columnU_BXPPrODN = base.Columns["U_BXPPrODN"];
                this.columnProject = base.Columns["Project"];
                this.columnU_BXPPuODE = base.Columns["U_BXPPuODE"];
                this.columnU_BXPPuODN = base.Columns["U_BXPPuODN"];
                this.columnU_BXPPuOLN = base.Columns["U_BXPPuOLN"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnU_BXPRdDDt = base.Columns["U_BXPRdDDt"];
                this.columnU_BXPRdDTm = base.Columns["U_BXPRdDTm"];
                this.columnShipDate = base.Columns["ShipDate"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnTreeType = base.Columns["TreeType"];
                this.columnunitMsr = base.Columns["unitMsr"];
                this.columnPrice = base.Columns["Price"];
                this.columnVisOrder = base.Columns["VisOrder"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnU_BXPBxID = new global::System.Data.DataColumn("U_BXPBxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBxID);
                this.columnConsumeFCT = new global::System.Data.DataColumn("ConsumeFCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsumeFCT);
                this.columnOpenCreQty = new global::System.Data.DataColumn("OpenCreQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenCreQty);
                this.columnU_BXPCRfNo = new global::System.Data.DataColumn("U_BXPCRfNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCRfNo);
                this.columnDelivrdQty = new global::System.Data.DataColumn("DelivrdQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivrdQty);
                this.columnU_BXPDelTm = new global::System.Data.DataColumn("U_BXPDelTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDelTm);
                this.columnDiscPrcnt = new global::System.Data.DataColumn("DiscPrcnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscPrcnt);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnU_BXPManPl = new global::System.Data.DataColumn("U_BXPManPl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPManPl);
                this.columnU_BXPMRPBDt = new global::System.Data.DataColumn("U_BXPMRPBDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMRPBDt);
                this.columnU_BXPMRPBTm = new global::System.Data.DataColumn("U_BXPMRPBTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMRPBTm);
                this.columnU_BXPMRPEDt = new global::System.Data.DataColumn("U_BXPMRPEDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMRPEDt);
                this.columnU_BXPMRPETm = new global::System.Data.DataColumn("U_BXPMRPETm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMRPETm);
                this.columnU_BXPMRPMrk = new global::System.Data.DataColumn("U_BXPMRPMrk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMRPMrk);
                this.columnU_BXPMTOSc = new global::System.Data.DataColumn("U_BXPMTOSc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMTOSc);
                this.columnNumPerMsr = new global::System.Data.DataColumn("NumPerMsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr);
                this.columnOpenQty = new global::System.Data.DataColumn("OpenQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQty);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnU_BXPPrODE = new global::System.Data.DataColumn("U_BXPPrODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODE);
                this.columnU_BXPPrODN = new global::System.Data.DataColumn("U_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrODN);
                this.columnProject = new global::System.Data.DataColumn("Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject);
                this.columnU_BXPPuODE = new global::System.Data.DataColumn("U_BXPPuODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuODE);
                this.columnU_BXPPuODN = new global::System.Data.DataColumn("U_BXPPuODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuODN);
                this.columnU_BXPPuOLN = new global::System.Data.DataColumn("U_BXPPuOLN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPuOLN);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnU_BXPRdDDt = new global::System.Data.DataColumn("U_BXPRdDDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRdDDt);
                this.columnU_BXPRdDTm = new global::System.Data.DataColumn("U_BXPRdDTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRdDTm);
                this.columnShipDate = new global::System.Data.DataColumn("ShipDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipDate);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnLineTotal = new global::System.Data.DataColumn("LineTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineTotal);
                this.columnTreeType = new global::System.Data.DataColumn("TreeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreeType);
                this.columnunitMsr = new global::System.Data.DataColumn("unitMsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitMsr);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisOrder);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.columnU_BXPBxID.Caption = "BxID";
                this.columnU_BXPBxID.MaxLength = 50;
                this.columnConsumeFCT.Caption = "Consume Sales Forecast";
                this.columnConsumeFCT.MaxLength = 100;
                this.columnOpenCreQty.Caption = "Credit Memo Amount";
                this.columnU_BXPCRfNo.Caption = "Customer Ref No";
                this.columnU_BXPCRfNo.MaxLength = 100;
                this.columnDelivrdQty.Caption = "Delivered Quantity";
                this.columnU_BXPDelTm.Caption = "Delivery Time";
                this.columnDiscPrcnt.Caption = "Discount Percent Per Row";
                this.columnDocEntry.Caption = "Sal. Ord. ID";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnLineNum.Caption = "Sal. Ord. Line";
                columnU_BXPManPl.AllowDBNull = false;
                this.columnU_BXPManPl.Caption = "Manual Planning";
                this.columnU_BXPManPl.DefaultValue = "N";
                this.columnU_BXPManPl.MaxLength = 1;
                this.columnU_BXPMRPBDt.Caption = "MRP Begin Date";
                this.columnU_BXPMRPBTm.Caption = "MRP Begin Time";
                this.columnU_BXPMRPEDt.Caption = "MRP End Date";
                this.columnU_BXPMRPETm.Caption = "MRP End Time";
                columnU_BXPMRPMrk.AllowDBNull = false;
                this.columnU_BXPMRPMrk.Caption = "MRP Mark";
                this.columnU_BXPMRPMrk.MaxLength = 1;
                this.columnU_BXPMTOSc.Caption = "MTO Scenario";
                this.columnU_BXPMTOSc.MaxLength = 30;
                this.columnNumPerMsr.Caption = "Num Per Msr";
                this.columnOpenQty.Caption = "Open Quantity";
                this.columnCurrency.Caption = "Price Currency";
                this.columnCurrency.MaxLength = 100;
                this.columnU_BXPPrODE.Caption = "Production Order Doc Entry";
                this.columnU_BXPPrODN.Caption = "Production Order Doc Number";
                this.columnProject.Caption = "Project Code";
                this.columnProject.MaxLength = 100;
                this.columnU_BXPPuODE.Caption = "Purchase Order Doc Entry";
                this.columnU_BXPPuODN.Caption = "Purchase Order Doc Number";
                this.columnU_BXPPuOLN.Caption = "Purchase Order Line Number";
                this.columnU_BXPRdDDt.Caption = "Ready For Delivery";
                this.columnU_BXPRdDTm.Caption = "Ready For Delivery Time";
                this.columnShipDate.Caption = "Row Delivery Date";
                this.columnLineStatus.Caption = "Row Status";
                this.columnLineStatus.MaxLength = 100;
                this.columnLineTotal.Caption = "Row Total";
                columnTreeType.AllowDBNull = false;
                this.columnTreeType.Caption = "Tree Type";
                this.columnTreeType.MaxLength = 1;
                this.columnunitMsr.Caption = "Unit";
                this.columnunitMsr.MaxLength = 100;
                this.columnPrice.Caption = "Unit Price";
                this.columnVisOrder.Caption = "Visual Order";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 100;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesQuotations_LinesRow NewSalesQuotations_LinesRow() {
                return ((SalesQuotations_LinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesQuotations_LinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesQuotations_LinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesQuotations_LinesRowChanged != null)) {
                    this.SalesQuotations_LinesRowChanged(this, new SalesQuotations_LinesRowChangeEvent(((SalesQuotations_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesQuotations_LinesRowChanging != null)) {
                    this.SalesQuotations_LinesRowChanging(this, new SalesQuotations_LinesRowChangeEvent(((SalesQuotations_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesQuotations_LinesRowDeleted != null)) {
                    this.SalesQuotations_LinesRowDeleted(this, new SalesQuotations_LinesRowChangeEvent(((SalesQuotations_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesQuotations_LinesRowDeleting != null)) {
                    this.SalesQuotations_LinesRowDeleting(this, new SalesQuotations_LinesRowChangeEvent(((SalesQuotations_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesQuotations_LinesRow(SalesQuotations_LinesRow row) {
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
                attribute2.FixedValue = "SalesQuotations_LinesDataTable";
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

            public System.Data.DataColumn BxIDColumn {
                get {
                    return this.U_BXPBxIDColumn;
                }
            }

            public System.Data.DataColumn ConsumeSalesForecastSBOColumn {
                get {
                    return this.ConsumeFCTColumn;
                }
            }

            public System.Data.DataColumn CreditMemoAmountSBOColumn {
                get {
                    return this.OpenCreQtyColumn;
                }
            }

            public System.Data.DataColumn CustomerRefNoColumn {
                get {
                    return this.U_BXPCRfNoColumn;
                }
            }

            public System.Data.DataColumn DeliveredQuantitySBOColumn {
                get {
                    return this.DelivrdQtyColumn;
                }
            }

            public System.Data.DataColumn DeliveryTimeColumn {
                get {
                    return this.U_BXPDelTmColumn;
                }
            }

            public System.Data.DataColumn DiscountPercentPerRowSBOColumn {
                get {
                    return this.DiscPrcntColumn;
                }
            }

            public System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            public System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }

            public System.Data.DataColumn LineNumSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }

            public System.Data.DataColumn ManualPlanningColumn {
                get {
                    return this.U_BXPManPlColumn;
                }
            }

            public System.Data.DataColumn MRPBeginDateColumn {
                get {
                    return this.U_BXPMRPBDtColumn;
                }
            }

            public System.Data.DataColumn MRPBeginTimeColumn {
                get {
                    return this.U_BXPMRPBTmColumn;
                }
            }

            public System.Data.DataColumn MRPEndDateColumn {
                get {
                    return this.U_BXPMRPEDtColumn;
                }
            }

            public System.Data.DataColumn MRPEndTimeColumn {
                get {
                    return this.U_BXPMRPETmColumn;
                }
            }

            public System.Data.DataColumn MRPMarkColumn {
                get {
                    return this.U_BXPMRPMrkColumn;
                }
            }

            public System.Data.DataColumn MTOScenarioColumn {
                get {
                    return this.U_BXPMTOScColumn;
                }
            }

            public System.Data.DataColumn NumPerMsrSBOColumn {
                get {
                    return this.NumPerMsrColumn;
                }
            }

            public System.Data.DataColumn OpenQuantitySBOColumn {
                get {
                    return this.OpenQtyColumn;
                }
            }

            public System.Data.DataColumn PriceCurrencySBOColumn {
                get {
                    return this.CurrencyColumn;
                }
            }

            public System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.U_BXPPrODEColumn;
                }
            }

            public System.Data.DataColumn ProductionOrderDocNumberColumn {
                get {
                    return this.U_BXPPrODNColumn;
                }
            }

            public System.Data.DataColumn ProjectCodeSBOColumn {
                get {
                    return this.ProjectColumn;
                }
            }

            public System.Data.DataColumn PurchaseOrderDocEntryColumn {
                get {
                    return this.U_BXPPuODEColumn;
                }
            }

            public System.Data.DataColumn PurchaseOrderDocNumberColumn {
                get {
                    return this.U_BXPPuODNColumn;
                }
            }

            public System.Data.DataColumn PurchaseOrderLineNumberColumn {
                get {
                    return this.U_BXPPuOLNColumn;
                }
            }

            public System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }

            public System.Data.DataColumn ReadyForDeliveryColumn {
                get {
                    return this.U_BXPRdDDtColumn;
                }
            }

            public System.Data.DataColumn ReadyForDeliveryTimeColumn {
                get {
                    return this.U_BXPRdDTmColumn;
                }
            }

            public System.Data.DataColumn RowDeliveryDateSBOColumn {
                get {
                    return this.ShipDateColumn;
                }
            }

            public System.Data.DataColumn RowStatusSBOColumn {
                get {
                    return this.LineStatusColumn;
                }
            }

            public System.Data.DataColumn RowTotalSBOColumn {
                get {
                    return this.LineTotalColumn;
                }
            }

            public System.Data.DataColumn TreeTypeSBOColumn {
                get {
                    return this.TreeTypeColumn;
                }
            }

            public System.Data.DataColumn UnitSBOColumn {
                get {
                    return this.unitMsrColumn;
                }
            }

            public System.Data.DataColumn UnitPriceSBOColumn {
                get {
                    return this.PriceColumn;
                }
            }

            public System.Data.DataColumn VisualOrderSBOColumn {
                get {
                    return this.VisOrderColumn;
                }
            }

            public System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<BxPPSDataSet.SalesQuotations_LinesRow> GetEnumerator() {
                foreach (BxPPSDataSet.SalesQuotations_LinesRow r in Rows)  yield return r;
            }

            public virtual void InitVarsBxx() { }
        }
    }
}

#pragma warning restore 1591
