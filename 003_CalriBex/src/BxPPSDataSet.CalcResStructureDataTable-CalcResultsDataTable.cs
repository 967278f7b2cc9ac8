/*
 * Attaches metadata to the CalcResStructure table and its columns, and declares the fields,
 * constructors and column accessors of the CalcResults typed table. InitClassBxx writes string
 * flags, edit sizes and a few object references into the ExtendedProperties of the table and of
 * each column, so every column property it touches must already return a column before it runs.
 * The table-level BXINDEXES and BXALTERTABLENEEDED entries hold the lists returned by the lazily
 * created Indexes and AlterTableNeededColumns properties. Those are the same list objects the
 * properties keep returning, so later changes to them are visible through the stored entries.
 * CalcResultsDataTable is built either fresh (name set, then InitClass inside BeginInit/EndInit),
 * from another table's settings, or from serialized data followed by InitVars.
 */
#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CalcResStructureDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable, ICalcResStructureDataTable {
            /// <summary>
            /// Fills in metadata for the table and its columns through ExtendedProperties.
            /// ExtendedProperties is a Hashtable-based PropertyCollection, so Add throws on a key
            /// that is already present, and a second call on the same instance throws at the first
            /// line. Every column property dereferenced here must already return a column, or the
            /// call stops with a NullReferenceException partway through. Most values are strings
            /// such as "Y" or names, the edit sizes are boxed integers, and the BXVVCLASSOBJ
            /// entries hold object references.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "CalcResStructure");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSCalcResStructure");
                // Stores the list object returned by Indexes, not a snapshot of it. Because the
                // getter returns the same instance on every later read, entries added to that list
                // afterwards also show up under this key.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Reading AlterTableNeededColumns here is what first creates that list, if nothing
                // created it earlier. On first creation it adds CalculationIDColumn, so the list
                // holds whatever that property returns at this moment, even if that is null.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name are the only columns given SBOFIELD, with edit sizes of 50 and
                // 100. None of the U_ or T_ columns below get that key.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                // Sits apart from the first group of table-level keys, but all keys are
                // independent. Moving it only matters if the move would make a key be added twice.
                this.ExtendedProperties.Add("BXTABLENAME", "BXPCRESST");
                
                // Each following column gets an empty BXCOLHEADDESCRIPTION, a BXATTRID and a
                // BXEDITSIZE. Amount, quantity and time columns also get BXDBFLOAT and
                // BXSTQUANTITY with an edit size of 18. The columns that break this pattern are
                // commented where they appear.
                this.U_BXPBPCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBPCstColumn.ExtendedProperties.Add("BXATTRID", "ByProductCost");
                this.U_BXPBPCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBPCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPBPCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPBPPrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBPPrColumn.ExtendedProperties.Add("BXATTRID", "ByProductPrice");
                this.U_BXPBPPrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBPPrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPBPPrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPBPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBPQtyColumn.ExtendedProperties.Add("BXATTRID", "ByProductQuantity");
                this.U_BXPBPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPBPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // CostSchema has an edit size of 50 and no BXDBFLOAT or BXSTQUANTITY, unlike the
                // cost columns around it.
                this.U_BXPCstScColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCstScColumn.ExtendedProperties.Add("BXATTRID", "CostSchema");
                this.U_BXPCstScColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPCyCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCyCstColumn.ExtendedProperties.Add("BXATTRID", "CycleCost");
                this.U_BXPCyCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPCyCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCyCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                // CycleCount is flagged as a float quantity with size 18, the same as the cost
                // columns. It does not use BXDBNUM, which Hierarchy and RowType use below.
                this.U_BXPCyCntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCyCntColumn.ExtendedProperties.Add("BXATTRID", "CycleCount");
                this.U_BXPCyCntColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPCyCntColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCyCntColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // Error has an edit size of 100 and no numeric flags.
                this.U_BXPErrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPErrColumn.ExtendedProperties.Add("BXATTRID", "Error");
                this.U_BXPErrColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPFxCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPFxCstColumn.ExtendedProperties.Add("BXATTRID", "FixCost");
                this.U_BXPFxCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPFxCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPFxCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // Hierarchy is one of only two columns here marked BXDBNUM instead of BXDBFLOAT,
                // with an edit size of 8. RowType is the other.
                this.U_BXPHierColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPHierColumn.ExtendedProperties.Add("BXATTRID", "Hierarchy");
                this.U_BXPHierColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPHierColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPIhCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIhCstColumn.ExtendedProperties.Add("BXATTRID", "InhouseCost");
                this.U_BXPIhCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPIhCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPIhCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPIhPrcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIhPrcColumn.ExtendedProperties.Add("BXATTRID", "InhousePrice");
                this.U_BXPIhPrcColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPIhPrcColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPIhPrcColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPIhQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIhQtyColumn.ExtendedProperties.Add("BXATTRID", "InhouseQuantity");
                this.U_BXPIhQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPIhQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPIhQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // IsHeader has an edit size of 1 and the BXISBOOL flag. Its BXVVCLASSOBJ entry
                // stores the BxYesNo.Me object itself rather than a string.
                this.U_BXPIsHdrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsHdrColumn.ExtendedProperties.Add("BXATTRID", "IsHeader");
                this.U_BXPIsHdrColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsHdrColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsHdrColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // This is the only T_ column in this method and the only one given BXTRANSIENT. It
                // shares the ItemName attribute id style with the other columns, and its edit size
                // of 100 matches Name.
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPJbCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPJbCstColumn.ExtendedProperties.Add("BXATTRID", "JobCost");
                this.U_BXPJbCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPJbCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPJbCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPJbTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPJbTmColumn.ExtendedProperties.Add("BXATTRID", "JobTime");
                this.U_BXPJbTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPJbTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPJbTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPMtCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMtCstColumn.ExtendedProperties.Add("BXATTRID", "MaterialCost");
                this.U_BXPMtCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPMtCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPMtCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPOpCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpCstColumn.ExtendedProperties.Add("BXATTRID", "OperationCost");
                this.U_BXPOpCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPOpCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPOpCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPOsQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOsQtyColumn.ExtendedProperties.Add("BXATTRID", "OutsourcedQuantity");
                this.U_BXPOsQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPOsQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPOsQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPOuCtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOuCtColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingCost");
                this.U_BXPOuCtColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPOuCtColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPOuCtColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPOsPrcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOsPrcColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingPrice");
                this.U_BXPOsPrcColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPOsPrcColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPOsPrcColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPPuQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPuQtyColumn.ExtendedProperties.Add("BXATTRID", "PurchasedQuantity");
                this.U_BXPPuQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPuQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPuQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPPuCtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPuCtColumn.ExtendedProperties.Add("BXATTRID", "PurchasingCost");
                this.U_BXPPuCtColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPuCtColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPuCtColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPPuPrcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPuPrcColumn.ExtendedProperties.Add("BXATTRID", "PurchasingPrice");
                this.U_BXPPuPrcColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPuPrcColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPuPrcColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPQtCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQtCstColumn.ExtendedProperties.Add("BXATTRID", "QuantityCosts");
                this.U_BXPQtCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPQtyPrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQtyPrColumn.ExtendedProperties.Add("BXATTRID", "QuantityProduced");
                this.U_BXPQtyPrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyPrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyPrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // RowType combines BXDBNUM and edit size 8, like Hierarchy. It also gets a
                // BXVVCLASSOBJ entry holding the VVBOMRowType.Me object declared inside
                // BxPPSDataSet.
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXATTRID", "RowType");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVBOMRowType.Me);
                this.U_BXPSeCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSeCstColumn.ExtendedProperties.Add("BXATTRID", "SetupCost");
                this.U_BXPSeCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPSeCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPSeCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPSeTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSeTmColumn.ExtendedProperties.Add("BXATTRID", "SetupTime");
                this.U_BXPSeTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPSeTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPSeTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPTdCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTdCstColumn.ExtendedProperties.Add("BXATTRID", "TeardownCost");
                this.U_BXPTdCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTdCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTdCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXATTRID", "TeardownTime");
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // TimeUnit has an edit size of 100 and no numeric flags.
                this.U_BXPTmUntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTmUntColumn.ExtendedProperties.Add("BXATTRID", "TimeUnit");
                this.U_BXPTmUntColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPTlCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTlCstColumn.ExtendedProperties.Add("BXATTRID", "TotalCost");
                this.U_BXPTlCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTlCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTlCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // WorkCenterCode has an edit size of 50 and no numeric flags, like ItemCode and
                // CostSchema.
                this.U_BXPWCCdeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPWCCdeColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterCode");
                this.U_BXPWCCdeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // CalculationID is the only column here with link keys. BXLINKTABLENAME uses the
                // same naming style as this table's BXTABLEID ("BxPPSCalcResStructure"), and
                // BXLINKTABLE uses the same style as its BXTABLENAME ("BXPCRESST").
                this.U_BXPCaIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCaIDColumn.ExtendedProperties.Add("BXATTRID", "CalculationID");
                this.U_BXPCaIDColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSCalcResults");
                this.U_BXPCaIDColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPCALCRES");
                this.U_BXPCaIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            /// <summary>
            /// Lazily creates an empty index list on first read and returns that same instance
            /// afterwards. The getter adds nothing itself, so the list stays empty until some
            /// caller adds entries. InitClassBxx stores this instance under BXINDEXES.
            /// </summary>
            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            /// <summary>
            /// On first read, creates the list with CalculationIDColumn as its single entry.
            /// Afterwards it returns the same list unchanged, so callers that add or remove columns
            /// change what BXALTERTABLENEEDED refers to. If myAlterTableNeededColumns was already
            /// assigned a non-null list, CalculationIDColumn is not added.
            /// </summary>
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.CalculationIDColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            /// <summary>
            /// Returns ItemNameTransColumn, so code asking for the item name column through this
            /// property receives that column.
            /// </summary>
            public System.Data.DataColumn ItemNameColumn {
                get {
                    return this.ItemNameTransColumn;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CalcResultsDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable, ICalcResHeaderDataTable {
            
            /// <summary>
            /// Backing fields for every typed column accessor below. Each stays null until it is
            /// assigned, so an accessor read earlier returns null.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPCBQ;
            
            private global::System.Data.DataColumn columnU_BXPClTyp;
            
            private global::System.Data.DataColumn columnU_BXPCSch;
            
            /// <summary>
            /// Eight numbered T_BXPCurr columns, each with its own field and accessor. The
            /// numbering runs 1 to 8 with no gaps.
            /// </summary>
            private global::System.Data.DataColumn columnT_BXPCurr1;
            
            private global::System.Data.DataColumn columnT_BXPCurr2;
            
            private global::System.Data.DataColumn columnT_BXPCurr3;
            
            private global::System.Data.DataColumn columnT_BXPCurr4;
            
            private global::System.Data.DataColumn columnT_BXPCurr5;
            
            private global::System.Data.DataColumn columnT_BXPCurr6;
            
            private global::System.Data.DataColumn columnT_BXPCurr7;
            
            private global::System.Data.DataColumn columnT_BXPCurr8;
            
            private global::System.Data.DataColumn columnU_BXPDate;
            
            private global::System.Data.DataColumn columnU_BXPError;
            
            private global::System.Data.DataColumn columnU_BXPItmCd;
            
            private global::System.Data.DataColumn columnT_BXPItmNm;
            
            private global::System.Data.DataColumn columnU_BXPLnkDE;
            
            private global::System.Data.DataColumn columnU_BXPLnkDL;
            
            private global::System.Data.DataColumn columnU_BXPLnkDT;
            
            /// <summary>
            /// Eight numbered T_BXPPrL columns, laid out the same way as the T_BXPCurr group.
            /// </summary>
            private global::System.Data.DataColumn columnT_BXPPrL1;
            
            private global::System.Data.DataColumn columnT_BXPPrL2;
            
            private global::System.Data.DataColumn columnT_BXPPrL3;
            
            private global::System.Data.DataColumn columnT_BXPPrL4;
            
            private global::System.Data.DataColumn columnT_BXPPrL5;
            
            private global::System.Data.DataColumn columnT_BXPPrL6;
            
            private global::System.Data.DataColumn columnT_BXPPrL7;
            
            private global::System.Data.DataColumn columnT_BXPPrL8;
            
            private global::System.Data.DataColumn columnU_BXPPSch;
            
            private global::System.Data.DataColumn columnU_BXPPrODE;
            
            private global::System.Data.DataColumn columnU_BXPPrODN;
            
            private global::System.Data.DataColumn columnU_BXPQtyPr;
            
            /// <summary>
            /// Eight numbered T_BXPRes columns, again numbered 1 to 8.
            /// </summary>
            private global::System.Data.DataColumn columnT_BXPRes1;
            
            private global::System.Data.DataColumn columnT_BXPRes2;
            
            private global::System.Data.DataColumn columnT_BXPRes3;

            private global::System.Data.DataColumn columnT_BXPRes4;

            private global::System.Data.DataColumn columnT_BXPRes5;

            private global::System.Data.DataColumn columnT_BXPRes6;

            private global::System.Data.DataColumn columnT_BXPRes7;
            
            private global::System.Data.DataColumn columnT_BXPRes8;
            
            private global::System.Data.DataColumn columnU_BXPTime;

            /// <summary>
            /// Backing list for this table's index data. It is protected so derived code can read
            /// or replace it.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for columns tied to BXALTERTABLENEEDED, protected like myIndexes.
            /// </summary>
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResultsDataTable() {
                this.TableName = "CalcResults";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalcResultsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when it differs from the owning DataSet's value.
                // When the two match, this table keeps its own default instead of taking the
                // source's value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is compared through ToString, which yields the culture name. For example,
                // a source table set to "de-DE" inside a DataSet set to "en-US" gives two
                // different strings, so this table's Locale is set to de-DE. A table matching its
                // DataSet leaves Locale untouched here.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule, copied only when it differs from the DataSet's
                // namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values. No columns are
                // created in this constructor and InitClass is not called.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CalcResultsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCBQColumn {
                get {
                    return this.columnU_BXPCBQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPClTypColumn {
                get {
                    return this.columnU_BXPClTyp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCSchColumn {
                get {
                    return this.columnU_BXPCSch;
                }
            }
            
            /// <summary>
            /// T_BXPCurr1 to T_BXPCurr8 accessors, one for each numbered field above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCurr1Column {
                get {
                    return this.columnT_BXPCurr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCurr2Column {
                get {
                    return this.columnT_BXPCurr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCurr3Column {
                get {
                    return this.columnT_BXPCurr3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCurr4Column {
                get {
                    return this.columnT_BXPCurr4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCurr5Column {
                get {
                    return this.columnT_BXPCurr5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCurr6Column {
                get {
                    return this.columnT_BXPCurr6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCurr7Column {
                get {
                    return this.columnT_BXPCurr7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCurr8Column {
                get {
                    return this.columnT_BXPCurr8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDateColumn {
                get {
                    return this.columnU_BXPDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPErrorColumn {
                get {
                    return this.columnU_BXPError;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPItmCdColumn {
                get {
                    return this.columnU_BXPItmCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLnkDEColumn {
                get {
                    return this.columnU_BXPLnkDE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLnkDLColumn {
                get {
                    return this.columnU_BXPLnkDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLnkDTColumn {
                get {
                    return this.columnU_BXPLnkDT;
                }
            }
            
            /// <summary>
            /// T_BXPPrL1 to T_BXPPrL8 accessors, matching the eight T_BXPPrL fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrL1Column {
                get {
                    return this.columnT_BXPPrL1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrL2Column {
                get {
                    return this.columnT_BXPPrL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrL3Column {
                get {
                    return this.columnT_BXPPrL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrL4Column {
                get {
                    return this.columnT_BXPPrL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrL5Column {
                get {
                    return this.columnT_BXPPrL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrL6Column {
                get {
                    return this.columnT_BXPPrL6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrL7Column {
                get {
                    return this.columnT_BXPPrL7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrL8Column {
                get {
                    return this.columnT_BXPPrL8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPSchColumn {
                get {
                    return this.columnU_BXPPSch;
                }
            }
            
            /// <summary>
            /// U_BXPPrODE and U_BXPPrODN are read through the next two accessors, which return
            /// their fields unchanged like the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrODEColumn {
                get {
                    return this.columnU_BXPPrODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrODNColumn {
                get {
                    return this.columnU_BXPPrODN;
                }
            }
            
            /// <summary>
            /// Returns the U_BXPQtyPr field. The T_BXPRes fields and the U_BXPTime field get no
            /// accessor in this class part.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtyPrColumn {
                get {
                    return this.columnU_BXPQtyPr;
                }
            }
        }
    }
}

#pragma warning restore 1591
