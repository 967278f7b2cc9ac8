/*
 * Attaches descriptive metadata to the resource allocation DataTable nested in BxPPSDataSet by
 * filling the ExtendedProperties collections of the table itself and of each of its typed columns.
 * One method, InitClassBxx, does all the work. It first writes a handful of table-level keys, then
 * goes column by column and adds a fixed set of keys to each: a header text, an attribute id, a
 * size, and zero or more type flags or link names. Columns are reached through the table's typed
 * column properties, so those columns must already exist when the method runs. Every entry goes
 * through PropertyCollection.Add, so a second run on the same table throws on the first key that
 * is already present.
 */
namespace CalriBex {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ResourceAllocationDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

            /// <summary>
            /// Fills metadata only. It creates no columns, rows or constraints, and it reads
            /// nothing back. PropertyCollection derives from Hashtable, whose Add throws
            /// ArgumentException on an existing key, so none of the collections touched here may
            /// already hold these keys. Each column property is dereferenced directly. If one of
            /// them returned null, a NullReferenceException would stop the method partway, and only
            /// the entries before that point would exist.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level entries come first. Their string values are stored exactly as given
                // and are looked up later by key; the method itself never interprets them.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ResourceAllocation");
                // BXTABLEID holds the mixed-case identifier of this table. The same string
                // reappears near the end as the BXLINKTABLENAME value of the HeaderCode and
                // NextCode columns, so those two columns name this very table.
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSResourceAllocation");
                // BXINDEXES and BXALTERTABLENEEDED do not receive strings. They receive whatever
                // the Indexes and AlterTableNeededColumns properties return at the moment this
                // line runs, stored as object. Any reader must cast the values back to the types
                // those properties declare.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                // USERTABLETYPE and UT are plain string markers. Like every flag in this method,
                // an affirmative flag is the string "Y", not a bool, so a reader that compares the
                // stored value with true will not find a match.
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name are the only two columns given SBOFIELD, and they are the only
                // columns that get no BXATTRID or BXCOLHEADDESCRIPTION. Every other column below
                // starts with those two keys.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // BXEDITSIZE values are int literals, so they are stored as boxed Int32 and must
                // be unboxed as int rather than parsed from text. Across the method the sizes
                // mostly follow the kind of data: 1 for yes/no columns, 8 for BXDBNUM and
                // date/time columns, 18 for every BXDBFLOAT column, 50 for codes and 100 for
                // names. TimeUoM is the only column sized 20.
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // BXTABLENAME is added after the Code and Name column entries. The table's
                // collection is keyed, so this position in the sequence does not change what a
                // lookup by key returns.
                this.ExtendedProperties.Add("BXTABLENAME", "BXPRESALLOCATION");
                // From here on, each column receives the same first three keys in the same order:
                // BXCOLHEADDESCRIPTION, BXATTRID and BXEDITSIZE. Type flags follow them. The plain
                // columns come roughly in alphabetical order of attribute id, and the columns that
                // carry link keys are grouped at the end.
                this.U_BXPAlTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Type");
                this.U_BXPAlTypColumn.ExtendedProperties.Add("BXATTRID", "AllocationType");
                this.U_BXPAlTypColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // BXDBNUM appears only on columns sized 8. Those columns are AllocationType,
                // ConflictingDocEntry, ConflictingDocNumber, OperationState, ResourceType and the
                // three production order document columns.
                this.U_BXPAlTypColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // BXVVCLASSOBJ stores the object returned by the static Me member itself, not a
                // type name. Me is evaluated when this line runs, so it must be usable by then.
                // The same key holds other classes on OperationState and ResourceType, and
                // BxYesNo.Me on the yes/no columns.
                this.U_BXPAlTypColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVAllocationType.Me);
                // An empty header text is still added, so the BXCOLHEADDESCRIPTION key exists on
                // every attribute column whether or not it has text. Only some columns get visible
                // text, such as Type here or From Date below.
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXATTRID", "Amount");
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                // Worked example: after these five calls, U_BXPAmntColumn's collection holds
                // exactly five entries. They are BXCOLHEADDESCRIPTION with an empty string,
                // BXATTRID "Amount", BXEDITSIZE 18, BXDBFLOAT "Y" and BXSTQUANTITY "Y". Every
                // column sized 18 carries BXDBFLOAT plus exactly one of BXSTQUANTITY,
                // BXSTMEASUREMENT or BXSTPERCENTAGE.
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPBCQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Booked Compl. Qty.");
                this.U_BXPBCQtyColumn.ExtendedProperties.Add("BXATTRID", "BookedCompletedQuantity");
                this.U_BXPBCQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBCQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPBCQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // BookedJob, BookedSetup and BookedTeardown take BXSTMEASUREMENT as their second
                // flag. The two booked quantity columns, BookedCompletedQuantity and
                // BookedRejectedQuantity, take BXSTQUANTITY. Both groups share BXDBFLOAT and size
                // 18.
                this.U_BXPBoJobColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBoJobColumn.ExtendedProperties.Add("BXATTRID", "BookedJob");
                this.U_BXPBoJobColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBoJobColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPBoJobColumn.ExtendedProperties.Add("BXSTMEASUREMENT", "Y");
                this.U_BXPBRQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Booked Rej. Qty.");
                this.U_BXPBRQtyColumn.ExtendedProperties.Add("BXATTRID", "BookedRejectedQuantity");
                this.U_BXPBRQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBRQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPBRQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPBSetuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBSetuColumn.ExtendedProperties.Add("BXATTRID", "BookedSetup");
                this.U_BXPBSetuColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBSetuColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPBSetuColumn.ExtendedProperties.Add("BXSTMEASUREMENT", "Y");
                this.U_BXPBTearColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBTearColumn.ExtendedProperties.Add("BXATTRID", "BookedTeardown");
                this.U_BXPBTearColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBTearColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPBTearColumn.ExtendedProperties.Add("BXSTMEASUREMENT", "Y");
                // Comment is a U_ column with no type flag at all. After BXEDITSIZE 50 nothing
                // more is added, so it ends with three entries.
                this.U_BXPComntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPComntColumn.ExtendedProperties.Add("BXATTRID", "Comment");
                this.U_BXPComntColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // The Conflicting group of T_ columns starts here. Every column whose name begins
                // with T_ receives BXTRANSIENT "Y" as its last entry, and no U_ column receives it
                // at all. That flag is therefore the only place where the prefix shows up in the
                // metadata.
                this.T_BXPCAlIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCAlIDColumn.ExtendedProperties.Add("BXATTRID", "ConflictingAllocID");
                this.T_BXPCAlIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPCAlIDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCDtFrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCDtFrColumn.ExtendedProperties.Add("BXATTRID", "ConflictingDateFrom");
                this.T_BXPCDtFrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // Date columns pair BXEDITSIZE 8 with BXDBDATE. Because of its T_ prefix, this one
                // also ends with BXTRANSIENT, giving five entries in all.
                this.T_BXPCDtFrColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPCDtFrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCDtToColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCDtToColumn.ExtendedProperties.Add("BXATTRID", "ConflictingDateTo");
                this.T_BXPCDtToColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPCDtToColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPCDtToColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // ConflictingDocEntry and ConflictingDocNumber use the same BXDBNUM flag and size
                // 8 as the production order document columns further down, with BXTRANSIENT added.
                this.T_BXPCDcEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCDcEnColumn.ExtendedProperties.Add("BXATTRID", "ConflictingDocEntry");
                this.T_BXPCDcEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPCDcEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPCDcEnColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCDcNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCDcNmColumn.ExtendedProperties.Add("BXATTRID", "ConflictingDocNumber");
                this.T_BXPCDcNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPCDcNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPCDcNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // All four yes/no columns follow the same pattern: ConflictingIsManual, IsHeader,
                // IsManual and IsRecommendation. Each gets size 1, BXISBOOL "Y" and BXVVCLASSOBJ
                // set to BxYesNo.Me.
                this.T_BXPCIsMaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCIsMaColumn.ExtendedProperties.Add("BXATTRID", "ConflictingIsManual");
                this.T_BXPCIsMaColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPCIsMaColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                // For the transient yes/no columns, BXTRANSIENT is inserted before the
                // BXVVCLASSOBJ entry rather than at the very end. Only ConflictingIsManual and
                // IsRecommendation have that order.
                this.T_BXPCIsMaColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCIsMaColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                // ConflictingProdOpID, ConflictingReasonCode and ConflictingAllocID are transient
                // code columns sized 50. They carry only the three common keys plus BXTRANSIENT,
                // with no type flag.
                this.T_BXPCPOIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCPOIDColumn.ExtendedProperties.Add("BXATTRID", "ConflictingProdOpID");
                this.T_BXPCPOIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPCPOIDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCRsCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCRsCdColumn.ExtendedProperties.Add("BXATTRID", "ConflictingReasonCode");
                this.T_BXPCRsCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPCRsCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCRsNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCRsNmColumn.ExtendedProperties.Add("BXATTRID", "ConflictingReasonName");
                this.T_BXPCRsNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCRsNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Time columns carry three flags together: BXISTIME, BXDBDATE and BXSTTIME. Worked
                // example: ConflictingTimeFrom ends with seven entries, namely the three common
                // keys, those three flags and BXTRANSIENT.
                this.T_BXPCTmFrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCTmFrColumn.ExtendedProperties.Add("BXATTRID", "ConflictingTimeFrom");
                this.T_BXPCTmFrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPCTmFrColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPCTmFrColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPCTmFrColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPCTmFrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCTmToColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCTmToColumn.ExtendedProperties.Add("BXATTRID", "ConflictingTimeTo");
                this.T_BXPCTmToColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPCTmToColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.T_BXPCTmToColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPCTmToColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPCTmToColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // ConstraintName is a transient text column sized 100. It gets only the three
                // common keys and BXTRANSIENT, four entries in all.
                this.T_BXPCsNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCsNmColumn.ExtendedProperties.Add("BXATTRID", "ConstraintName");
                this.T_BXPCsNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCsNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // The Converted group of T_ columns runs from here through
                // ConvertedPlannedTeardown. Each of them gets the same six keys: size 18,
                // BXDBFLOAT, BXSTQUANTITY and BXTRANSIENT, after the header and attribute id. Only
                // the BXATTRID value differs from one to the next.
                this.T_BXPCvBJbColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvBJbColumn.ExtendedProperties.Add("BXATTRID", "ConvertedBookedJob");
                this.T_BXPCvBJbColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvBJbColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvBJbColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvBJbColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvBSuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvBSuColumn.ExtendedProperties.Add("BXATTRID", "ConvertedBookedSetup");
                this.T_BXPCvBSuColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvBSuColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvBSuColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvBSuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvBTdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvBTdColumn.ExtendedProperties.Add("BXATTRID", "ConvertedBookedTeardown");
                this.T_BXPCvBTdColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvBTdColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvBTdColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvBTdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvDurColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvDurColumn.ExtendedProperties.Add("BXATTRID", "ConvertedDuration");
                this.T_BXPCvDurColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvDurColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvDurColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvDurColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // ConvertedJobPieceTime fits the same six-entry Converted pattern. No U_ column in
                // this method carries a matching piece time attribute.
                this.T_BXPCvPTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvPTmColumn.ExtendedProperties.Add("BXATTRID", "ConvertedJobPieceTime");
                this.T_BXPCvPTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvPTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvPTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvPTmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvOJbColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvOJbColumn.ExtendedProperties.Add("BXATTRID", "ConvertedOpenJob");
                this.T_BXPCvOJbColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvOJbColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvOJbColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvOJbColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvOSuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvOSuColumn.ExtendedProperties.Add("BXATTRID", "ConvertedOpenSetup");
                this.T_BXPCvOSuColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvOSuColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvOSuColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvOSuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvOTdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvOTdColumn.ExtendedProperties.Add("BXATTRID", "ConvertedOpenTeardown");
                this.T_BXPCvOTdColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvOTdColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvOTdColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvOTdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // The four planned conversions, ConvertedPlannedJob, ConvertedPlannedSafety,
                // ConvertedPlannedSetup and ConvertedPlannedTeardown, close the Converted group
                // with the identical key set.
                this.T_BXPCvPJbColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvPJbColumn.ExtendedProperties.Add("BXATTRID", "ConvertedPlannedJob");
                this.T_BXPCvPJbColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvPJbColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvPJbColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvPJbColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvPSfColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvPSfColumn.ExtendedProperties.Add("BXATTRID", "ConvertedPlannedSafety");
                this.T_BXPCvPSfColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvPSfColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvPSfColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvPSfColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvPSuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvPSuColumn.ExtendedProperties.Add("BXATTRID", "ConvertedPlannedSetup");
                this.T_BXPCvPSuColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvPSuColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvPSuColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvPSuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvPTdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvPTdColumn.ExtendedProperties.Add("BXATTRID", "ConvertedPlannedTeardown");
                this.T_BXPCvPTdColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvPTdColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvPTdColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvPTdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // DateFrom and DateTo have the same size and BXDBDATE flag as the conflicting
                // dates. The differences are that they carry the header texts From Date and To
                // Date and have no BXTRANSIENT, so each ends with four entries.
                this.U_BXPDtFrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "From Date");
                this.U_BXPDtFrColumn.ExtendedProperties.Add("BXATTRID", "DateFrom");
                this.U_BXPDtFrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDtFrColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPDtToColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "To Date");
                this.U_BXPDtToColumn.ExtendedProperties.Add("BXATTRID", "DateTo");
                this.U_BXPDtToColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDtToColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                // Duration is a U_ float whose second flag is BXSTMEASUREMENT.
                this.U_BXPDuratColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDuratColumn.ExtendedProperties.Add("BXATTRID", "Duration");
                this.U_BXPDuratColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPDuratColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPDuratColumn.ExtendedProperties.Add("BXSTMEASUREMENT", "Y");
                // EmpResourceName, FeatureName, MainProductName, OperationName, ReasonName,
                // ToolName and WorkCenterName are all transient text columns sized 100. Feature,
                // MainProductCode and OperationCode are their transient code columns sized 50.
                this.T_BXPEmpNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPEmpNmColumn.ExtendedProperties.Add("BXATTRID", "EmpResourceName");
                this.T_BXPEmpNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPEmpNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXATTRID", "Feature");
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXATTRID", "FeatureName");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // IsHeader and IsManual follow the yes/no pattern without BXTRANSIENT, so each
                // ends with five entries, with BXVVCLASSOBJ last.
                this.U_BXPIsHdrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsHdrColumn.ExtendedProperties.Add("BXATTRID", "IsHeader");
                this.U_BXPIsHdrColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsHdrColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsHdrColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPIsManColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsManColumn.ExtendedProperties.Add("BXATTRID", "IsManual");
                this.U_BXPIsManColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsManColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsManColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPIsRecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIsRecColumn.ExtendedProperties.Add("BXATTRID", "IsRecommendation");
                this.T_BXPIsRecColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsRecColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsRecColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsRecColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                // JobTimeScale, SetupTimeScale, TeardownTimeScale and ProductiveRatio are the only
                // four columns flagged BXSTPERCENTAGE. Each is a float sized 18.
                this.U_BXPJobTSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPJobTSColumn.ExtendedProperties.Add("BXATTRID", "JobTimeScale");
                this.U_BXPJobTSColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPJobTSColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPJobTSColumn.ExtendedProperties.Add("BXSTPERCENTAGE", "Y");
                this.T_BXPMPCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMPCodColumn.ExtendedProperties.Add("BXATTRID", "MainProductCode");
                this.T_BXPMPCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPMPCodColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXATTRID", "MainProductName");
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // OpenQuantity follows the six-entry Converted pattern, with size 18, BXDBFLOAT,
                // BXSTQUANTITY and BXTRANSIENT.
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXATTRID", "OpenQuantity");
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPOpQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // OperationCode and OperationName carry header texts. So do the two report time
                // columns further down. They are the only T_ columns whose BXCOLHEADDESCRIPTION is
                // not empty.
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op.");
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Op. Name");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXATTRID", "OperationName");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // OperationState pairs BXDBNUM with a VV class object, as AllocationType and
                // ResourceType do. These three are the only columns whose BXVVCLASSOBJ is
                // something other than BxYesNo.Me.
                this.U_BXPOpStaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpStaColumn.ExtendedProperties.Add("BXATTRID", "OperationState");
                this.U_BXPOpStaColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPOpStaColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPOpStaColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVOperationResourceState.Me);
                this.U_BXPPlJobColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPlJobColumn.ExtendedProperties.Add("BXATTRID", "PlannedJob");
                this.U_BXPPlJobColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPlJobColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPlJobColumn.ExtendedProperties.Add("BXSTMEASUREMENT", "Y");
                // PlannedQuantity takes BXSTQUANTITY, while the Planned columns around it (Job,
                // Safety, Setup, Teardown) take BXSTMEASUREMENT.
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantity");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPPlSafColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPlSafColumn.ExtendedProperties.Add("BXATTRID", "PlannedSafety");
                this.U_BXPPlSafColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPlSafColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPlSafColumn.ExtendedProperties.Add("BXSTMEASUREMENT", "Y");
                this.U_BXPPlSupColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPlSupColumn.ExtendedProperties.Add("BXATTRID", "PlannedSetup");
                this.U_BXPPlSupColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPlSupColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPlSupColumn.ExtendedProperties.Add("BXSTMEASUREMENT", "Y");
                this.U_BXPPlTdnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPlTdnColumn.ExtendedProperties.Add("BXATTRID", "PlannedTeardown");
                this.U_BXPPlTdnColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPlTdnColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPlTdnColumn.ExtendedProperties.Add("BXSTMEASUREMENT", "Y");
                // ProductionOrderDocEntry, ProductionOrderDocLineID and ProductionOrderDocNum are
                // U_ columns sized 8 with BXDBNUM and short header texts. The production order
                // operation id is handled later, among the columns with link keys.
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.ID");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrDLIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Line");
                this.U_BXPPrDLIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocLineID");
                this.U_BXPPrDLIColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrDLIColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.No");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNum");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXATTRID", "ProductiveRatio");
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXSTPERCENTAGE", "Y");
                // ReasonName is a transient name column. Its code, ReasonCode, is one of the link
                // columns at the end.
                this.T_BXPRsnNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRsnNmColumn.ExtendedProperties.Add("BXATTRID", "ReasonName");
                this.T_BXPRsnNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPRsnNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // ResourceType follows the same BXDBNUM plus VV class pattern as OperationState
                // and AllocationType.
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXATTRID", "ResourceType");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVOperationResourceType.Me);
                // SetupTimeScale and TeardownTimeScale repeat the percentage pattern used for
                // JobTimeScale.
                this.U_BXPSupTSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSupTSColumn.ExtendedProperties.Add("BXATTRID", "SetupTimeScale");
                this.U_BXPSupTSColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPSupTSColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPSupTSColumn.ExtendedProperties.Add("BXSTPERCENTAGE", "Y");
                this.U_BXPTdTSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTdTSColumn.ExtendedProperties.Add("BXATTRID", "TeardownTimeScale");
                this.U_BXPTdTSColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTdTSColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTdTSColumn.ExtendedProperties.Add("BXSTPERCENTAGE", "Y");
                // TimeFrom and TimeTo carry all three time flags and visible headers. Each ends
                // with six entries, because as U_ columns they have no BXTRANSIENT.
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "From Time");
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXATTRID", "TimeFrom");
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                // TimeFromReport and TimeToReport reuse the header texts of TimeFrom and TimeTo.
                // However, they get only BXDBDATE, not BXISTIME or BXSTTIME, and they end with
                // BXTRANSIENT, giving five entries each.
                this.T_BXPTmFrRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "From Time");
                this.T_BXPTmFrRColumn.ExtendedProperties.Add("BXATTRID", "TimeFromReport");
                this.T_BXPTmFrRColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPTmFrRColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPTmFrRColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "To Time");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXATTRID", "TimeTo");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPTmToRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "To Time");
                this.T_BXPTmToRColumn.ExtendedProperties.Add("BXATTRID", "TimeToReport");
                this.T_BXPTmToRColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPTmToRColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPTmToRColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // TimeUoM is a transient text column and the only column sized 20.
                this.T_BXPDuUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDuUoMColumn.ExtendedProperties.Add("BXATTRID", "TimeUoM");
                this.T_BXPDuUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPDuUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // ToolName and WorkCenterName close the plain columns with the transient name
                // pattern, sized 100.
                this.T_BXPTlNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTlNmColumn.ExtendedProperties.Add("BXATTRID", "ToolName");
                this.T_BXPTlNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPTlNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterName");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // From here to the end come the link columns. Each gets BXLINKTABLENAME and
                // BXLINKTABLE between BXATTRID and BXEDITSIZE, and each is sized 50. The two link
                // values form a pair: a mixed-case BxPPS name and an upper-case name. These are
                // the same two forms this table uses for its own BXTABLEID and BXTABLENAME.
                this.U_BXPCapIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCapIDColumn.ExtendedProperties.Add("BXATTRID", "CapacityID");
                this.U_BXPCapIDColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSResourceCapacity");
                this.U_BXPCapIDColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPRESCAPACITY");
                this.U_BXPCapIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // ConstraintCode links to the constraint table pair. Its transient name column is
                // ConstraintName above.
                this.U_BXPCsCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Work Center");
                this.U_BXPCsCdColumn.ExtendedProperties.Add("BXATTRID", "ConstraintCode");
                this.U_BXPCsCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSConstraint");
                this.U_BXPCsCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPCONSTRAINT");
                this.U_BXPCsCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // EmployeeResCode links to the employee resource table pair, with five entries
                // like every other link column.
                this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "To Time");
                this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXATTRID", "EmployeeResCode");
                this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSEmpResource");
                this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPEMPRES");
                this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // HeaderCode and NextCode both put this table's own BXTABLEID and BXTABLENAME
                // strings in their link keys. As a result, a row of this table can reference other
                // rows of the same table through these two columns.
                this.U_BXPHdrCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPHdrCdColumn.ExtendedProperties.Add("BXATTRID", "HeaderCode");
                this.U_BXPHdrCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSResourceAllocation");
                this.U_BXPHdrCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPRESALLOCATION");
                this.U_BXPHdrCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPNxtCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPNxtCdColumn.ExtendedProperties.Add("BXATTRID", "NextCode");
                this.U_BXPNxtCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSResourceAllocation");
                this.U_BXPNxtCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPRESALLOCATION");
                this.U_BXPNxtCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // ProductionOrderOperationID is the one production order column that carries link
                // keys. The other three production order columns above are plain BXDBNUM values.
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Op.ID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperation");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDEROPER");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // ReasonCode links to the reason codes table pair. RequirementCode, next, has the
                // longest BXLINKTABLENAME value in the method.
                this.U_BXPRsnCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRsnCdColumn.ExtendedProperties.Add("BXATTRID", "ReasonCode");
                this.U_BXPRsnCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSReasonCodes");
                this.U_BXPRsnCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPREASONCODES");
                this.U_BXPRsnCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPRqCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRqCdColumn.ExtendedProperties.Add("BXATTRID", "RequirementCode");
                this.U_BXPRqCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperationResourceRequirements");
                this.U_BXPRqCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDERREQU");
                this.U_BXPRqCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // ToolCode links to the tool table pair. Like the others, it has no type flag and
                // ends with BXEDITSIZE 50.
                this.U_BXPTlCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Work Center");
                this.U_BXPTlCdColumn.ExtendedProperties.Add("BXATTRID", "ToolCode");
                this.U_BXPTlCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSTool");
                this.U_BXPTlCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPTOOL");
                this.U_BXPTlCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // WorkCenterCode is the last column processed. Once its five entries are added,
                // every typed column referenced in this method has been given metadata.
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Work Center");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterCode");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSWorkCenter");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPWORKCENTER");
                // The method returns without validating anything, so each collection holds exactly
                // the entries added above.
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }
        }
    }
}
