/*
 * Attaches string-keyed metadata to the product-tree operation table and its columns, and declares
 * the column fields and constructor of the operation-parameters table. InitClassBxx fills the
 * ExtendedProperties of the DataTable and its DataColumns. At table level it sets identifiers, an
 * index list and a list of columns that need schema changes. For each column it sets an attribute
 * ID, an edit size and type flags such as float, number, bool, memo, transient, validation object
 * or linked table. The Indexes and AlterTableNeededColumns getters build their lists on first use,
 * and the table-level properties hold those same list objects rather than copies. Column
 * properties must already return columns before InitClassBxx runs.
 */
namespace CalriBex {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        public partial class ProductTreeOperationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            /// <summary>
            /// Fills the metadata bags in a fixed sequence: table-level keys first, then the Code
            /// and Name columns, then each prefixed column. ExtendedProperties is a
            /// PropertyCollection, which is a Hashtable, so Add throws ArgumentException when a key
            /// is already present. Calling this method twice on one instance therefore fails
            /// partway through and keeps the entries added before the failure. Each column property
            /// read here must already return a column, or the Add on its ExtendedProperties throws
            /// NullReferenceException.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level keys are a database prefix, a description, a table ID and, further
                // down, a separate table name. BXTABLEID and BXTABLENAME hold different strings,
                // so readers must use the right key.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ProductTreeOperation");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSProductTreeOperation");
                // Reading Indexes creates the list on first access, and the bag keeps a reference
                // to that list object. Indexes added through Indexes after this call therefore
                // also show up under BXINDEXES.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Reading AlterTableNeededColumns here builds its five-entry list at once, reading
                // five column properties. The list keeps whatever those properties return at this
                // moment, including null if a column has not been created yet.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                // Marks the table with the string flags USERTABLETYPE and UT, using the same "Y"
                // convention as the column flags below.
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name are the only columns here given SBOFIELD. They get edit sizes 50
                // and 100 and, unlike the prefixed columns below, no BXATTRID or header
                // description.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPRODTREEOPER");
                // From here on, every column first gets the same three entries: an empty header
                // description, a BXATTRID naming the attribute, and a BXEDITSIZE. The keys that
                // follow depend on the column's kind. For example, T_BXPAftT2 is an 18-wide float
                // quantity that is also transient.
                this.T_BXPAftT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPAftT2Column.ExtendedProperties.Add("BXATTRID", "AfterTimeConverted");
                this.T_BXPAftT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPAftT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPAftT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // In this method every T_ column gets BXTRANSIENT "Y" and no U_ column does. The
                // prefix and the flag agree in all sixteen T_ cases, so keep that split when
                // adding columns.
                this.T_BXPAftT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPAftTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // Six time attributes come in pairs: a U_ column with an ...InSeconds ID and a T_
                // column with the matching ...Converted ID (After, Before, Job, Safety, Setup,
                // Teardown). Each pair has the same edit size and float and quantity flags, and
                // the pair differs only in BXTRANSIENT.
                this.U_BXPAftTmColumn.ExtendedProperties.Add("BXATTRID", "AfterTimeInSeconds");
                this.U_BXPAftTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPAftTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPAftTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // Float quantity columns like this one always take edit size 18 with both
                // BXDBFLOAT and BXSTQUANTITY. In this method those two flags never appear apart.
                this.U_BXPAlWndColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAlWndColumn.ExtendedProperties.Add("BXATTRID", "AllocationWindow");
                this.U_BXPAlWndColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPAlWndColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPAlWndColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPBefm2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBefm2Column.ExtendedProperties.Add("BXATTRID", "BeforeTimeConverted");
                this.T_BXPBefm2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPBefm2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPBefm2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPBefm2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPBefmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBefmColumn.ExtendedProperties.Add("BXATTRID", "BeforeTimeInSeconds");
                this.U_BXPBefmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBefmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPBefmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // Feature and FeatureName are transient text columns with widths 50 and 100. These
                // are the same widths used by the code and name pairs
                // MainProductCode/MainProductName and PreferredWorkCenter/PreferredWorkCenterName.
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXATTRID", "Feature");
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXATTRID", "FeatureName");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Boolean columns all have the same shape: edit size 1, BXISBOOL "Y", and
                // BXVVCLASSOBJ set to BxYesNo.Me. All seven boolean columns in this method
                // reference that one validation object.
                this.T_BXPHCRqColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPHCRqColumn.ExtendedProperties.Add("BXATTRID", "HasConstraintRequirement");
                this.T_BXPHCRqColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPHCRqColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPHCRqColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPHCRqColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPHsERqColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPHsERqColumn.ExtendedProperties.Add("BXATTRID", "HasEmployeeRequirement");
                this.T_BXPHsERqColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPHsERqColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPHsERqColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPHsERqColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXATTRID", "HasToolRequirement");
                this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIHQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIHQtyColumn.ExtendedProperties.Add("BXATTRID", "InHouseQuantity");
                this.U_BXPIHQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPIHQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPIHQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXATTRID", "IsMandatoryWorkCenter");
                this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                // IsOutsourced, IsOverlappingOperation and IsParallelOperation are U_ booleans
                // without BXTRANSIENT. The three Has...Requirement flags and IsMandatoryWorkCenter
                // above are transient.
                this.U_BXPIsOuSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsOuSColumn.ExtendedProperties.Add("BXATTRID", "IsOutsourced");
                this.U_BXPIsOuSColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsOuSColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsOuSColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIsOOpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsOOpColumn.ExtendedProperties.Add("BXATTRID", "IsOverlappingOperation");
                this.U_BXPIsOOpColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsOOpColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsOOpColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXATTRID", "IsParallelOperation");
                this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXATTRID", "ItemsPerOutsourcingUnit");
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPJobT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPJobT2Column.ExtendedProperties.Add("BXATTRID", "JobTimeConverted");
                this.T_BXPJobT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPJobT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPJobT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPJobT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPJobTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPJobTmColumn.ExtendedProperties.Add("BXATTRID", "JobTimeInSeconds");
                this.U_BXPJobTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPJobTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPJobTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // MainProductCode has no transient flag, while its companion name column T_BXPMPNm
                // does.
                this.U_BXPMPCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMPCodColumn.ExtendedProperties.Add("BXATTRID", "MainProductCode");
                this.U_BXPMPCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPMPNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMPNmColumn.ExtendedProperties.Add("BXATTRID", "MainProductName");
                this.T_BXPMPNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMPNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPMxPJQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMxPJQColumn.ExtendedProperties.Add("BXATTRID", "MaxParallelJobQuantity");
                this.U_BXPMxPJQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPMxPJQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPMxPJQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // Whole-number columns use BXDBNUM with edit size 8 instead of the float flags.
                // MaxParallelOperations, OperationBreak and OutsourcingLeadTime are the only three
                // in this method.
                this.U_BXPMxPOpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMxPOpColumn.ExtendedProperties.Add("BXATTRID", "MaxParallelOperations");
                this.U_BXPMxPOpColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPMxPOpColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXATTRID", "MinJobQuantity");
                this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXATTRID", "OperationBreak");
                this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // OperationBreak is the only BXDBNUM column with a validation object. It uses
                // VVOperationBreakType.Me from this dataset rather than BxYesNo.
                this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXVVCLASSOBJ", CalriBex.BxPPSDataSet.VVOperationBreakType.Me);
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPOpDscColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpDscColumn.ExtendedProperties.Add("BXATTRID", "OperationDescription");
                // OperationDescription is the only column with edit size 0, and the only one with
                // both BXISMEMO and BXDBMEMO.
                this.U_BXPOpDscColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPOpDscColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPOpDscColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPOpNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpNamColumn.ExtendedProperties.Add("BXATTRID", "OperationName");
                this.U_BXPOpNamColumn.ExtendedProperties.Add("BXEDITSIZE", 200);
                this.U_BXPOpQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpQtyColumn.ExtendedProperties.Add("BXATTRID", "OperationQuantity");
                this.U_BXPOpQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPOpQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPOpQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPOLDTMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOLDTMColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingLeadTime");
                this.U_BXPOLDTMColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPOLDTMColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // OutsourcingUoM is plain 20-wide text with no link table. The three ...UoM
                // columns at the end instead reference the time-units table.
                this.U_BXPOuUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOuUoMColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingUoM");
                this.U_BXPOuUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.U_BXPOlQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOlQtyColumn.ExtendedProperties.Add("BXATTRID", "OverlappingQuantity");
                this.U_BXPOlQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPOlQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPOlQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPOlTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOlTmColumn.ExtendedProperties.Add("BXATTRID", "OverlappingTime");
                this.U_BXPOlTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPOlTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPOlTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPPicNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPicNmColumn.ExtendedProperties.Add("BXATTRID", "PictureName");
                this.U_BXPPicNmColumn.ExtendedProperties.Add("BXEDITSIZE", 200);
                this.T_BXPPrfWCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPrfWCColumn.ExtendedProperties.Add("BXATTRID", "PreferredWorkCenter");
                this.T_BXPPrfWCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPPrfWCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXATTRID", "PreferredWorkCenterName");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPSafT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSafT2Column.ExtendedProperties.Add("BXATTRID", "SafetyTimeConverted");
                this.T_BXPSafT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPSafT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPSafT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPSafT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPSafTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSafTmColumn.ExtendedProperties.Add("BXATTRID", "SafetyTimeInSeconds");
                this.U_BXPSafTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPSafTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPSafTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPSupT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSupT2Column.ExtendedProperties.Add("BXATTRID", "SetupTimeConverted");
                this.T_BXPSupT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPSupT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPSupT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPSupT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPSupTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSupTmColumn.ExtendedProperties.Add("BXATTRID", "SetupTimeInSeconds");
                this.U_BXPSupTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPSupTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPSupTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPTearGColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTearGColumn.ExtendedProperties.Add("BXATTRID", "TeardownGap");
                this.U_BXPTearGColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTearGColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTearGColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPTdTm2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTdTm2Column.ExtendedProperties.Add("BXATTRID", "TeardownTimeConverted");
                this.T_BXPTdTm2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPTdTm2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPTdTm2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPTdTm2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXATTRID", "TeardownTimeInSeconds");
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPTmBasColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTmBasColumn.ExtendedProperties.Add("BXATTRID", "TimeBase");
                this.U_BXPTmBasColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTmBasColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTmBasColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // TimeUoM has the same 20 width as OutsourcingUoM but is transient.
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXATTRID", "TimeUoM");
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXATTRID", "AllocationWindowUoM");
                // Linked columns name their target in two forms: BXLINKTABLENAME holds
                // BxPPSTimeUnits and BXLINKTABLE holds BXPTIMEUNITS. This mirrors how this table
                // uses BXTABLEID and BXTABLENAME. AllocationWindowUoM, OperationTimeUoM and
                // TeardownGapUoM all use this pair and edit size 50.
                this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSTimeUnits");
                this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPTIMEUNITS");
                this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXATTRID", "OperationTimeUoM");
                this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSTimeUnits");
                this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPTIMEUNITS");
                this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXATTRID", "TeardownGapUoM");
                this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSTimeUnits");
                this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPTIMEUNITS");
                this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            /// <summary>
            /// Created on first read and cached in myIndexes, so every caller and the BXINDEXES
            /// entry share one list. Nothing in this getter adds entries, so the list starts empty.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            /// <summary>
            /// Built on first read with five columns: AllocationWindowUoM, MainProductCode,
            /// OperationCode, OperationTimeUoM and TeardownGapUoM. The null check lets the build
            /// run only once. If the first read happens before those columns exist, any nulls stay
            /// in the list, and later reads never rebuild it.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();

                        // The five entries are the three time-unit links plus the main product and
                        // operation codes. A new Add line here takes effect only for instances
                        // whose getter has not yet run.
                        this.myAlterTableNeededColumns.Add(this.AllocationWindowUoMColumn);
                        this.myAlterTableNeededColumns.Add(this.MainProductCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.OperationCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.OperationTimeUoMColumn);
                        this.myAlterTableNeededColumns.Add(this.TeardownGapUoMColumn);

                    }
                    return myAlterTableNeededColumns;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductTreeOperationParametersDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            /// <summary>
            /// Eighteen column fields: Code and Name, plus columns with U_ or T_ prefixes like the
            /// operation table's. Like any reference field they are null until assigned, so code
            /// that uses them must run after the constructor.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPDfVal;

            private global::System.Data.DataColumn columnU_BXPIsDel;

            private global::System.Data.DataColumn columnU_BXPMaxVa;

            private global::System.Data.DataColumn columnU_BXPMinVa;

            private global::System.Data.DataColumn columnU_BXPNR;

            /// <summary>
            /// Holds the column named U_BXPOpCod, the same name the operation table gives its
            /// OperationCode column.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPOpCod;

            private global::System.Data.DataColumn columnU_BXPPName;

            private global::System.Data.DataColumn columnU_BXPPDC;

            private global::System.Data.DataColumn columnU_BXPPDCMa;

            private global::System.Data.DataColumn columnU_BXPPTOOI;

            private global::System.Data.DataColumn columnU_BXPQA;

            private global::System.Data.DataColumn columnU_BXPQAMan;

            /// <summary>
            /// T_BXPUoM and T_BXPVTypE are the parameters table's only T_ columns. In the operation
            /// table's metadata, that prefix always comes with BXTRANSIENT.
            /// </summary>
            private global::System.Data.DataColumn columnT_BXPUoM;

            private global::System.Data.DataColumn columnU_BXPVVal;

            private global::System.Data.DataColumn columnT_BXPVTypE;

            private global::System.Data.DataColumn columnU_BXPType;

            /// <summary>
            /// Protected backing list for index data, null until something creates it.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Protected backing list of columns needing table alteration, null until built.
            /// Because it is protected, a derived table can fill or replace it.
            /// </summary>
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Sets TableName first so the name is already in place while InitClass runs. It then
            /// wraps InitClass in BeginInit and EndInit, the DataTable ISupportInitialize pair.
            /// Leaving out EndInit would keep the table in its initializing state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTreeOperationParametersDataTable() {
                this.TableName = "ProductTreeOperationParameters";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }


        }
    }
}
