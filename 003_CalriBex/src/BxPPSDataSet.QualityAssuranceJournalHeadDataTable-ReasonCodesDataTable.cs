/*
 * Holds parts of two strongly typed DataTable classes nested in the partial BxPPSDataSet:
 * QualityAssuranceJournalHeadDataTable and ReasonCodesDataTable. Each table creates its rows as
 * its own row class through NewRowFromBuilder, and its OnRow* overrides pass each DataTable row
 * event on to typed events. Each also has a static GetTypedTableSchema that describes the table
 * for XML serialization and adds the whole dataset's schema to the caller's XmlSchemaSet.
 * ReasonCodes builds two string columns with Code as its unique primary key and calls InitClassBxx
 * last, while InitVars re-reads the column fields by name after deserialization or cloning. The
 * journal table's InitClassBxx attaches ExtendedProperties metadata to the table and to each
 * column, including the Indexes and AlterTableNeededColumns lists, which are created on first
 * access.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

		#region BxPPSQualityAssuranceJournalHeadDataTable
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class QualityAssuranceJournalHeadDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
			/// <summary>
			/// Empty hook. In ReasonCodesDataTable the same hook runs at the end of InitVars, after
			/// the column fields have been rebound, so an override there can rely on those fields.
			/// </summary>
			public virtual void InitVarsBxx() { }

            /// <summary>
            /// These properties give readable aliases for the abbreviated U_BXP* columns. Each
            /// alias name matches the BXATTRID value that InitClassBxx stores on the same column,
            /// for example AllocationCodeColumn and "AllocationCode" on U_BXPAllCdColumn. Each
            /// alias returns the same DataColumn object, so a change made through either name is
            /// seen through the other.
            /// </summary>
            public global::System.Data.DataColumn AllocationCodeColumn {
                get {
                    return this.U_BXPAllCdColumn;
                }
            }

            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.U_BXPCommtColumn;
                }
            }

            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.U_BXPDateColumn;
                }
            }

            public global::System.Data.DataColumn DeliveryDocEntryColumn {
                get {
                    return this.U_BXPDelDEColumn;
                }
            }

            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.U_BXPempIDColumn;
                }
            }
            
            public global::System.Data.DataColumn InspectedQuantityColumn {
                get {
                    return this.U_BXPInQtyColumn;
                }
            }

            public global::System.Data.DataColumn InspectorIDColumn {
                get {
                    return this.U_BXPInsIDColumn;
                }
            }

            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.U_BXPITCodColumn;
                }
            }

            public global::System.Data.DataColumn JournalRowTypeColumn {
                get {
                    return this.U_BXPJRTypColumn;
                }
            }

            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.U_BXPOPCodColumn;
                }
            }

            public global::System.Data.DataColumn PDCStateColumn {
                get {
                    return this.U_BXPPDCStColumn;
                }
            }

            public global::System.Data.DataColumn ProdOrderDocEntryColumn {
                get {
                    return this.U_BXPProDEColumn;
                }
            }

            public global::System.Data.DataColumn ProdOrderDocLineColumn {
                get {
                    return this.U_BXPProDLColumn;
                }
            }

            public global::System.Data.DataColumn QualityCodeColumn {
                get {
                    return this.U_BXPQuaCdColumn;
                }
            }

            public global::System.Data.DataColumn SerialBatchColumn {
                get {
                    return this.U_BXPSerBtColumn;
                }
            }

            public global::System.Data.DataColumn TimeColumn {
                get {
                    return this.U_BXPTimeColumn;
                }
            }

            public global::System.Data.DataColumn UserSignatureColumn {
                get {
                    return this.U_BXPUserSColumn;
                }
            }

            /// <summary>
            /// This column and WorkCenterCodeColumn are the two that InitClassBxx gives
            /// BXLINKTABLENAME and BXLINKTABLE entries, and the two that AlterTableNeededColumns
            /// lists.
            /// </summary>
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn {
                get {
                    return this.U_BXPPrOOIColumn;
                }
            }

            public global::System.Data.DataColumn WorkCenterCodeColumn {
                get {
                    return this.U_BXPWCCdColumn;
                }
            }

            /// <summary>
            /// DataTable.NewRow calls this, so every row built through the table is a
            /// QualityAssuranceJournalHeadRow. The casts of e.Row in the event overrides below
            /// depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new QualityAssuranceJournalHeadRow(builder);
			}
			
			/// <summary>
			/// Tells DataTable which row class this table uses, so typed row arrays that DataTable
			/// builds have the right element type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Type GetRowType() {
				return typeof(QualityAssuranceJournalHeadRow);
			}
			
			/// <summary>
			/// The base call runs first, so handlers on the plain DataTable RowChanged event fire
			/// before the typed event. The null check means no event-args object is created when
			/// nothing has subscribed.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.QualityAssuranceJournalHeadRowChanged != null)) {
					this.QualityAssuranceJournalHeadRowChanged(this, new QualityAssuranceJournalHeadRowChangeEvent(((QualityAssuranceJournalHeadRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Runs before the change is applied. As with the base event, an exception thrown by a
			/// subscriber goes back out to the code that made the change.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.QualityAssuranceJournalHeadRowChanging != null)) {
					this.QualityAssuranceJournalHeadRowChanging(this, new QualityAssuranceJournalHeadRowChangeEvent(((QualityAssuranceJournalHeadRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// By the time this runs, the row is in the Deleted state, so a handler that reads its
			/// current values gets DeletedRowInaccessibleException. Original values can still be
			/// read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.QualityAssuranceJournalHeadRowDeleted != null)) {
					this.QualityAssuranceJournalHeadRowDeleted(this, new QualityAssuranceJournalHeadRowChangeEvent(((QualityAssuranceJournalHeadRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Raised before the row is marked deleted, so handlers can still read the row's
			/// current values here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.QualityAssuranceJournalHeadRowDeleting != null)) {
					this.QualityAssuranceJournalHeadRowDeleting(this, new QualityAssuranceJournalHeadRowChangeEvent(((QualityAssuranceJournalHeadRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// DataRowCollection.Remove deletes the row and accepts that change at once, so no
			/// pending deletion is left for a later database update. Use row.Delete() instead when
			/// the deletion has to be sent on.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void RemoveQualityAssuranceJournalHeadRow(QualityAssuranceJournalHeadRow row) {
				this.Rows.Remove(row);
			}
			
            /// <summary>
            /// Serialization calls this static method to describe the table. It returns a complex
            /// type made of any number of XML Schema elements followed by one required diffgram
            /// element. It also makes sure the dataset's full schema is in xs. A new BxPPSDataSet
            /// is built on every call just to read its Namespace and schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Allows zero to unlimited elements from the XML Schema namespace
                // (decimal.MaxValue means unbounded), checked only laxly, so inline schema content
                // can come before the data.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // MinOccurs 1 requires exactly one diffgram element after the optional schema
                // content, which is how DataSet data is written in diffgram form.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attributes fix the dataset namespace and the table type name into the
                // generated type, so a reader of the schema can tell which typed table to build.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "QualityAssuranceJournalHeadDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs already holds schemas for the dataset's target namespace, each one is
                // compared byte for byte with the dataset schema. Adding a second schema for the
                // same namespace to an XmlSchemaSet can cause duplicate declarations when the set
                // is compiled.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 is written once and then reused as the reference for every candidate
                        // schema.
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each Write stops bytes left over from a longer
                            // earlier candidate from staying in the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different serialized length are skipped without
                            // reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop body is deliberate. The condition advances both
                                // streams one byte at a time and stops at the end of s1 or at the
                                // first byte pair read that differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The type is returned
                                // without adding dsSchema again, because an equal schema is
                                // already in xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed on every path, including the early return from
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the target namespace or none of those compared
                // equal, so the dataset schema is registered exactly once here.
                xs.Add(dsSchema);
                return type;
            }
#region IBxUserTable iface

            /// <summary>
            /// Yields the rows in Rows order, each cast to the typed row. This lets foreach over
            /// the table give typed rows directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Collections.Generic.IEnumerator<QualityAssuranceJournalHeadRow> GetEnumerator() {
                foreach (QualityAssuranceJournalHeadRow row in Rows)
                    yield return row;
            }

            /// <summary>
            /// Stores metadata as ExtendedProperties entries for code that reads them elsewhere.
            /// The code here only writes them and does not act on them. It reads the column fields,
            /// so it must run after they are assigned, or ExtendedProperties.Add on a null column
            /// throws NullReferenceException. PropertyCollection.Add throws ArgumentException for a
            /// key that is already present, so calling this twice on one table fails on the first
            /// entry.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level entries. BXTABLEID holds the BxPPS-prefixed identifier, while
                // BXTABLENAME further down holds the short upper-case name.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "QualityAssuranceJournalHead");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSQualityAssuranceJournalHead");
                // The list object itself is stored, not a copy, so indexes added to Indexes later
                // are also seen through this entry. The same is true of BXALTERTABLENEEDED.
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // The Code and Name columns get edit sizes of 50 and 100. These are the same
                // numbers ReasonCodesDataTable uses as MaxLength for its Code and Name columns.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPQAPARAMSJHEAD");
                // From here each U_BXP* column follows one pattern: an empty BXCOLHEADDESCRIPTION,
                // a BXATTRID equal to its alias property name, and a BXEDITSIZE. Some columns also
                // get type flags such as BXDBDATE, BXDBNUM or BXDBFLOAT.
                this.U_BXPAllCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAllCdColumn.ExtendedProperties.Add("BXATTRID", "AllocationCode");
                this.U_BXPAllCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPCommtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCommtColumn.ExtendedProperties.Add("BXATTRID", "Comment");
                this.U_BXPCommtColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDateColumn.ExtendedProperties.Add("BXATTRID", "Date");
                this.U_BXPDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPDelDEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDelDEColumn.ExtendedProperties.Add("BXATTRID", "DeliveryDocEntry");
                this.U_BXPDelDEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDelDEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPempIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPempIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                this.U_BXPempIDColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.U_BXPempIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPInQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPInQtyColumn.ExtendedProperties.Add("BXATTRID", "InspectedQuantity");
                this.U_BXPInQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                // The inspected quantity is the only column here marked both BXDBFLOAT and
                // BXSTQUANTITY.
                this.U_BXPInQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPInQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPInsIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPInsIDColumn.ExtendedProperties.Add("BXATTRID", "InspectorID");
                this.U_BXPInsIDColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.U_BXPInsIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPITCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPITCodColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.U_BXPITCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPJRTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPJRTypColumn.ExtendedProperties.Add("BXATTRID", "JournalRowType");
                this.U_BXPJRTypColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPJRTypColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // BXVVCLASSOBJ stores an object reference (the static Me member), not a string.
                // The same is done for PDCState and QualityCode, so readers of this entry get an
                // object back.
                this.U_BXPJRTypColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVQAJournalRowType.Me);
                this.U_BXPOPCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOPCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                this.U_BXPOPCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPDCStColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPDCStColumn.ExtendedProperties.Add("BXATTRID", "PDCState");
                this.U_BXPPDCStColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPDCStColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPDCStColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVPDCPostingCode.Me);
                this.U_BXPProDEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPProDEColumn.ExtendedProperties.Add("BXATTRID", "ProdOrderDocEntry");
                this.U_BXPProDEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPProDEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPProDLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPProDLColumn.ExtendedProperties.Add("BXATTRID", "ProdOrderDocLine");
                this.U_BXPProDLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPProDLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPQuaCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQuaCdColumn.ExtendedProperties.Add("BXATTRID", "QualityCode");
                // QualityCode is the only column with an edit size of 1.
                this.U_BXPQuaCdColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPQuaCdColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVQualityCode.Me);
                this.U_BXPSerBtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSerBtColumn.ExtendedProperties.Add("BXATTRID", "SerialBatch");
                this.U_BXPSerBtColumn.ExtendedProperties.Add("BXEDITSIZE", 36);
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXATTRID", "Time");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // The time column carries BXISTIME and BXSTTIME as well as BXDBDATE, which the
                // date column also has.
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPUserSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUserSColumn.ExtendedProperties.Add("BXATTRID", "UserSignature");
                this.U_BXPUserSColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPUserSColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationID");
                // Link entries come in pairs that follow the table's own naming: BXLINKTABLENAME
                // holds the BxPPS-style identifier, like BXTABLEID, and BXLINKTABLE holds the
                // upper-case name, like BXTABLENAME.
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperation");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDEROPER");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterCode");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSWorkCenter");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPWORKCENTER");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
			}
// Interface BxIUserTable implementation
#region IBxUserTable iface
        public  System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
            // Created empty on first access and the same instance is returned afterwards.
            // InitClassBxx touches it, so the list exists once that method has run.
            get {
                if (this.myIndexes == null) {
                    this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                }

                return this.myIndexes;
            }
        }

        public  System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
            // Built on first access with the two linked columns, ProductionOrderOperationID and
            // WorkCenterCode. The column fields are read at that moment, so reading this before
            // they are assigned would store null entries that stay in the cached list.
            get {
                if (this.myAlterTableNeededColumns == null) {
                    this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    this.myAlterTableNeededColumns.Add(this.U_BXPPrOOIColumn);
                    this.myAlterTableNeededColumns.Add(this.U_BXPWCCdColumn);
                }

                return this.myAlterTableNeededColumns;
            }
        }
#endregion
#endregion
		}
		#endregion
		
		#region BxPPSReasonCodesDataTable
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class ReasonCodesDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
			protected  global::System.Collections.Generic.List<BxLibCore.BxIndexData>	myIndexes	= null;
			protected  global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns	= null;
			/// <summary>
			/// Cached references to the table's two columns. InitClass sets them on construction,
			/// and InitVars resets them after deserialization or cloning.
			/// </summary>
			private global::System.Data.DataColumn columnCode;
			
			private global::System.Data.DataColumn columnName;
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public ReasonCodesDataTable() {
				// The table name is set before initialization. BeginInit and EndInit bracket the
				// building of columns and constraints, so EndInit completes the initialization
				// that DataTable defers while BeginInit is in effect.
				this.TableName = "ReasonCodes";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal ReasonCodesDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				// CaseSensitive, Locale and Namespace are copied only when the source table
				// overrides its dataset's value. Otherwise this table keeps inheriting them.
				// Locales are compared by their ToString name, for example "de-DE" against
				// "en-US".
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
			/// base(info, context) restores the columns from the serialized data. InitVars must
			/// then run because the column fields are not serialized and would otherwise stay null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected ReasonCodesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn CodeColumn {
				get {
					return this.columnCode;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn NameColumn {
				get {
					return this.columnName;
				}
			}

            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
			public ReasonCodesRow this[int index] {
				get {
					return ((ReasonCodesRow)(this.Rows[index]));
				}
			}
			
			public event ReasonCodesRowChangeEventHandler ReasonCodesRowChanging;
			
			public event ReasonCodesRowChangeEventHandler ReasonCodesRowChanged;
			
			public event ReasonCodesRowChangeEventHandler ReasonCodesRowDeleting;
			
			public event ReasonCodesRowChangeEventHandler ReasonCodesRowDeleted;
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void AddReasonCodesRow(ReasonCodesRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public ReasonCodesRow AddReasonCodesRow(string Code, string Name) {
				// NewRow goes through NewRowFromBuilder, so the cast succeeds. The row stays
				// detached until Rows.Add.
				ReasonCodesRow rowReasonCodesRow = ((ReasonCodesRow)(this.NewRow()));
				// Values are assigned by position, so Code and Name must stay in the same order as
				// the columns InitClass adds.
				object[] columnValuesArray = new object[] {
				        Code,
				        Name};
				rowReasonCodesRow.ItemArray = columnValuesArray;
				// Adding a Code that already exists breaks the ReasonCodes_1 constraint and throws
				// ConstraintException, so no row is added.
				this.Rows.Add(rowReasonCodesRow);
				return rowReasonCodesRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public ReasonCodesRow FindByCode(string Code) {
				// Rows.Find searches the primary key that InitClass sets on Code. It returns null
				// when no row has that code, for example FindByCode("X") on an empty table.
				return ((ReasonCodesRow)(this.Rows.Find(new object[] {
				        Code})));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public override global::System.Data.DataTable Clone() {
				// base.Clone copies the schema into a new instance from CreateInstance. InitVars
				// then points columnCode and columnName at the clone's own columns instead of
				// leaving them as the constructor set them.
				ReasonCodesDataTable cln = ((ReasonCodesDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Data.DataTable CreateInstance() {
				// Used by Clone and similar DataTable operations so that copies are
				// ReasonCodesDataTable instances and not plain DataTables.
				return new ReasonCodesDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual void InitVars() {
				// Looks the columns up by name. If a column with that name is missing, the indexer
				// returns null and the field is null.
				this.columnCode = base.Columns["Code"];
				this.columnName = base.Columns["Name"];
                // Runs last, so an override of the hook sees the rebound column fields.
                this.InitVarsBxx();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected virtual void InitClass() {
				// Both columns are typed as string and written as XML elements.
				this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCode);
				this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnName);
				// Passing true makes this constraint the primary key, which FindByCode needs.
				// Rows.Find throws MissingPrimaryKeyException on a table without a primary key.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("ReasonCodes_1", new global::System.Data.DataColumn[] {
								this.columnCode}, true));
				// Code must be present and at most 50 characters. Name must be present and at most
				// 100 characters. Setting values that break these rules throws.
				this.columnCode.AllowDBNull = false;
				this.columnCode.Unique = true;
				this.columnCode.MaxLength = 50;
				this.columnName.AllowDBNull = false;
				this.columnName.MaxLength = 100;
				// Called only after both column fields and the constraint exist, because the hook
				// may read CodeColumn and NameColumn, as the journal table's version does.
				this.InitClassBxx();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public ReasonCodesRow NewReasonCodesRow() {
				// Returns a detached typed row. It must still be passed to AddReasonCodesRow to
				// join the table.
				return ((ReasonCodesRow)(this.NewRow()));
			}
			
            [global::System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new ReasonCodesRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Type GetRowType() {
				return typeof(ReasonCodesRow);
			}
			
			/// <summary>
			/// As in the journal table: the base handlers run first, then the typed event is raised
			/// only if it has subscribers.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.ReasonCodesRowChanged != null)) {
					this.ReasonCodesRowChanged(this, new ReasonCodesRowChangeEvent(((ReasonCodesRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.ReasonCodesRowChanging != null)) {
					this.ReasonCodesRowChanging(this, new ReasonCodesRowChangeEvent(((ReasonCodesRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.ReasonCodesRowDeleted != null)) {
					this.ReasonCodesRowDeleted(this, new ReasonCodesRowChangeEvent(((ReasonCodesRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.ReasonCodesRowDeleting != null)) {
					this.ReasonCodesRowDeleting(this, new ReasonCodesRowChangeEvent(((ReasonCodesRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void RemoveReasonCodesRow(ReasonCodesRow row) {
				this.Rows.Remove(row);
			}
			
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "ReasonCodesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Without a schema for the target namespace in xs, the comparison is skipped and
                // dsSchema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Compares the two serialized schemas byte by byte until the end
                                // of s1 or the first pair that differs.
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
                // Registers the dataset schema when no equal one was found in xs.
                xs.Add(dsSchema);
                return type;
            }
            #region IBxUserTable iface

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Collections.Generic.IEnumerator<ReasonCodesRow> GetEnumerator() {
                foreach (ReasonCodesRow row in Rows)
                    yield return row;
            }

            /// <summary>
            /// Empty hook that InitVars calls after rebinding the column fields.
            /// </summary>
            public virtual void InitVarsBxx() { }
            #endregion
			}
		#endregion
	}
}
