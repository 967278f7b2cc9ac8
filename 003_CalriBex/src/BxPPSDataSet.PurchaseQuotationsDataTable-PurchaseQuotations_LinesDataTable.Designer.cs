namespace CalriBex {

    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

		public partial class PurchaseQuotationsDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected virtual void InitClass() {
				this.columnU_BXPBxID = new global::System.Data.DataColumn("U_BXPBxID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPBxID);
				this.columnCANCELED = new global::System.Data.DataColumn("CANCELED", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCANCELED);
				this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCardCode);
				this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCardName);
				this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnComments);
				this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDocDate);
				this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDocDueDate);
				this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDocEntry);
				this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDocNum);
				this.columnDocStatus = new global::System.Data.DataColumn("DocStatus", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDocStatus);
				this.columnNumAtCard = new global::System.Data.DataColumn("NumAtCard", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNumAtCard);
				this.columnReqDate = new global::System.Data.DataColumn("ReqDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnReqDate);
				this.columnSlpCode = new global::System.Data.DataColumn("SlpCode", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSlpCode);
				this.columnSeries = new global::System.Data.DataColumn("Series", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSeries);
				this.columnU_BXPState = new global::System.Data.DataColumn("U_BXPState", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPState);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("PurchaseQuotations_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
				this.columnU_BXPBxID.Caption = "BxID";
				this.columnU_BXPBxID.MaxLength = 50;
				this.columnCANCELED.AllowDBNull = false;
				this.columnCANCELED.Caption = "Cancelled";
				this.columnCANCELED.MaxLength = 1;
				this.columnCardCode.Caption = "Card Code";
				this.columnCardCode.MaxLength = 100;
				this.columnCardName.Caption = "Card Name";
				this.columnCardName.MaxLength = 100;
				this.columnComments.MaxLength = 254;
				this.columnDocDate.Caption = "Doc Date";
				this.columnDocDueDate.Caption = "Doc Due Date";
				this.columnDocEntry.AllowDBNull = false;
				this.columnDocEntry.Unique = true;
				this.columnDocEntry.Caption = "Pu. Ord. ID";
				this.columnDocNum.Caption = "Pu. Ord. No";
				this.columnDocStatus.AllowDBNull = false;
				this.columnDocStatus.Caption = "Pu. Ord. Status";
				this.columnDocStatus.MaxLength = 100;
				this.columnNumAtCard.Caption = "Num At Card";
				this.columnNumAtCard.MaxLength = 100;
				this.columnReqDate.Caption = "Required Date";
				this.columnSlpCode.Caption = "Pu. Ord. No";
				this.columnU_BXPState.AllowDBNull = false;
				this.columnU_BXPState.Caption = "State";
				this.columnU_BXPState.DefaultValue = ((object)(0));
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseQuotationsRow NewPurchaseQuotationsRow() {
				return ((PurchaseQuotationsRow)(this.NewRow()));
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new PurchaseQuotationsRow(builder);
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
				return typeof(PurchaseQuotationsRow);
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.PurchaseQuotationsRowChanged != null)) {
					this.PurchaseQuotationsRowChanged(this, new PurchaseQuotationsRowChangeEvent(((PurchaseQuotationsRow)(e.Row)), e.Action));
				}
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.PurchaseQuotationsRowChanging != null)) {
					this.PurchaseQuotationsRowChanging(this, new PurchaseQuotationsRowChangeEvent(((PurchaseQuotationsRow)(e.Row)), e.Action));
				}
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.PurchaseQuotationsRowDeleted != null)) {
					this.PurchaseQuotationsRowDeleted(this, new PurchaseQuotationsRowChangeEvent(((PurchaseQuotationsRow)(e.Row)), e.Action));
				}
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.PurchaseQuotationsRowDeleting != null)) {
					this.PurchaseQuotationsRowDeleting(this, new PurchaseQuotationsRowChangeEvent(((PurchaseQuotationsRow)(e.Row)), e.Action));
				}
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseQuotationsRow(PurchaseQuotationsRow row) {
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
				attribute2.FixedValue = "PurchaseQuotationsDataTable";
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

			public global::System.Data.DataColumn BxIDColumn {
				get {
					return this.U_BXPBxIDColumn;
				}
			}
			
			public global::System.Data.DataColumn CancelledSBOColumn {
				get {
					return this.CANCELEDColumn;
				}
			}

			public global::System.Data.DataColumn CardCodeSBOColumn {
				get {
					return this.CardCodeColumn;
				}
			}
			
			public global::System.Data.DataColumn CardNameSBOColumn {
				get {
					return this.CardNameColumn;
				}
			}

			public global::System.Data.DataColumn CommentsSBOColumn {
				get {
					return this.CommentsColumn;
				}
			}

			public global::System.Data.DataColumn DocDateSBOColumn {
				get {
					return this.DocDateColumn;
				}
			}
			
			public global::System.Data.DataColumn DocDueDateSBOColumn {
				get {
					return this.DocDueDateColumn;
				}
			}
			
			public global::System.Data.DataColumn DocEntrySBOColumn {
				get {
					return this.DocEntryColumn;
				}
			}
			
			public global::System.Data.DataColumn DocNumSBOColumn {
				get {
					return this.DocNumColumn;
				}
			}

			public global::System.Data.DataColumn DocStatusSBOColumn {
				get {
					return this.DocStatusColumn;
				}
			}

			public global::System.Data.DataColumn NumAtCardSBOColumn {
				get {
					return this.NumAtCardColumn;
				}
			}

			public global::System.Data.DataColumn RequiredDateSBOColumn {
				get {
					return this.ReqDateColumn;
				}
			}

			public global::System.Data.DataColumn SalesEmployeeSBOColumn {
				get {
					return this.SlpCodeColumn;
				}
			}

			public global::System.Data.DataColumn SeriesSBOColumn {
				get {
					return this.SeriesColumn;
				}
			}

			public global::System.Data.DataColumn StateColumn {
				get {
					return this.U_BXPStateColumn;
				}
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<PurchaseQuotationsRow> GetEnumerator() {
                foreach (global::System.Data.DataRow r in this.Rows) {
                    yield return ((PurchaseQuotationsRow)(r));
                }
            }

            public virtual void InitVarsBxx()
            {
            }

            public virtual void InitClassBxx()
            {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PurchaseQuotations");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPurchaseQuotations");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OPQT");
                U_BXPBxIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPBxIDColumn.ExtendedProperties.Add("BXATTRID", "BxID");
                U_BXPBxIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                CANCELEDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CANCELEDColumn.ExtendedProperties.Add("BXATTRID", "Cancelled");
                CANCELEDColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                CANCELEDColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                CANCELEDColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CANCELEDColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CardNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CardNameColumn.ExtendedProperties.Add("BXATTRID", "CardName");
                CardNameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                CardNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                CommentsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                CommentsColumn.ExtendedProperties.Add("BXATTRID", "Comments");
                CommentsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                CommentsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocDateColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                DocDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                DocDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocDueDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocDueDateColumn.ExtendedProperties.Add("BXATTRID", "DocDueDate");
                DocDueDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocDueDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                DocDueDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocNumColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
                DocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                DocNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocStatusColumn.ExtendedProperties.Add("BXATTRID", "DocStatus");
                DocStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                DocStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                DocStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVPurchaseOrderStatus.Me);
                NumAtCardColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                NumAtCardColumn.ExtendedProperties.Add("BXATTRID", "NumAtCard");
                NumAtCardColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                NumAtCardColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                ReqDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                ReqDateColumn.ExtendedProperties.Add("BXATTRID", "RequiredDate");
                ReqDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                ReqDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                ReqDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                SlpCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                SlpCodeColumn.ExtendedProperties.Add("BXATTRID", "SalesEmployee");
                SlpCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                SlpCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                SlpCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                SeriesColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                SeriesColumn.ExtendedProperties.Add("BXATTRID", "Series");
                SeriesColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                SeriesColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                SeriesColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                U_BXPStateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPStateColumn.ExtendedProperties.Add("BXATTRID", "State");
                U_BXPStateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPStateColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                U_BXPStateColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVProductionOrderCreateState.Me);
            }
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
		
		
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class PurchaseQuotations_LinesDataTable : global::System.Data.DataTable, IPurchaseLinesTable {

            private global::System.Data.DataColumn columnU_BXPBxID;
            private global::System.Data.DataColumn columnU_BXPDelTm;
            private global::System.Data.DataColumn columnDiscPrcnt;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnDscription;
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnLineStatus;
            private global::System.Data.DataColumn columnU_BXPManPl;
            private global::System.Data.DataColumn columnU_BXPMTOSc;
            private global::System.Data.DataColumn columnOpenQty;
            private global::System.Data.DataColumn columnCurrency;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnPQTReqDate;
            private global::System.Data.DataColumn columnShipDate;
            private global::System.Data.DataColumn columnU_BXPSODcE;
            private global::System.Data.DataColumn columnU_BXPSOLin;
            private global::System.Data.DataColumn columnU_BXPSODcN;
            private global::System.Data.DataColumn columnU_BXPTopOrdTy;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnVisOrder;
            private global::System.Data.DataColumn columnWhsCode;
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public PurchaseQuotations_LinesDataTable() {
				this.TableName = "PurchaseQuotations_Lines";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal PurchaseQuotations_LinesDataTable(global::System.Data.DataTable table) {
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
			protected PurchaseQuotations_LinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPBxIDColumn {
				get {
					return this.columnU_BXPBxID;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPDelTmColumn {
				get {
					return this.columnU_BXPDelTm;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DiscPrcntColumn {
				get {
					return this.columnDiscPrcnt;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DocEntryColumn {
				get {
					return this.columnDocEntry;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ItemCodeColumn {
				get {
					return this.columnItemCode;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DscriptionColumn {
				get {
					return this.columnDscription;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn LineNumColumn {
				get {
					return this.columnLineNum;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn LineStatusColumn {
				get {
					return this.columnLineStatus;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPManPlColumn {
				get {
					return this.columnU_BXPManPl;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPMTOScColumn {
				get {
					return this.columnU_BXPMTOSc;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OpenQtyColumn {
				get {
					return this.columnOpenQty;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CurrencyColumn {
				get {
					return this.columnCurrency;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn QuantityColumn {
				get {
					return this.columnQuantity;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PQTReqDateColumn {
				get {
					return this.columnPQTReqDate;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ShipDateColumn {
				get {
					return this.columnShipDate;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPSODcEColumn {
				get {
					return this.columnU_BXPSODcE;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPSOLinColumn {
				get {
					return this.columnU_BXPSOLin;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPSODcNColumn {
				get {
					return this.columnU_BXPSODcN;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPTopOrdTyColumn {
				get {
					return this.columnU_BXPTopOrdTy;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PriceColumn {
				get {
					return this.columnPrice;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VisOrderColumn {
				get {
					return this.columnVisOrder;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn WhsCodeColumn {
				get {
					return this.columnWhsCode;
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
			public PurchaseQuotations_LinesRow this[int index] {
				get {
					return ((PurchaseQuotations_LinesRow)(this.Rows[index]));
				}
			}
			
			public event PurchaseQuotations_LinesRowChangeEventHandler PurchaseQuotations_LinesRowChanging;
			
			public event PurchaseQuotations_LinesRowChangeEventHandler PurchaseQuotations_LinesRowChanged;
			
			public event PurchaseQuotations_LinesRowChangeEventHandler PurchaseQuotations_LinesRowDeleting;
			
			public event PurchaseQuotations_LinesRowChangeEventHandler PurchaseQuotations_LinesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddPurchaseQuotations_LinesRow(PurchaseQuotations_LinesRow row) {
				this.Rows.Add(row);
			}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public PurchaseQuotations_LinesRow AddPurchaseQuotations_LinesRow(string U_BXPBxID, short U_BXPDelTm, decimal DiscPrcnt, int DocEntry, string ItemCode, string Dscription, int LineNum, string LineStatus, string U_BXPManPl, string U_BXPMTOSc, decimal OpenQty, string Currency, decimal Quantity, System.DateTime PQTReqDate, System.DateTime ShipDate, int U_BXPSODcE, int U_BXPSOLin, int U_BXPSODcN, string U_BXPTopOrdTy, decimal Price, int VisOrder, string WhsCode) {
				PurchaseQuotations_LinesRow rowPurchaseQuotations_LinesRow = ((PurchaseQuotations_LinesRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
                        U_BXPBxID,
                        U_BXPDelTm,
                        DiscPrcnt,
                        DocEntry,
                        ItemCode,
                        Dscription,
                        LineNum,
                        LineStatus,
                        U_BXPManPl,
                        U_BXPMTOSc,
                        OpenQty,
                        Currency,
                        Quantity,
                        PQTReqDate,
                        ShipDate,
                        U_BXPSODcE,
                        U_BXPSOLin,
                        U_BXPSODcN,
                        U_BXPTopOrdTy,
                        Price,
                        VisOrder,
                        WhsCode};
				rowPurchaseQuotations_LinesRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowPurchaseQuotations_LinesRow);
				return rowPurchaseQuotations_LinesRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				PurchaseQuotations_LinesDataTable cln = ((PurchaseQuotations_LinesDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new PurchaseQuotations_LinesDataTable();
			}
		}
    }
}

#pragma warning restore 1591
