/*
 * Declares two nested tables of a typed DataSet: one that labels itself and its columns with
 * metadata, and one that holds a fixed set of columns and can be built three ways.
 * ReportUserDataDataTable's InitClassBxx writes string keys into ExtendedProperties for the table
 * and for each of its columns: identity strings, flags, edit sizes, attribute ids, and references
 * to the live Indexes and AlterTableNeededColumns lists. Other code reads these keys instead of
 * hard-coding facts about the table. ResourceAllocationDataTable keeps each column in a private
 * field behind a read-only property. Its constructors cover a fresh table, a table modelled on an
 * existing one, and a table restored from serialized data.
 */
#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class ReportUserDataDataTable : System.Data.DataTable {
            /// <summary>
            /// Writes the metadata in one pass, and the column properties must already return real
            /// columns when it runs. ExtendedProperties is a PropertyCollection whose Add throws
            /// ArgumentException on a key that is already present. A second call on the same
            /// instance therefore fails at the first key, "BXSAPDBFPREFIX", before anything else is
            /// written. Values are stored as object, so readers must cast each one to the type
            /// written here: "Y" flags are strings, and BXEDITSIZE values are boxed ints.
            /// </summary>
            public virtual void InitClassBxx() {
                // The first group of keys describes the table itself rather than any column, and
                // BXTABLENAME and BXTRANSIENT are added further down.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ReportUserData");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSReportUserData");
                // Stores the list object itself, not a copy of its items. Indexes added to
                // this.Indexes later are therefore also seen by anyone who reads BXINDEXES.
                // Reading the property here also creates the list if it did not exist yet.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // As with BXINDEXES, this holds a reference to the live list returned by
                // AlterTableNeededColumns. Columns added to that list after this call show up
                // under this key too.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name get only SBOFIELD and an edit size of 50 and 100. Unlike every T_
                // column below, they get no BXCOLHEADDESCRIPTION, BXATTRID or BXTRANSIENT entry.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // The table-level BXTRANSIENT "Y" is separate from the per-column BXTRANSIENT
                // entries that follow. Code that checks only the table's key does not see the
                // column keys.
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPSREPORTUSERDATA");
                // From here on, every T_ column gets an empty BXCOLHEADDESCRIPTION, a BXATTRID
                // that differs from the column name (T_BXPBolF1 becomes "BoolF1"), an edit size,
                // and BXTRANSIENT "Y". Columns are grouped five at a time by type, except the key
                // group, which has four. Within each group only BXATTRID changes.
                this.T_BXPBolF1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBolF1Column.ExtendedProperties.Add("BXATTRID", "BoolF1");
                this.T_BXPBolF1Column.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPBolF1Column.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPBolF1Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // All five boolean columns share the one object BxYesNo.Me under BXVVCLASSOBJ,
                // alongside BXISBOOL "Y" and an edit size of 1. Each column stores a reference to
                // it rather than its own copy.
                this.T_BXPBolF1Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPBolF2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBolF2Column.ExtendedProperties.Add("BXATTRID", "BoolF2");
                this.T_BXPBolF2Column.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPBolF2Column.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPBolF2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBolF2Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPBolF3Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBolF3Column.ExtendedProperties.Add("BXATTRID", "BoolF3");
                this.T_BXPBolF3Column.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPBolF3Column.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPBolF3Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBolF3Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPBolF4Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBolF4Column.ExtendedProperties.Add("BXATTRID", "BoolF4");
                this.T_BXPBolF4Column.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPBolF4Column.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPBolF4Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBolF4Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPBolF5Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBolF5Column.ExtendedProperties.Add("BXATTRID", "BoolF5");
                this.T_BXPBolF5Column.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPBolF5Column.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPBolF5Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBolF5Column.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                // Date columns use edit size 8 and the BXDBDATE flag. Integer columns also use
                // size 8, so code must tell them apart by flag (BXDBDATE versus BXDBNUM) and not
                // by size.
                this.T_BXPDatF1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDatF1Column.ExtendedProperties.Add("BXATTRID", "DateF1");
                this.T_BXPDatF1Column.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDatF1Column.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDatF1Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDatF2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDatF2Column.ExtendedProperties.Add("BXATTRID", "DateF2");
                this.T_BXPDatF2Column.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDatF2Column.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDatF2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDatF3Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDatF3Column.ExtendedProperties.Add("BXATTRID", "DateF3");
                this.T_BXPDatF3Column.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDatF3Column.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDatF3Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDatF4Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDatF4Column.ExtendedProperties.Add("BXATTRID", "DateF4");
                this.T_BXPDatF4Column.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDatF4Column.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDatF4Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDatF5Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDatF5Column.ExtendedProperties.Add("BXATTRID", "DateF5");
                this.T_BXPDatF5Column.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDatF5Column.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDatF5Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Float columns get the largest numeric edit size, 18, and two flags: BXDBFLOAT
                // and BXSTQUANTITY. In this method, only the float group carries BXSTQUANTITY.
                this.T_BXPFltF1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFltF1Column.ExtendedProperties.Add("BXATTRID", "FloatF1");
                this.T_BXPFltF1Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPFltF1Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPFltF1Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPFltF1Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPFltF2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFltF2Column.ExtendedProperties.Add("BXATTRID", "FloatF2");
                this.T_BXPFltF2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPFltF2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPFltF2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPFltF2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPFltF3Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFltF3Column.ExtendedProperties.Add("BXATTRID", "FloatF3");
                this.T_BXPFltF3Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPFltF3Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPFltF3Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPFltF3Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPFltF4Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFltF4Column.ExtendedProperties.Add("BXATTRID", "FloatF4");
                this.T_BXPFltF4Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPFltF4Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPFltF4Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPFltF4Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPFltF5Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFltF5Column.ExtendedProperties.Add("BXATTRID", "FloatF5");
                this.T_BXPFltF5Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPFltF5Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPFltF5Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPFltF5Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Integer columns carry BXDBNUM with edit size 8; compared with the date group,
                // only the flag differs.
                this.T_BXPIntF1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIntF1Column.ExtendedProperties.Add("BXATTRID", "IntF1");
                this.T_BXPIntF1Column.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPIntF1Column.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPIntF1Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIntF2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIntF2Column.ExtendedProperties.Add("BXATTRID", "IntF2");
                this.T_BXPIntF2Column.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPIntF2Column.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPIntF2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIntF3Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIntF3Column.ExtendedProperties.Add("BXATTRID", "IntF3");
                this.T_BXPIntF3Column.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPIntF3Column.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPIntF3Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIntF4Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIntF4Column.ExtendedProperties.Add("BXATTRID", "IntF4");
                this.T_BXPIntF4Column.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPIntF4Column.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPIntF4Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIntF5Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIntF5Column.ExtendedProperties.Add("BXATTRID", "IntF5");
                this.T_BXPIntF5Column.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPIntF5Column.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPIntF5Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // The four key columns (KeyInt, KeyString, KeyTable, KeyTypeSelect) get edit size
                // 100 and no type flag. Code that picks a kind from the flags finds none set here,
                // the same as for the text columns.
                this.T_BXPKeyInColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPKeyInColumn.ExtendedProperties.Add("BXATTRID", "KeyInt");
                this.T_BXPKeyInColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPKeyInColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPKeyStColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPKeyStColumn.ExtendedProperties.Add("BXATTRID", "KeyString");
                this.T_BXPKeyStColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPKeyStColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPKeyTbColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPKeyTbColumn.ExtendedProperties.Add("BXATTRID", "KeyTable");
                this.T_BXPKeyTbColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPKeyTbColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPKeyTSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPKeyTSColumn.ExtendedProperties.Add("BXATTRID", "KeyTypeSelect");
                this.T_BXPKeyTSColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPKeyTSColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Memo columns are the only ones here with edit size 0. They are also the only
                // ones with two type flags, BXISMEMO and BXDBMEMO, so a size check alone treats
                // them as zero-width.
                this.T_BXPMemF1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMemF1Column.ExtendedProperties.Add("BXATTRID", "MemoF1");
                this.T_BXPMemF1Column.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.T_BXPMemF1Column.ExtendedProperties.Add("BXISMEMO", "Y");
                this.T_BXPMemF1Column.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.T_BXPMemF1Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMemF2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMemF2Column.ExtendedProperties.Add("BXATTRID", "MemoF2");
                this.T_BXPMemF2Column.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.T_BXPMemF2Column.ExtendedProperties.Add("BXISMEMO", "Y");
                this.T_BXPMemF2Column.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.T_BXPMemF2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMemF3Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMemF3Column.ExtendedProperties.Add("BXATTRID", "MemoF3");
                this.T_BXPMemF3Column.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.T_BXPMemF3Column.ExtendedProperties.Add("BXISMEMO", "Y");
                this.T_BXPMemF3Column.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.T_BXPMemF3Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMemF4Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMemF4Column.ExtendedProperties.Add("BXATTRID", "MemoF4");
                this.T_BXPMemF4Column.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.T_BXPMemF4Column.ExtendedProperties.Add("BXISMEMO", "Y");
                this.T_BXPMemF4Column.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.T_BXPMemF4Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMemF5Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMemF5Column.ExtendedProperties.Add("BXATTRID", "MemoF5");
                this.T_BXPMemF5Column.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.T_BXPMemF5Column.ExtendedProperties.Add("BXISMEMO", "Y");
                this.T_BXPMemF5Column.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.T_BXPMemF5Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Text columns use edit size 254 and, like the key columns, no type flag. Only the
                // size distinguishes the two groups: 254 here against 100 for keys.
                this.T_BXPTxtF1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTxtF1Column.ExtendedProperties.Add("BXATTRID", "TextF1");
                this.T_BXPTxtF1Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPTxtF1Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPTxtF2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTxtF2Column.ExtendedProperties.Add("BXATTRID", "TextF2");
                this.T_BXPTxtF2Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPTxtF2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPTxtF3Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTxtF3Column.ExtendedProperties.Add("BXATTRID", "TextF3");
                this.T_BXPTxtF3Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPTxtF3Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPTxtF4Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTxtF4Column.ExtendedProperties.Add("BXATTRID", "TextF4");
                this.T_BXPTxtF4Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPTxtF4Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPTxtF5Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTxtF5Column.ExtendedProperties.Add("BXATTRID", "TextF5");
                this.T_BXPTxtF5Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPTxtF5Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            
            /// <summary>
            /// Creates the list on first read, and later reads return the same instance. That is
            /// why the reference stored under BXINDEXES stays in step with this property. Nothing
            /// here fills the list, so it is empty until callers add BxIndexData entries.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    // Null only before the first read. Once assigned, the list is never replaced
                    // in this getter, so all holders of the reference share one list.
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            /// <summary>
            /// Works like Indexes: it creates an empty list on first read and returns that same
            /// list afterwards. InitClassBxx stores it under BXALTERTABLENEEDED, so columns added
            /// here later are visible through that key.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ResourceAllocationDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            /// <summary>
            /// Both lists start null, because none of this class's constructors assigns them. Code
            /// that reads them directly must handle null.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// One private field per column, each returned as-is by the matching …Column property.
            /// U_ and T_ names are used exactly as the columns carry them.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPAlTyp;
            private global::System.Data.DataColumn columnU_BXPAmnt;
            private global::System.Data.DataColumn columnU_BXPBCQty;
            private global::System.Data.DataColumn columnU_BXPBoJob;
            private global::System.Data.DataColumn columnU_BXPBRQty;
            private global::System.Data.DataColumn columnU_BXPBSetu;
            private global::System.Data.DataColumn columnU_BXPBTear;
            private global::System.Data.DataColumn columnU_BXPComnt;
            private global::System.Data.DataColumn columnT_BXPCAlID;
            private global::System.Data.DataColumn columnT_BXPCDtFr;
            private global::System.Data.DataColumn columnT_BXPCDtTo;
            private global::System.Data.DataColumn columnT_BXPCDcEn;
            private global::System.Data.DataColumn columnT_BXPCDcNm;
            private global::System.Data.DataColumn columnT_BXPCIsMa;
            private global::System.Data.DataColumn columnT_BXPCPOID;
            private global::System.Data.DataColumn columnT_BXPCRsCd;
            private global::System.Data.DataColumn columnT_BXPCRsNm;
            private global::System.Data.DataColumn columnT_BXPCTmFr;
            private global::System.Data.DataColumn columnT_BXPCTmTo;
            private global::System.Data.DataColumn columnT_BXPCsNm;
            private global::System.Data.DataColumn columnT_BXPCvBJb;
            private global::System.Data.DataColumn columnT_BXPCvBSu;
            private global::System.Data.DataColumn columnT_BXPCvBTd;
            private global::System.Data.DataColumn columnT_BXPCvDur;
            private global::System.Data.DataColumn columnT_BXPCvPTm;
            private global::System.Data.DataColumn columnT_BXPCvOJb;
            private global::System.Data.DataColumn columnT_BXPCvOSu;
            private global::System.Data.DataColumn columnT_BXPCvOTd;
            private global::System.Data.DataColumn columnT_BXPCvPJb;
            private global::System.Data.DataColumn columnT_BXPCvPSf;
            private global::System.Data.DataColumn columnT_BXPCvPSu;
            private global::System.Data.DataColumn columnT_BXPCvPTd;
            private global::System.Data.DataColumn columnU_BXPDtFr;
            private global::System.Data.DataColumn columnU_BXPDtTo;
            private global::System.Data.DataColumn columnU_BXPDurat;
            private global::System.Data.DataColumn columnT_BXPEmpNm;
            private global::System.Data.DataColumn columnT_BXPFeat;
            private global::System.Data.DataColumn columnT_BXPFtNm;
            private global::System.Data.DataColumn columnU_BXPIsHdr;
            private global::System.Data.DataColumn columnU_BXPIsMan;
            private global::System.Data.DataColumn columnT_BXPIsRec;
            private global::System.Data.DataColumn columnU_BXPJobTS;
            private global::System.Data.DataColumn columnT_BXPMPCod;
            private global::System.Data.DataColumn columnT_BXPMPNam;
            private global::System.Data.DataColumn columnT_BXPOpQty;
            private global::System.Data.DataColumn columnT_BXPOpCod;
            private global::System.Data.DataColumn columnT_BXPOpNam;
            private global::System.Data.DataColumn columnU_BXPOpSta;
            private global::System.Data.DataColumn columnU_BXPPlJob;
            private global::System.Data.DataColumn columnU_BXPPlQty;
            private global::System.Data.DataColumn columnU_BXPPlSaf;
            private global::System.Data.DataColumn columnU_BXPPlSup;
            private global::System.Data.DataColumn columnU_BXPPlTdn;
            private global::System.Data.DataColumn columnU_BXPPrODE;
            private global::System.Data.DataColumn columnU_BXPPrDLI;
            private global::System.Data.DataColumn columnU_BXPPrODN;
            private global::System.Data.DataColumn columnU_BXPPrRat;
            private global::System.Data.DataColumn columnT_BXPRsnNm;
            private global::System.Data.DataColumn columnU_BXPResTy;
            private global::System.Data.DataColumn columnU_BXPSupTS;
            private global::System.Data.DataColumn columnU_BXPTdTS;
            private global::System.Data.DataColumn columnU_BXPTmFr;
            private global::System.Data.DataColumn columnT_BXPTmFrR;
            private global::System.Data.DataColumn columnU_BXPTmTo;
            private global::System.Data.DataColumn columnT_BXPTmToR;
            private global::System.Data.DataColumn columnT_BXPDuUoM;
            private global::System.Data.DataColumn columnT_BXPTlNm;
            private global::System.Data.DataColumn columnT_BXPWCNm;
            private global::System.Data.DataColumn columnU_BXPCapID;
            private global::System.Data.DataColumn columnU_BXPCsCd;
            private global::System.Data.DataColumn columnU_BXPEmpCd;
            private global::System.Data.DataColumn columnU_BXPHdrCd;
            private global::System.Data.DataColumn columnU_BXPNxtCd;
            private global::System.Data.DataColumn columnU_BXPPrOOI;
            private global::System.Data.DataColumn columnU_BXPRsnCd;
            private global::System.Data.DataColumn columnU_BXPRqCd;
            private global::System.Data.DataColumn columnU_BXPTlCd;
            private global::System.Data.DataColumn columnU_BXPWCCd;
            
            /// <summary>
            /// Builds a new, empty table whose columns come from InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceAllocationDataTable() {
                // The name is set before InitClass runs, so the columns are created on a table
                // that already has its final name.
                this.TableName = "ResourceAllocation";
                // BeginInit and EndInit put the table in initialization mode while InitClass
                // builds the schema. EndInit then completes any setup DataTable defers during that
                // mode.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table but adds no columns and calls
            /// neither InitClass nor InitVars. The source table must belong to a DataSet: each
            /// comparison reads table.DataSet, and a null DataSet throws NullReferenceException at
            /// the CaseSensitive check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceAllocationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copies CaseSensitive only when the source has its own setting that differs from
                // its DataSet's. If both are false, nothing is assigned, and this table keeps
                // following whichever DataSet it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compares the two locales by their ToString names. If the table reports "de-DE"
                // and its DataSet "en-US", the names differ and Locale is copied. If both report
                // "en-US", nothing is assigned and the locale stays inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule as CaseSensitive and Locale: it is copied only
                // when it differs from the DataSet's value.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied with no comparison, so this table always
                // takes the source's values for these two.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used during deserialization. The base constructor restores the table's schema and
            /// rows from info, and InitVars runs on that restored table. InitClass is not called,
            /// so BeginInit and EndInit are not used on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ResourceAllocationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the stored field directly. It is null until the field is assigned, and
            /// callers get the same DataColumn object the table holds, not a copy.
            /// </summary>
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
            
            /// <summary>
            /// This and the accessors that follow have the same shape as CodeColumn: each returns
            /// its private column field with no lookup, check or side effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAlTypColumn {
                get {
                    return this.columnU_BXPAlTyp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAmntColumn {
                get {
                    return this.columnU_BXPAmnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBCQtyColumn {
                get {
                    return this.columnU_BXPBCQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBoJobColumn {
                get {
                    return this.columnU_BXPBoJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBRQtyColumn {
                get {
                    return this.columnU_BXPBRQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBSetuColumn {
                get {
                    return this.columnU_BXPBSetu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBTearColumn {
                get {
                    return this.columnU_BXPBTear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPComntColumn {
                get {
                    return this.columnU_BXPComnt;
                }
            }
            
            /// <summary>
            /// From here on the accessors cover the T_ columns, in the same order as the field
            /// declarations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCAlIDColumn {
                get {
                    return this.columnT_BXPCAlID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCDtFrColumn {
                get {
                    return this.columnT_BXPCDtFr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCDtToColumn {
                get {
                    return this.columnT_BXPCDtTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCDcEnColumn {
                get {
                    return this.columnT_BXPCDcEn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCDcNmColumn {
                get {
                    return this.columnT_BXPCDcNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCIsMaColumn {
                get {
                    return this.columnT_BXPCIsMa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCPOIDColumn {
                get {
                    return this.columnT_BXPCPOID;
                }
            }
            
            /// <summary>
            /// The last accessor in this part works like the others: it returns columnT_BXPCRsCd
            /// unchanged, or null if the field has not been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCRsCdColumn {
                get {
                    return this.columnT_BXPCRsCd;
                }
            }
        }
    }
}

#pragma warning restore 1591
