namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        #region PDCBooking
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PDCBookingDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                        #region Indexes
                        #endregion
                    }
                    return myIndexes;
                }
            }

            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                        #region AlterTableNeededColumns
                        myAlterTableNeededColumns.Add(OperationCodeColumn);
                        myAlterTableNeededColumns.Add(ProductionOrderOperationIDColumn);
                        myAlterTableNeededColumns.Add(ReasonCodeColumn);
                        myAlterTableNeededColumns.Add(WorkCenterColumn);
                        #endregion
                    }
                    return myAlterTableNeededColumns;
                }
            }

            #region FindPreviousRowByPostingCode
            public BxPPSDataSet.PDCBookingRow FindPreviousRowByPostingCode(BxPPSDataSet.PDCBookingRow currentBooking, VVPDCPostingCodeEnum postingCode) {
                BxPPSDataSet.PDCBookingRow ret = null;
                System.DateTime comp = System.DateTime.MinValue;
                var currentDate = BxLibCore.BxCoreUtility.JoinDateTimeComposite(currentBooking.PostingDate, currentBooking.PostingTime);
                foreach (BxPPSDataSet.PDCBookingRow row in this) {
                    var rowDate = BxLibCore.BxCoreUtility.JoinDateTimeComposite(row.PostingDate, row.PostingTime);
                    if (rowDate.CompareTo(currentDate) <= 0 && row.PostingCode == postingCode) {
                        if (rowDate.CompareTo(comp) > 0) {
                            ret = row;
                            comp = rowDate;
                        }
                    }
                }
                return ret;
            }
            #endregion
            #region FindNextRowByPostingCode
            public BxPPSDataSet.PDCBookingRow FindNextRowByPostingCode(BxPPSDataSet.PDCBookingRow currentBooking, VVPDCPostingCodeEnum postingCode) {
                BxPPSDataSet.PDCBookingRow ret = null;
                System.DateTime comp = System.DateTime.MaxValue;
                var currentDate = BxLibCore.BxCoreUtility.JoinDateTimeComposite(currentBooking.PostingDate, currentBooking.PostingTime);
                foreach (BxPPSDataSet.PDCBookingRow row in this) {
                    var rowDate = BxLibCore.BxCoreUtility.JoinDateTimeComposite(row.PostingDate, row.PostingTime);
                    if (rowDate.CompareTo(currentDate) >= 0 && row.PostingCode == postingCode) {
                        if (rowDate.CompareTo(comp) < 0) {
                            ret = row;
                            comp = rowDate;
                        }
                    }
                }
                return ret;
            }
            #endregion
        }
        #endregion


        #region PDCExtendedConfiguration
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PDCExtendedConfigurationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPBinLoc;
            private global::System.Data.DataColumn columnU_BXPBinMod;
            private global::System.Data.DataColumn columnT_BXPBinLocNm;
            private global::System.Data.DataColumn columnU_BXPBinSel;
            private global::System.Data.DataColumn columnU_BXPComVis;
            private global::System.Data.DataColumn columnU_BXPEmpID;
            private global::System.Data.DataColumn columnU_BXPAutoBatch;
            private global::System.Data.DataColumn columnU_BXPAutoIssue;
            private global::System.Data.DataColumn columnU_BXPAutoRecep;
            private global::System.Data.DataColumn columnU_BXPIsDef;
            private global::System.Data.DataColumn columnU_BXPManJobDur;
            private global::System.Data.DataColumn columnU_BXPOpSel;
            private global::System.Data.DataColumn columnU_BXPOutOp;
            private global::System.Data.DataColumn columnU_BXPRejQty;
            private global::System.Data.DataColumn columnU_BXPWCIgn;
            private global::System.Data.DataColumn columnU_BXPWCMod;
            private global::System.Data.DataColumn columnU_BXPZBPQty;
            private global::System.Data.DataColumn columnU_BXPWCCd;
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCExtendedConfigurationDataTable() {
                this.TableName = "PDCExtendedConfiguration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCExtendedConfigurationDataTable(global::System.Data.DataTable table) {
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
            protected PDCExtendedConfigurationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPBinLocColumn {
                get {
                    return this.columnU_BXPBinLoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBinModColumn {
                get {
                    return this.columnU_BXPBinMod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBinLocNmColumn {
                get {
                    return this.columnT_BXPBinLocNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBinSelColumn {
                get {
                    return this.columnU_BXPBinSel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPComVisColumn {
                get {
                    return this.columnU_BXPComVis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAutoBatchColumn {
                get {
                    return this.columnU_BXPAutoBatch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAutoIssueColumn {
                get {
                    return this.columnU_BXPAutoIssue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPAutoRecepColumn {
                get {
                    return this.columnU_BXPAutoRecep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsDefColumn {
                get {
                    return this.columnU_BXPIsDef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPManJobDurColumn {
                get {
                    return this.columnU_BXPManJobDur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpSelColumn {
                get {
                    return this.columnU_BXPOpSel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOutOpColumn {
                get {
                    return this.columnU_BXPOutOp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRejQtyColumn {
                get {
                    return this.columnU_BXPRejQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWCIgnColumn {
                get {
                    return this.columnU_BXPWCIgn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWCModColumn {
                get {
                    return this.columnU_BXPWCMod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPZBPQtyColumn {
                get {
                    return this.columnU_BXPZBPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWCCdColumn {
                get {
                    return this.columnU_BXPWCCd;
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
            public PDCExtendedConfigurationRow this[int index] {
                get {
                    return ((PDCExtendedConfigurationRow)(this.Rows[index]));
                }
            }

            public event PDCExtendedConfigurationRowChangeEventHandler PDCExtendedConfigurationRowChanging;

            public event PDCExtendedConfigurationRowChangeEventHandler PDCExtendedConfigurationRowChanged;

            public event PDCExtendedConfigurationRowChangeEventHandler PDCExtendedConfigurationRowDeleting;

            public event PDCExtendedConfigurationRowChangeEventHandler PDCExtendedConfigurationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPDCExtendedConfigurationRow(PDCExtendedConfigurationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCExtendedConfigurationRow AddPDCExtendedConfigurationRow(string Code, string Name, int U_BXPBinLoc, string U_BXPBinMod, string T_BXPBinLocNm, string U_BXPBinSel, string U_BXPComVis, int U_BXPEmpID, string U_BXPAutoBatch, string U_BXPAutoIssue, string U_BXPAutoRecep, string U_BXPIsDef, string U_BXPManJobDur, string U_BXPOpSel, string U_BXPOutOp, string U_BXPRejQty, string U_BXPWCIgn, string U_BXPWCMod, string U_BXPZBPQty, string U_BXPWCCd) {
                PDCExtendedConfigurationRow rowPDCExtendedConfigurationRow = ((PDCExtendedConfigurationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPBinLoc,
                        U_BXPBinMod,
                        T_BXPBinLocNm,
                        U_BXPBinSel,
                        U_BXPComVis,
                        U_BXPEmpID,
                        U_BXPAutoBatch,
                        U_BXPAutoIssue,
                        U_BXPAutoRecep,
                        U_BXPIsDef,
                        U_BXPManJobDur,
                        U_BXPOpSel,
                        U_BXPOutOp,
                        U_BXPRejQty,
                        U_BXPWCIgn,
                        U_BXPWCMod,
                        U_BXPZBPQty,
                        U_BXPWCCd};
                rowPDCExtendedConfigurationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPDCExtendedConfigurationRow);
                return rowPDCExtendedConfigurationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCExtendedConfigurationRow FindByCode(string Code) {
                return ((PDCExtendedConfigurationRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PDCExtendedConfigurationDataTable cln = ((PDCExtendedConfigurationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PDCExtendedConfigurationDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPBinLoc = base.Columns["U_BXPBinLoc"];
                this.columnU_BXPBinMod = base.Columns["U_BXPBinMod"];
                this.columnT_BXPBinLocNm = base.Columns["T_BXPBinLocNm"];
                this.columnU_BXPBinSel = base.Columns["U_BXPBinSel"];
                this.columnU_BXPComVis = base.Columns["U_BXPComVis"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnU_BXPAutoBatch = base.Columns["U_BXPAutoBatch"];
                this.columnU_BXPAutoIssue = base.Columns["U_BXPAutoIssue"];
                this.columnU_BXPAutoRecep = base.Columns["U_BXPAutoRecep"];
                this.columnU_BXPIsDef = base.Columns["U_BXPIsDef"];
                this.columnU_BXPManJobDur = base.Columns["U_BXPManJobDur"];
                this.columnU_BXPOpSel = base.Columns["U_BXPOpSel"];
                this.columnU_BXPOutOp = base.Columns["U_BXPOutOp"];
                this.columnU_BXPRejQty = base.Columns["U_BXPRejQty"];
                this.columnU_BXPWCIgn = base.Columns["U_BXPWCIgn"];
                this.columnU_BXPWCMod = base.Columns["U_BXPWCMod"];
                this.columnU_BXPZBPQty = base.Columns["U_BXPZBPQty"];
                this.columnU_BXPWCCd = base.Columns["U_BXPWCCd"];

                InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPBinLoc = new global::System.Data.DataColumn("U_BXPBinLoc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinLoc);
                this.columnU_BXPBinMod = new global::System.Data.DataColumn("U_BXPBinMod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinMod);
                this.columnT_BXPBinLocNm = new global::System.Data.DataColumn("T_BXPBinLocNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBinLocNm);
                this.columnU_BXPBinSel = new global::System.Data.DataColumn("U_BXPBinSel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinSel);
                this.columnU_BXPComVis = new global::System.Data.DataColumn("U_BXPComVis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPComVis);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnU_BXPAutoBatch = new global::System.Data.DataColumn("U_BXPAutoBatch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutoBatch);
                this.columnU_BXPAutoIssue = new global::System.Data.DataColumn("U_BXPAutoIssue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutoIssue);
                this.columnU_BXPAutoRecep = new global::System.Data.DataColumn("U_BXPAutoRecep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAutoRecep);
                this.columnU_BXPIsDef = new global::System.Data.DataColumn("U_BXPIsDef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsDef);
                this.columnU_BXPManJobDur = new global::System.Data.DataColumn("U_BXPManJobDur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPManJobDur);
                this.columnU_BXPOpSel = new global::System.Data.DataColumn("U_BXPOpSel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpSel);
                this.columnU_BXPOutOp = new global::System.Data.DataColumn("U_BXPOutOp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOutOp);
                this.columnU_BXPRejQty = new global::System.Data.DataColumn("U_BXPRejQty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRejQty);
                this.columnU_BXPWCIgn = new global::System.Data.DataColumn("U_BXPWCIgn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCIgn);
                this.columnU_BXPWCMod = new global::System.Data.DataColumn("U_BXPWCMod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCMod);
                this.columnU_BXPZBPQty = new global::System.Data.DataColumn("U_BXPZBPQty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPZBPQty);
                this.columnU_BXPWCCd = new global::System.Data.DataColumn("U_BXPWCCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWCCd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PDCExtendedConfiguration_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPBinLoc.AllowDBNull = false;
                this.columnU_BXPBinLoc.Caption = "Bin Location";
                this.columnU_BXPBinMod.AllowDBNull = false;
                this.columnU_BXPBinMod.Caption = "Bin Location Modification";
                this.columnU_BXPBinMod.MaxLength = 1;
                this.columnT_BXPBinLocNm.Caption = "Bin Location Name";
                this.columnT_BXPBinLocNm.MaxLength = 228;
                this.columnU_BXPBinSel.AllowDBNull = false;
                this.columnU_BXPBinSel.Caption = "Bin Location Select From List";
                this.columnU_BXPBinSel.MaxLength = 1;
                this.columnU_BXPComVis.AllowDBNull = false;
                this.columnU_BXPComVis.Caption = "Comment Visible";
                this.columnU_BXPComVis.MaxLength = 1;
                this.columnU_BXPEmpID.Caption = "EmployeeID";
                this.columnU_BXPAutoBatch.AllowDBNull = false;
                this.columnU_BXPAutoBatch.Caption = "Fully Automated Batch Handling";
                this.columnU_BXPAutoBatch.MaxLength = 1;
                this.columnU_BXPAutoIssue.AllowDBNull = false;
                this.columnU_BXPAutoIssue.Caption = "Fully Automated Material Issuing";
                this.columnU_BXPAutoIssue.MaxLength = 1;
                this.columnU_BXPAutoRecep.AllowDBNull = false;
                this.columnU_BXPAutoRecep.Caption = "Fully Automated Product Reception";
                this.columnU_BXPAutoRecep.MaxLength = 1;
                this.columnU_BXPIsDef.AllowDBNull = false;
                this.columnU_BXPIsDef.Caption = "Is Default";
                this.columnU_BXPIsDef.MaxLength = 1;
                this.columnU_BXPManJobDur.AllowDBNull = false;
                this.columnU_BXPManJobDur.Caption = "Manual Job Duration";
                this.columnU_BXPManJobDur.MaxLength = 1;
                this.columnU_BXPOpSel.AllowDBNull = false;
                this.columnU_BXPOpSel.Caption = "Operation Select From List";
                this.columnU_BXPOpSel.MaxLength = 1;
                this.columnU_BXPOutOp.AllowDBNull = false;
                this.columnU_BXPOutOp.Caption = "Outsourced Operations";
                this.columnU_BXPOutOp.MaxLength = 1;
                this.columnU_BXPRejQty.AllowDBNull = false;
                this.columnU_BXPRejQty.Caption = "Rejected Quantity";
                this.columnU_BXPRejQty.MaxLength = 1;
                this.columnU_BXPWCIgn.AllowDBNull = false;
                this.columnU_BXPWCIgn.Caption = "Work Center Ignore";
                this.columnU_BXPWCIgn.MaxLength = 1;
                this.columnU_BXPWCMod.AllowDBNull = false;
                this.columnU_BXPWCMod.Caption = "Work Center Modification";
                this.columnU_BXPWCMod.MaxLength = 1;
                this.columnU_BXPZBPQty.AllowDBNull = false;
                this.columnU_BXPZBPQty.Caption = "Zero By Product Quantity";
                this.columnU_BXPZBPQty.MaxLength = 1;
                this.columnU_BXPWCCd.Caption = "Work Center";
                this.columnU_BXPWCCd.MaxLength = 50;

                InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCExtendedConfigurationRow NewPDCExtendedConfigurationRow() {
                return ((PDCExtendedConfigurationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PDCExtendedConfigurationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PDCExtendedConfigurationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PDCExtendedConfigurationRowChanged != null)) {
                    this.PDCExtendedConfigurationRowChanged(this, new PDCExtendedConfigurationRowChangeEvent(((PDCExtendedConfigurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PDCExtendedConfigurationRowChanging != null)) {
                    this.PDCExtendedConfigurationRowChanging(this, new PDCExtendedConfigurationRowChangeEvent(((PDCExtendedConfigurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PDCExtendedConfigurationRowDeleted != null)) {
                    this.PDCExtendedConfigurationRowDeleted(this, new PDCExtendedConfigurationRowChangeEvent(((PDCExtendedConfigurationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PDCExtendedConfigurationRowDeleting != null)) {
                    this.PDCExtendedConfigurationRowDeleting(this, new PDCExtendedConfigurationRowChangeEvent(((PDCExtendedConfigurationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePDCExtendedConfigurationRow(PDCExtendedConfigurationRow row) {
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
                attribute2.FixedValue = "PDCExtendedConfigurationDataTable";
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

            public global::System.Data.DataColumn BinLocationColumn { get { return U_BXPBinLocColumn; } }
            public global::System.Data.DataColumn BinLocationModificationColumn { get { return U_BXPBinModColumn; } }
            public global::System.Data.DataColumn BinLocationNameTransColumn { get { return T_BXPBinLocNmColumn; } }
            public global::System.Data.DataColumn BinLocationSelectFromListColumn { get { return U_BXPBinSelColumn; } }
            public global::System.Data.DataColumn CommentVisibleColumn { get { return U_BXPComVisColumn; } }
            public global::System.Data.DataColumn EmployeeIDColumn { get { return U_BXPEmpIDColumn; } }
            public global::System.Data.DataColumn FullyAutomatedBatchHandlingColumn { get { return U_BXPAutoBatchColumn; } }
            public global::System.Data.DataColumn FullyAutomatedMaterialIssuingColumn { get { return U_BXPAutoIssueColumn; } }
            public global::System.Data.DataColumn FullyAutomatedProductReceptionColumn { get { return U_BXPAutoRecepColumn; } }
            public global::System.Data.DataColumn IsDefaultColumn { get { return U_BXPIsDefColumn; } }
            public global::System.Data.DataColumn ManualJobDurationColumn { get { return U_BXPManJobDurColumn; } }
            public global::System.Data.DataColumn OperationSelectFromListColumn { get { return U_BXPOpSelColumn; } }
            public global::System.Data.DataColumn OutsourcedOperationsColumn { get { return U_BXPOutOpColumn; } }
            public global::System.Data.DataColumn RejectedQuantityColumn { get { return U_BXPRejQtyColumn; } }
            public global::System.Data.DataColumn WorkCenterIgnoreColumn { get { return U_BXPWCIgnColumn; } }
            public global::System.Data.DataColumn WorkCenterModificationColumn { get { return U_BXPWCModColumn; } }
            public global::System.Data.DataColumn ZeroByProductQuantityColumn { get { return U_BXPZBPQtyColumn; } }
            public global::System.Data.DataColumn WorkCenterColumn { get { return U_BXPWCCdColumn; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<PDCExtendedConfigurationRow> GetEnumerator() {
                foreach (PDCExtendedConfigurationRow r in this.Rows) yield return r;
            }

            public virtual void InitVarsBxx() { }
        }
        #endregion
    }
}
#pragma warning restore 1591
