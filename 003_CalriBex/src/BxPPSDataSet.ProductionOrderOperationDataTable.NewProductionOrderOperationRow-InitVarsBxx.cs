/*
 * Supplies the typed row handling for the production order operation table nested in the data set.
 * New rows are built through the table's own factory, so rows the table creates are the typed row
 * class; the row-event overrides rely on that when they cast and forward each standard DataTable
 * event to the matching typed event. A static schema routine describes the table as an XML complex
 * type and registers the data set's schema in a caller's schema set unless an identical copy is
 * already there. The rest exposes the table's columns under readable property names and lets a
 * foreach over the table yield typed rows.
 */
#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet 
    {        
        public partial class ProductionOrderOperationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            /// <summary>
            /// Calls the base NewRow, which builds the row through NewRowFromBuilder below, so the
            /// cast always succeeds for rows made here. The row that comes back is detached: it has
            /// the table's columns and defaults but is not in Rows until the caller adds it, and no
            /// row events fire until then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderOperationRow NewProductionOrderOperationRow() {
                return ((ProductionOrderOperationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this factory whenever it needs a new row object, for example from
            /// NewRow or while loading data. Returning the typed row here is what makes the casts
            /// in the event overrides and in NewProductionOrderOperationRow valid; returning a
            /// plain DataRow would make them throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionOrderOperationRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class this table produces, so code in the
            /// framework that builds arrays of rows for this table can create arrays of the typed
            /// row class rather than of plain DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionOrderOperationRow);
            }
            
            /// <summary>
            /// Runs after a row has been added, changed, committed or rolled back. The base call
            /// comes first so the standard RowChanged event fires before the typed one. The null
            /// check skips the typed event when nobody has subscribed, and e.Action is passed
            /// through unchanged so subscribers can tell an add from a change or a commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductionOrderOperationRowChanged != null)) {
                    this.ProductionOrderOperationRowChanged(this, new ProductionOrderOperationRowChangeEvent(((ProductionOrderOperationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same forwarding as the changed handler, but it runs before the change is applied. An
            /// exception thrown by a subscriber of either the standard or the typed event
            /// propagates out and stops the change from taking effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductionOrderOperationRowChanging != null)) {
                    this.ProductionOrderOperationRowChanging(this, new ProductionOrderOperationRowChangeEvent(((ProductionOrderOperationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after Delete has marked the row. At this point the row state is Deleted, so
            /// subscribers of the typed event can only read the row's original values; reading
            /// current values of a deleted row throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductionOrderOperationRowDeleted != null)) {
                    this.ProductionOrderOperationRowDeleted(this, new ProductionOrderOperationRowChangeEvent(((ProductionOrderOperationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is marked deleted, so subscribers can still read the row's current
            /// values here. As with the other handlers, the base event fires before the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductionOrderOperationRowDeleting != null)) {
                    this.ProductionOrderOperationRowDeleting(this, new ProductionOrderOperationRowChangeEvent(((ProductionOrderOperationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows outright instead of marking it deleted, so afterwards no
            /// Deleted row is left behind for a later save to act on. Use the row's Delete method
            /// instead when the deletion has to be written back to a data source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductionOrderOperationRow(ProductionOrderOperationRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table when it is serialized on its
            /// own. The type's content is a sequence of wildcard elements, and two fixed attributes
            /// name the data set's namespace and this table type. As a side effect, the data set's
            /// full schema is added to xs unless xs already holds a byte-identical copy under the
            /// same target namespace. Whichever branch runs, the same complex type is returned;
            /// only the side effect on xs differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway data set instance is created only to read its Namespace and to
                // serialize its schema. No rows are added to it.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is the value the schema object model uses for an unbounded
                // maxOccurs. Together with MinOccurs of zero, this means any number of schema
                // elements may appear, including none.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs is 1 and MaxOccurs keeps its default of 1, so exactly one diffgram
                // element is required after the optional schema elements. Lax processing lets
                // content be validated where a matching schema is known and skipped where it is
                // not.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The attribute is fixed to the data set's own namespace, so the declared type
                // matches only content written for this data set.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProductionOrderOperationDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This is the schema for the whole data set, not only this table. It is either
                // found already in xs or added to it below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has no schema under this target namespace, the comparison is skipped and
                // the schema is added directly. For example, with an empty xs the first call adds
                // the schema, and a second call with the same xs finds it and returns early
                // without adding it again.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The data set schema is written once to s1. Each candidate schema from xs
                        // is then written to s2 in turn, so the two can be compared as bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write discards the previous candidate's
                            // bytes. Without this, a shorter candidate would be compared together
                            // with leftover bytes from an earlier, longer one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates of the same serialized length are compared byte by
                            // byte. A length mismatch skips straight to the next candidate without
                            // reading either stream.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound and read in step. The empty loop body
                                // does nothing: all the work is in the condition, which reads one
                                // byte from each stream and stops at the end of s1 or at the first
                                // unequal pair.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the candidate counts as a
                                // match. The type is returned without adding anything to xs, so
                                // the set never receives a second copy of the schema under this
                                // namespace.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every way out of the try
                        // block, including the early return on a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This runs when the namespace was absent from xs or when no candidate under it
                // matched. In either case the data set schema is added, and the same complex type
                // is returned as in the matching case.
                xs.Add(dsSchema);
                return type;
            }
            /// <summary>
            /// Each column property returns the column object held in its matching field; nothing
            /// is looked up by name or created here. If a field has not been assigned, its property
            /// returns null.
            /// </summary>
            public System.Data.DataColumn AfterTimeConvertedTransColumn {
                get {
                    return this.T_BXPAftT2Column;
                }
            }
            
            public System.Data.DataColumn AfterTimeInSecondsColumn {
                get {
                    return this.U_BXPAftTmColumn;
                }
            }
            
            public System.Data.DataColumn AllocationWindowColumn {
                get {
                    return this.U_BXPAlWndColumn;
                }
            }
            
            public System.Data.DataColumn AllowOvertimeAllocationColumn {
                get {
                    return this.U_BXPOvtAlColumn;
                }
            }
            
            /// <summary>
            /// The before time, like the after, job, safety, setup and teardown times, is exposed
            /// as a pair: a property whose name ends in InSeconds, which reads a U_ field, and a
            /// property whose name ends in ConvertedTrans, which reads a T_ field. When changing
            /// one of these, keep the pair consistent.
            /// </summary>
            public System.Data.DataColumn BeforeTimeConvertedTransColumn {
                get {
                    return this.T_BXPBefm2Column;
                }
            }
            
            public System.Data.DataColumn BeforeTimeInSecondsColumn {
                get {
                    return this.U_BXPBefmColumn;
                }
            }
            
            public System.Data.DataColumn BeginDateColumn {
                get {
                    return this.U_BXPBegDtColumn;
                }
            }
            
            public System.Data.DataColumn BeginTimeColumn {
                get {
                    return this.U_BXPBegTmColumn;
                }
            }
            
            /// <summary>
            /// Properties whose names end in Trans all return fields whose names start with T_,
            /// while the other properties return fields starting with U_. This split runs through
            /// every column property in the table.
            /// </summary>
            public System.Data.DataColumn BeginTimeReportTransColumn {
                get {
                    return this.T_BXPBegTRColumn;
                }
            }
            
            public System.Data.DataColumn BookedCompletedQuantityColumn {
                get {
                    return this.U_BXPBCQtyColumn;
                }
            }
            
            public System.Data.DataColumn BookedJobColumn {
                get {
                    return this.U_BXPBoJobColumn;
                }
            }
            
            public System.Data.DataColumn BookedRejectedQuantityColumn {
                get {
                    return this.U_BXPBRQtyColumn;
                }
            }
            
            public System.Data.DataColumn BookedSetupColumn {
                get {
                    return this.U_BXPBSetuColumn;
                }
            }
            
            public System.Data.DataColumn BookedTeardownColumn {
                get {
                    return this.U_BXPBTearColumn;
                }
            }
            
            public System.Data.DataColumn CompletedQuantityColumn {
                get {
                    return this.U_BXPCoQtyColumn;
                }
            }
            
            /// <summary>
            /// The nine Converted...Trans properties cover every combination of booked, open and
            /// planned with job, setup and teardown. Each one returns its own separate T_ field.
            /// </summary>
            public System.Data.DataColumn ConvertedBookedJobTransColumn {
                get {
                    return this.T_BXPCvBJbColumn;
                }
            }
            
            public System.Data.DataColumn ConvertedBookedSetupTransColumn {
                get {
                    return this.T_BXPCvBSuColumn;
                }
            }
            
            public System.Data.DataColumn ConvertedBookedTeardownTransColumn {
                get {
                    return this.T_BXPCvBTdColumn;
                }
            }
            
            public System.Data.DataColumn ConvertedOpenJobTransColumn {
                get {
                    return this.T_BXPCvOJbColumn;
                }
            }
            
            public System.Data.DataColumn ConvertedOpenSetupTransColumn {
                get {
                    return this.T_BXPCvOSuColumn;
                }
            }
            
            public System.Data.DataColumn ConvertedOpenTeardownTransColumn {
                get {
                    return this.T_BXPCvOTdColumn;
                }
            }
            
            public System.Data.DataColumn ConvertedPlannedJobTransColumn {
                get {
                    return this.T_BXPCvPJbColumn;
                }
            }
            
            public System.Data.DataColumn ConvertedPlannedSetupTransColumn {
                get {
                    return this.T_BXPCvPSuColumn;
                }
            }
            
            public System.Data.DataColumn ConvertedPlannedTeardownTransColumn {
                get {
                    return this.T_BXPCvPTdColumn;
                }
            }
            
            public System.Data.DataColumn EarliestBeginDateColumn {
                get {
                    return this.U_BXPEBgDtColumn;
                }
            }
            
            public System.Data.DataColumn EarliestBeginTimeColumn {
                get {
                    return this.U_BXPEBgTmColumn;
                }
            }
            
            public System.Data.DataColumn EarliestEndDateColumn {
                get {
                    return this.U_BXPEDuDtColumn;
                }
            }
            
            public System.Data.DataColumn EarliestEndTimeColumn {
                get {
                    return this.U_BXPEDuTmColumn;
                }
            }
            
            public System.Data.DataColumn EndDateColumn {
                get {
                    return this.U_BXPEndDtColumn;
                }
            }
            
            public System.Data.DataColumn EndTimeColumn {
                get {
                    return this.U_BXPEndTmColumn;
                }
            }
            
            public System.Data.DataColumn EndTimeReportTransColumn {
                get {
                    return this.T_BXPEndTRColumn;
                }
            }
            
            public System.Data.DataColumn FeatureTransColumn {
                get {
                    return this.T_BXPFeatColumn;
                }
            }
            
            public System.Data.DataColumn FeatureNameTransColumn {
                get {
                    return this.T_BXPFtNmColumn;
                }
            }
            
            public System.Data.DataColumn FixedDurationColumn {
                get {
                    return this.U_BXPFxDurColumn;
                }
            }
            
            public System.Data.DataColumn FixedQuantityColumn {
                get {
                    return this.U_BXPFxQtyColumn;
                }
            }
            
            public System.Data.DataColumn FixedTerminColumn {
                get {
                    return this.U_BXPFxTrmColumn;
                }
            }
            
            /// <summary>
            /// The Has...Requirement and HasOperationPicture properties are further Trans columns.
            /// Each returns its own T_ field, separate from the U_ columns around it.
            /// </summary>
            public System.Data.DataColumn HasConstraintRequirementTransColumn {
                get {
                    return this.T_BXPHCRqColumn;
                }
            }
            
            public System.Data.DataColumn HasEmployeeRequirementTransColumn {
                get {
                    return this.T_BXPHsERqColumn;
                }
            }
            
            public System.Data.DataColumn HasOperationPictureTransColumn {
                get {
                    return this.T_BXPHsOPcColumn;
                }
            }
            
            public System.Data.DataColumn HasToolRequirementTransColumn {
                get {
                    return this.T_BXPHsTRqColumn;
                }
            }
            
            public System.Data.DataColumn InHouseQuantityColumn {
                get {
                    return this.U_BXPIHQtyColumn;
                }
            }
            
            public System.Data.DataColumn InHouseRatioColumn {
                get {
                    return this.U_BXPIHRatColumn;
                }
            }
            
            public System.Data.DataColumn Is3rdPartyScheduledColumn {
                get {
                    return this.U_BXPIs3PSchedColumn;
                }
            }
            
            public System.Data.DataColumn IsCompletedColumn {
                get {
                    return this.U_BXPIsCmpColumn;
                }
            }
            
            public System.Data.DataColumn IsMandatoryWorkCenterTransColumn {
                get {
                    return this.T_BXPIsMWCColumn;
                }
            }
            
            public System.Data.DataColumn IsOutsourcedColumn {
                get {
                    return this.U_BXPIsOuSColumn;
                }
            }
            
            public System.Data.DataColumn IsOverlappingOperationColumn {
                get {
                    return this.U_BXPIsOOpColumn;
                }
            }
            
            public System.Data.DataColumn IsParallelOperationColumn {
                get {
                    return this.U_BXPIsPOpColumn;
                }
            }
            
            public System.Data.DataColumn IsPinnedColumn {
                get {
                    return this.U_BXPIsPinColumn;
                }
            }
            
            public System.Data.DataColumn ItemsPerOutsourcingUnitColumn {
                get {
                    return this.U_BXPIPOuUColumn;
                }
            }
            
            public System.Data.DataColumn JobTimeConvertedTransColumn {
                get {
                    return this.T_BXPJobT2Column;
                }
            }
            
            public System.Data.DataColumn JobTimeInSecondsColumn {
                get {
                    return this.U_BXPJobTmColumn;
                }
            }
            
            public System.Data.DataColumn LatestBeginDateColumn {
                get {
                    return this.U_BXPLBgDtColumn;
                }
            }
            
            public System.Data.DataColumn LatestBeginTimeColumn {
                get {
                    return this.U_BXPLBgTmColumn;
                }
            }
            
            public System.Data.DataColumn LatestEndDateColumn {
                get {
                    return this.U_BXPLtDDtColumn;
                }
            }
            
            public System.Data.DataColumn LatestEndTimeColumn {
                get {
                    return this.U_BXPLtDTmColumn;
                }
            }
            
            public System.Data.DataColumn MainProductCodeColumn {
                get {
                    return this.U_BXPMPCodColumn;
                }
            }
            
            public System.Data.DataColumn MainProductNameTransColumn {
                get {
                    return this.T_BXPMPNamColumn;
                }
            }
            
            public System.Data.DataColumn MaxParallelJobQuantityColumn {
                get {
                    return this.U_BXPMxPJQColumn;
                }
            }
            
            public System.Data.DataColumn MaxParallelOperationsColumn {
                get {
                    return this.U_BXPMxPOpColumn;
                }
            }
            
            public System.Data.DataColumn MessageColumn {
                get {
                    return this.U_BXPMsgColumn;
                }
            }
            
            public System.Data.DataColumn MinJobQuantityColumn {
                get {
                    return this.U_BXPMnJbQColumn;
                }
            }
            
            public System.Data.DataColumn OperationBreakColumn {
                get {
                    return this.U_BXPOpBrkColumn;
                }
            }
            
            public System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.U_BXPOpCodColumn;
                }
            }
            
            public System.Data.DataColumn OperationDescriptionColumn {
                get {
                    return this.U_BXPOpDscColumn;
                }
            }
            
            public System.Data.DataColumn OperationNameColumn {
                get {
                    return this.U_BXPOpNamColumn;
                }
            }
            
            public System.Data.DataColumn OperationPictureTransColumn {
                get {
                    return this.T_BXPOpPctColumn;
                }
            }
            
            public System.Data.DataColumn OperationTextTransColumn {
                get {
                    return this.T_BXPOpTxtColumn;
                }
            }
            
            public System.Data.DataColumn OutsourcingLeadTimeColumn {
                get {
                    return this.U_BXPOLDTMColumn;
                }
            }
            
            public System.Data.DataColumn OutsourcingUoMColumn {
                get {
                    return this.U_BXPOuUoMColumn;
                }
            }
            
            public System.Data.DataColumn OverlappingQuantityColumn {
                get {
                    return this.U_BXPOlQtyColumn;
                }
            }
            
            public System.Data.DataColumn OverlappingTimeColumn {
                get {
                    return this.U_BXPOlTmColumn;
                }
            }
            
            public System.Data.DataColumn PictureNameColumn {
                get {
                    return this.U_BXPPicNmColumn;
                }
            }
            
            /// <summary>
            /// The pinned start date and the pinned start time return fields whose names differ by
            /// more than their date and time suffix. Check both fields when changing how a pinned
            /// start is stored.
            /// </summary>
            public System.Data.DataColumn PinnedStartDateColumn {
                get {
                    return this.U_BXPPNStDColumn;
                }
            }
            
            public System.Data.DataColumn PinnedStartTimeColumn {
                get {
                    return this.U_BXPRNStTColumn;
                }
            }
            
            public System.Data.DataColumn PinnedWorkCenterTransColumn {
                get {
                    return this.T_BXPPNWCColumn;
                }
            }
            
            public System.Data.DataColumn PinnedWorkCenterNameTransColumn {
                get {
                    return this.T_BXPPNWCNColumn;
                }
            }
            
            public System.Data.DataColumn PlannedQuantityColumn {
                get {
                    return this.U_BXPPlQtyColumn;
                }
            }
            
            public System.Data.DataColumn PreferredBeginDateColumn {
                get {
                    return this.U_BXPPBegDColumn;
                }
            }
            
            public System.Data.DataColumn PreferredBeginTimeColumn {
                get {
                    return this.U_BXPPBegTColumn;
                }
            }
            
            public System.Data.DataColumn PreferredEndDateColumn {
                get {
                    return this.U_BXPPDueDColumn;
                }
            }
            
            public System.Data.DataColumn PreferredEndTimeColumn {
                get {
                    return this.U_BXPPDueTColumn;
                }
            }
            
            public System.Data.DataColumn PreferredWorkCenterTransColumn {
                get {
                    return this.T_BXPWCentColumn;
                }
            }
            
            public System.Data.DataColumn PreferredWorkCenterNameTransColumn {
                get {
                    return this.T_BXPWCNmColumn;
                }
            }
            
            public System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.U_BXPPrODEColumn;
                }
            }
            
            public System.Data.DataColumn ProductionOrderDocLineTransColumn {
                get {
                    return this.T_BXPPrODLColumn;
                }
            }
            
            public System.Data.DataColumn ProductionOrderDocNumColumn {
                get {
                    return this.U_BXPPrODNColumn;
                }
            }
            
            public System.Data.DataColumn RejectedQuantityColumn {
                get {
                    return this.U_BXPRejQtColumn;
                }
            }
            
            public System.Data.DataColumn ReleaseDueDateColumn {
                get {
                    return this.U_BXPRDuDtColumn;
                }
            }
            
            public System.Data.DataColumn ReleaseDueTimeColumn {
                get {
                    return this.U_BXPRDuTmColumn;
                }
            }
            
            public System.Data.DataColumn SafetyTimeConvertedTransColumn {
                get {
                    return this.T_BXPSafT2Column;
                }
            }
            
            public System.Data.DataColumn SafetyTimeInSecondsColumn {
                get {
                    return this.U_BXPSafTmColumn;
                }
            }
            
            public System.Data.DataColumn SetupTimeConvertedTransColumn {
                get {
                    return this.T_BXPSupT2Column;
                }
            }
            
            public System.Data.DataColumn SetupTimeInSecondsColumn {
                get {
                    return this.U_BXPSupTmColumn;
                }
            }
            
            public System.Data.DataColumn StateColumn {
                get {
                    return this.U_BXPStateColumn;
                }
            }
            
            public System.Data.DataColumn StateDescriptionTransColumn {
                get {
                    return this.T_BXPStDscColumn;
                }
            }
            
            public System.Data.DataColumn TeardownGapColumn {
                get {
                    return this.U_BXPTearGColumn;
                }
            }
            
            public System.Data.DataColumn TeardownTimeConvertedTransColumn {
                get {
                    return this.T_BXPTdTm2Column;
                }
            }
            
            public System.Data.DataColumn TeardownTimeInSecondsColumn {
                get {
                    return this.U_BXPTdTmColumn;
                }
            }
            
            public System.Data.DataColumn TimeBaseColumn {
                get {
                    return this.U_BXPTmBasColumn;
                }
            }
            
            public System.Data.DataColumn TimeUoMTransColumn {
                get {
                    return this.T_BXPTmUoMColumn;
                }
            }
            
            /// <summary>
            /// The unit-of-measure columns for the allocation window, the operation time and the
            /// teardown gap are declared last. Each returns a U_ field, whereas TimeUoMTransColumn
            /// above returns a T_ field.
            /// </summary>
            public System.Data.DataColumn AllocationWindowUoMColumn {
                get {
                    return this.U_BXPWnUoMColumn;
                }
            }
            
            public System.Data.DataColumn OperationTimeUoMColumn {
                get {
                    return this.U_BXPOTUoMColumn;
                }
            }
            
            public System.Data.DataColumn TeardownGapUoMColumn {
                get {
                    return this.U_BXPTGUoMColumn;
                }
            }

            /// <summary>
            /// Lets foreach over the table yield typed rows instead of plain DataRow objects. Rows
            /// are read lazily from the live Rows collection as the iteration advances. Rows marked
            /// deleted but not yet committed are still in that collection and are yielded too, so
            /// reading their current values inside the loop throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ProductionOrderOperationRow> GetEnumerator() {
                foreach (ProductionOrderOperationRow row in this.Rows) {
                    yield return row;
                }
            }


            /// <summary>
            /// Declared virtual with an empty body, so it does nothing unless a derived class
            /// overrides it. Nothing in this class calls it.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
