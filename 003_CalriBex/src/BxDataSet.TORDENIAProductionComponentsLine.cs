/*
 * Attaches string-keyed metadata to this table and its columns through the ExtendedProperties
 * collections of DataTable and DataColumn, and lazily creates the two lists stored among that
 * metadata. InitClassBxx writes table-level entries and then per-column entries. It reads the
 * Indexes and AlterTableNeededColumns getters, so both lists exist before they are stored. Because
 * the property collection holds references to those lists, items added to them later are still
 * visible under the same keys.
 */
#pragma warning disable 1591

namespace CalriBex {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TORDENIAProductionComponentsLineDataTable : global::System.Data.DataTable
        {

            /// <summary>
            /// Fills the metadata for the table and for each column. It must run after the column
            /// fields are assigned, because every column property is dereferenced and a null column
            /// would throw NullReferenceException. ExtendedProperties.Add rejects a key that is
            /// already present with an ArgumentException, so a second call on the same table throws
            /// at the first line.
            /// </summary>
            public virtual void InitClassBxx()
            {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "TORDENIAProductionComponentsLine");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSPMXProductionComponentsLine");
                // The getter creates the list on first use. The list object itself is stored, not
                // a copy, so indexes appended after this call are still seen under BXINDEXES.
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                // Same reference semantics as BXINDEXES: columns added to this list after
                // initialisation are visible through the BXALTERTABLENEEDED entry.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name receive only the SBOFIELD flag and an edit size. The T_BXP columns
                // below each receive a column-header entry, an attribute id and an edit size
                // instead.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // The table-level BXTRANSIENT and BXTABLENAME entries are added after Code and
                // Name have been marked, but before any T_BXP column is touched. The order does
                // not matter to the hashtable; each key must still be unique per collection.
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPMXPCL");
                this.T_BXPBatchColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBatchColumn.ExtendedProperties.Add("BXATTRID", "Batch");
                this.T_BXPBatchColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPBatchColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBtch2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBtch2Column.ExtendedProperties.Add("BXATTRID", "Batch2");
                this.T_BXPBtch2Column.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPBtch2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXATTRID", "BestBeforeDate");
                // Date and integer-like columns get an edit size of 8. Text columns get 100. The
                // two quantity columns get 18.
                this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // The BXDBDATE, BXDBNUM and BXDBFLOAT flags are set only on the date, number and
                // quantity columns respectively. Text columns carry none of these flags.
                this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCoAlgColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCoAlgColumn.ExtendedProperties.Add("BXATTRID", "ConsummationAlgorithm");
                this.T_BXPCoAlgColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCoAlgColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDcEntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDcEntColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.T_BXPDcEntColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDcEntColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPDcEntColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPInLoCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPInLoCColumn.ExtendedProperties.Add("BXATTRID", "InputLocationCode");
                this.T_BXPInLoCColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPInLoCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPLnNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLnNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
                this.T_BXPLnNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPLnNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPLnNumColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPLUIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLUIDColumn.ExtendedProperties.Add("BXATTRID", "LUID");
                this.T_BXPLUIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPLUIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPLUIDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOuLoCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOuLoCColumn.ExtendedProperties.Add("BXATTRID", "OutputLocationCode");
                this.T_BXPOuLoCColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPOuLoCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPLnCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPLnCdColumn.ExtendedProperties.Add("BXATTRID", "ProductionLineCode");
                this.T_BXPPLnCdColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPLnCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQuStCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQuStCColumn.ExtendedProperties.Add("BXATTRID", "QualityStatusCode");
                this.T_BXPQuStCColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPQuStCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                // BXSTQUANTITY is added only to the two quantity columns, Quantity and
                // QuantityUom2.
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPQtyU2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQtyU2Column.ExtendedProperties.Add("BXATTRID", "QuantityUom2");
                this.T_BXPQtyU2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyU2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyU2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyU2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSSCCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSSCCColumn.ExtendedProperties.Add("BXATTRID", "SSCC");
                this.T_BXPSSCCColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSSCCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXATTRID", "StorageLocationCode");
                this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }

            /// <summary>
            /// Returns the same list instance on every call. It never returns null.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes
            {
                get
                {
                    // Lazy creation means the backing field stays null until the first read,
                    // whether that read comes from InitClassBxx or from another caller.
                    if (myIndexes == null)
                    {
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            /// <summary>
            /// Lazily created on first access like Indexes, and stable after that. The list starts
            /// empty.
            /// </summary>
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if (myAlterTableNeededColumns == null)
                    {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }
        }
    }
}

#pragma warning restore 1591
