/*
 * Exposes the ShiftChangeReport table in typed form and annotates it with descriptive metadata.
 * Each row event override first runs the base DataTable handler and then raises a typed event that
 * carries the row cast to ShiftChangeReportRow. GetTypedTableSchema describes the table as an XML
 * schema type and registers the owning dataset's schema in the caller's XmlSchemaSet, adding it at
 * most once when an identical copy is already there. InitClassBxx hangs key/value metadata on the
 * table and its columns. Some of those values are the live Indexes and AlterTableNeededColumns
 * lists, so later changes to those lists show through the metadata.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class ShiftChangeReportDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so subscribers to the generic RowChanging event see
                // the change before typed subscribers do; an exception from either side aborts the
                // change.
                base.OnRowChanging(e);
                // The null check skips building the event object when no handler is attached;
                // e.Action is passed through unchanged, so a typed handler can tell an add from a
                // change or a commit.
                if ((this.ShiftChangeReportRowChanging != null)) {
                    this.ShiftChangeReportRowChanging(this, new ShiftChangeReportRowChangeEvent(((ShiftChangeReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By this point the row is in the Deleted state, so a typed handler can read its
                // values only through the Original version; reading current values throws
                // DeletedRowInaccessibleException.
                base.OnRowDeleted(e);
                if ((this.ShiftChangeReportRowDeleted != null)) {
                    this.ShiftChangeReportRowDeleted(this, new ShiftChangeReportRowChangeEvent(((ShiftChangeReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the deletion happens, so a handler that throws here stops the row
                // from being deleted.
                base.OnRowDeleting(e);
                if ((this.ShiftChangeReportRowDeleting != null)) {
                    this.ShiftChangeReportRowDeleting(this, new ShiftChangeReportRowChangeEvent(((ShiftChangeReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveShiftChangeReportRow(ShiftChangeReportRow row) {
                // Rows.Remove detaches the row outright instead of marking it Deleted as
                // row.Delete() does, so no pending deletion is left for a later AcceptChanges or
                // adapter update to act on.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds a complex type that wraps a sequence of two wildcard particles plus two
                // fixed attributes; it has no element declarations of its own, because the real
                // column layout lives in the dataset-wide schema added to xs below.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance supplies both the Namespace used for the fixed
                // attribute and the schema from GetSchemaSerializable.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts zero or more elements from the XML Schema namespace,
                // with no upper bound (MaxValue), and validates them only where a declaration is
                // available (Lax).
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard is for the ADO.NET diffgram namespace and must occur at
                // least once; its MaxOccurs is left at the default.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the attribute to the dataset's Namespace and the type name lets a reader
                // of the schema tie the type back to this table class.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ShiftChangeReportDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already has a schema for the same target namespace does the code
                // need to look for a duplicate; otherwise dsSchema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1; each candidate schema in
                        // the namespace is then serialized into s2 for a byte comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 so the same stream can be reused for each
                            // candidate without bytes left over from the previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch skips the byte loop entirely: for example, a
                            // 1200-byte dsSchema against a 1180-byte candidate moves straight to
                            // the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop reads one byte from each stream while s1 has bytes left
                                // and the two bytes read are equal; the empty body is intentional,
                                // since all the work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, so the existing
                                // schema is kept and dsSchema is not added a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit, including
                        // the early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema had the namespace or no candidate matched; in the second
                // case xs gains another schema for the same target namespace.
                xs.Add(dsSchema);
                return type;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<ShiftChangeReportRow> GetEnumerator() {
                // The iterator is lazy: nothing is read until the caller enumerates, and each
                // DataRow from Rows is cast to ShiftChangeReportRow by the foreach as it is
                // yielded.
                foreach (ShiftChangeReportRow byTmpRow in this.Rows) { yield return byTmpRow; }
            }

            /// <summary>
            /// Gets the AllocationFitsTransColumn property.
            /// </summary>
            public System.Data.DataColumn AllocationFitsTransColumn {
                // Like each accessor below, this returns the same DataColumn object as the
                // matching T_BXP column property, so code that writes through either name changes
                // the same column.
                get {
                    return this.T_BXPAlFitColumn;
                }
            }
            
            /// <summary>
            /// Gets the ChangeStatusTransColumn property.
            /// </summary>
            public System.Data.DataColumn ChangeStatusTransColumn {
                get {
                    return this.T_BXPChSttColumn;
                }
            }
            
            /// <summary>
            /// Gets the ChangeTypeTransColumn property.
            /// </summary>
            public System.Data.DataColumn ChangeTypeTransColumn {
                get {
                    return this.T_BXPChgTyColumn;
                }
            }
            
            /// <summary>
            /// Gets the DayTransColumn property.
            /// </summary>
            public System.Data.DataColumn DayTransColumn {
                get {
                    return this.T_BXPDayColumn;
                }
            }
            
            /// <summary>
            /// Gets the HasAllocationTransColumn property.
            /// </summary>
            public System.Data.DataColumn HasAllocationTransColumn {
                get {
                    return this.T_BXPHasAlColumn;
                }
            }
            
            /// <summary>
            /// Gets the MessageTransColumn property.
            /// </summary>
            public System.Data.DataColumn MessageTransColumn {
                get {
                    return this.T_BXPMesgColumn;
                }
            }
            
            /// <summary>
            /// Gets the OvertimeFitsTransColumn property.
            /// </summary>
            public System.Data.DataColumn OvertimeFitsTransColumn {
                get {
                    return this.T_BXPOvFitColumn;
                }
            }
            
            /// <summary>
            /// Gets the OvertimeHoursDeltaTransColumn property.
            /// </summary>
            public System.Data.DataColumn OvertimeHoursDeltaTransColumn {
                get {
                    return this.T_BXPOvHDColumn;
                }
            }
            
            /// <summary>
            /// Gets the ProductiveFitsTransColumn property.
            /// </summary>
            public System.Data.DataColumn ProductiveFitsTransColumn {
                get {
                    return this.T_BXPPrFitColumn;
                }
            }
            
            /// <summary>
            /// Gets the ProductiveHoursDeltaTransColumn property.
            /// </summary>
            public System.Data.DataColumn ProductiveHoursDeltaTransColumn {
                get {
                    return this.T_BXPPrdHDColumn;
                }
            }
            
            /// <summary>
            /// Gets the ResourceTypeTransColumn property.
            /// </summary>
            public System.Data.DataColumn ResourceTypeTransColumn {
                get {
                    return this.T_BXPResTyColumn;
                }
            }
            
            /// <summary>
            /// Gets the WorkCenterTransColumn property.
            /// </summary>
            public System.Data.DataColumn WorkCenterTransColumn {
                get {
                    return this.T_BXPWkCntColumn;
                }
            }
            
            /// <summary>
            /// Empty virtual hook; as a public virtual method it can be overridden to do extra
            /// field set-up.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                // ExtendedProperties is a hashtable-backed collection, so Add throws
                // ArgumentException for an existing key; calling this method twice on the same
                // table instance fails at the first line.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ShiftChangeReport");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSShiftChangeReport");
                // The Indexes and AlterTableNeededColumns getters create their lists on first
                // access, so these entries hold live list references: anything added to those
                // lists later is visible through the extended properties.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name are the only columns given an SBOFIELD entry here; their
                // BXEDITSIZE values follow the same 50 and 100 sizes used for those columns
                // elsewhere in the dataset.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // The table-level BXTRANSIENT flag is repeated on every T_BXP column below, so a
                // new column added to this table should carry it as well to match the pattern.
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPSHCGRP");
                // Columns follow a fixed pattern: the four Fits/Has flags take BXISBOOL with edit
                // size 1 and the BxYesNo value object; Status, Type and ResourceType take BXDBNUM
                // with size 8 and their own value objects; the two hours deltas take BXDBFLOAT and
                // BXSTQUANTITY with size 18; Day takes BXDBDATE.
                this.T_BXPAlFitColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPAlFitColumn.ExtendedProperties.Add("BXATTRID", "AllocationFits");
                this.T_BXPAlFitColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPAlFitColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPAlFitColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // The Me members supply a single shared instance, so every column mapped to
                // BxYesNo holds a reference to the same object.
                this.T_BXPAlFitColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPChSttColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Status");
                this.T_BXPChSttColumn.ExtendedProperties.Add("BXATTRID", "ChangeStatus");
                this.T_BXPChSttColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPChSttColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPChSttColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPChSttColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVShiftChangeStatus.Me);
                this.T_BXPChgTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Type");
                this.T_BXPChgTyColumn.ExtendedProperties.Add("BXATTRID", "ChangeType");
                this.T_BXPChgTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPChgTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPChgTyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPChgTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVShiftChangeType.Me);
                this.T_BXPDayColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDayColumn.ExtendedProperties.Add("BXATTRID", "Day");
                this.T_BXPDayColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDayColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDayColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPHasAlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Has Alloc.");
                this.T_BXPHasAlColumn.ExtendedProperties.Add("BXATTRID", "HasAllocation");
                this.T_BXPHasAlColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPHasAlColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPHasAlColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPHasAlColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPMesgColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMesgColumn.ExtendedProperties.Add("BXATTRID", "Message");
                // Message has the largest edit size in this table at 250 and carries no
                // value-class object, unlike the flag and coded columns.
                this.T_BXPMesgColumn.ExtendedProperties.Add("BXEDITSIZE", 250);
                this.T_BXPMesgColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOvFitColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOvFitColumn.ExtendedProperties.Add("BXATTRID", "OvertimeFits");
                this.T_BXPOvFitColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPOvFitColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPOvFitColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOvFitColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPOvHDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Overt.Hours Delta");
                this.T_BXPOvHDColumn.ExtendedProperties.Add("BXATTRID", "OvertimeHoursDelta");
                this.T_BXPOvHDColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPOvHDColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPOvHDColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPOvHDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrFitColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrFitColumn.ExtendedProperties.Add("BXATTRID", "ProductiveFits");
                this.T_BXPPrFitColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPPrFitColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPPrFitColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPrFitColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPPrdHDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Prod.Hours Delta");
                this.T_BXPPrdHDColumn.ExtendedProperties.Add("BXATTRID", "ProductiveHoursDelta");
                this.T_BXPPrdHDColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPPrdHDColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPPrdHDColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPPrdHDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXATTRID", "ResourceType");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPResTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVOperationResourceType.Me);
                this.T_BXPWkCntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWkCntColumn.ExtendedProperties.Add("BXATTRID", "WorkCenter");
                this.T_BXPWkCntColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWkCntColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            
            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    // Lazy creation means this getter never returns null, and later calls return
                    // the same list as long as the backing field is not reassigned.
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    // Same lazy pattern as Indexes; the list is created empty on first use and is
                    // the object stored under the table's alter-table extended property.
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
    }
}
