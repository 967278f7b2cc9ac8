namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductionOrderOperationResourceRequirementsDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ProductionOrderRequirements");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSProductionOrderOperationResourceRequirements");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPRODORDERREQU");
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXATTRID", "Amount");
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCsUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCsUoMColumn.ExtendedProperties.Add("BXATTRID", "ConstraintUoM");
                this.T_BXPCsUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPCsUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Feat. Name");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXATTRID", "FeatureName");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPIsMRsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Is Mand. Res.");
                this.U_BXPIsMRsColumn.ExtendedProperties.Add("BXATTRID", "IsMandatoryResource");
                this.U_BXPIsMRsColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsMRsColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsMRsColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPNdJobColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Job");
                this.U_BXPNdJobColumn.ExtendedProperties.Add("BXATTRID", "IsNeededForJob");
                this.U_BXPNdJobColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPNdJobColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPNdJobColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPNdSetColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Setup");
                this.U_BXPNdSetColumn.ExtendedProperties.Add("BXATTRID", "IsNeededForSetup");
                this.U_BXPNdSetColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPNdSetColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPNdSetColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPNdTdwColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Teardown");
                this.U_BXPNdTdwColumn.ExtendedProperties.Add("BXATTRID", "IsNeededForTeardown");
                this.U_BXPNdTdwColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPNdTdwColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPNdTdwColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPJobCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPJobCColumn.ExtendedProperties.Add("BXATTRID", "JobConstraintValue");
                this.U_BXPJobCColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPJobCColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPJobCColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPJbTITColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPJbTITColumn.ExtendedProperties.Add("BXATTRID", "JobTimeInheritType");
                this.U_BXPJbTITColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPJbTITColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPJbTITColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVDurationInheritType.Me);
                this.U_BXPJobIOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPJobIOColumn.ExtendedProperties.Add("BXATTRID", "JobTimeOffset");
                this.U_BXPJobIOColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPJobIOColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPJobIOColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPJobISColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPJobISColumn.ExtendedProperties.Add("BXATTRID", "JobTimeSnap");
                this.U_BXPJobISColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPJobISColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPJobISColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVDurationInheritSnap.Me);
                this.U_BXPJobVColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPJobVColumn.ExtendedProperties.Add("BXATTRID", "JobTimeValue");
                this.U_BXPJobVColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPJobVColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPJobVColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPPResNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pref. Res. Name");
                this.T_BXPPResNColumn.ExtendedProperties.Add("BXATTRID", "PreferredResourceName");
                this.T_BXPPResNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPResNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPrfWCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pref. Res.");
                this.U_BXPPrfWCColumn.ExtendedProperties.Add("BXATTRID", "PreferredWorkCenter");
                this.U_BXPPrfWCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.ID");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrODLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Line");
                this.U_BXPPrODLColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocLine");
                this.U_BXPPrODLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrODLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.No");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNum");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Res. Type");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXATTRID", "ResourceType");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVOperationResourceType.Me);
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXATTRID", "RowImage");
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXEDITSIZE", 250);
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXSTIMAGE", "Y");
                this.U_BXPSupCVColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSupCVColumn.ExtendedProperties.Add("BXATTRID", "SetupConstraintValue");
                this.U_BXPSupCVColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPSupCVColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPSupCVColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPSuTIHColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSuTIHColumn.ExtendedProperties.Add("BXATTRID", "SetupTimeInheritType");
                this.U_BXPSuTIHColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPSuTIHColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPSuTIHColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVDurationInheritType.Me);
                this.U_BXPSupTOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSupTOColumn.ExtendedProperties.Add("BXATTRID", "SetupTimeOffset");
                this.U_BXPSupTOColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPSupTOColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPSupTOColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPSupSnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSupSnColumn.ExtendedProperties.Add("BXATTRID", "SetupTimeSnap");
                this.U_BXPSupSnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPSupSnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPSupSnColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVDurationInheritSnap.Me);
                this.U_BXPSupTVColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSupTVColumn.ExtendedProperties.Add("BXATTRID", "SetupTimeValue");
                this.U_BXPSupTVColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPSupTVColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPSupTVColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPTearCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTearCColumn.ExtendedProperties.Add("BXATTRID", "TeardownConstraintValue");
                this.U_BXPTearCColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTearCColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTearCColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPTdTITColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTdTITColumn.ExtendedProperties.Add("BXATTRID", "TeardownTimeInheritType");
                this.U_BXPTdTITColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPTdTITColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPTdTITColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVDurationInheritType.Me);
                this.U_BXPTearOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTearOColumn.ExtendedProperties.Add("BXATTRID", "TeardownTimeOffset");
                this.U_BXPTearOColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTearOColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTearOColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPTdSnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTdSnColumn.ExtendedProperties.Add("BXATTRID", "TeardownTimeSnap");
                this.U_BXPTdSnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPTdSnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPTdSnColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVDurationInheritSnap.Me);
                this.U_BXPTearVColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTearVColumn.ExtendedProperties.Add("BXATTRID", "TeardownTimeValue");
                this.U_BXPTearVColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTearVColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTearVColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXATTRID", "TimeUoM");
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPFeatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPFeatColumn.ExtendedProperties.Add("BXATTRID", "Feature");
                this.U_BXPFeatColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSResourceFeature");
                this.U_BXPFeatColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPRESFEAT");
                this.U_BXPFeatColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Op.ID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationID");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperation");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDEROPER");
                this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                        global::BxLibCore.BxIndexData index = new global::BxLibCore.BxIndexData();
                        index.Name = "BXPIDX1";
                        index.IsUnique = false;
                        index.IsManual = false;
                        index.Table = this;
                        index.Columns = new global::System.Collections.Generic.List<System.Data.DataColumn>();
                        index.Columns.Add(this.ProductionOrderOperationIDColumn);
                        index.Includes = new global::System.Collections.Generic.List<System.Data.DataColumn>();
                        this.myIndexes.Add(index);
                    }
                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.FeatureColumn);
                        this.myAlterTableNeededColumns.Add(this.OperationCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.ProductionOrderOperationIDColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            ///Finds and returns the row with a given operation ID and ResourceType
            ///</summary>
            public virtual global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow FindFirstRowByOperationIDAndResourceType(string operationID, global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum resourceType) {
                global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow foundRow = null;
                foreach(global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow r in this) {
                    if (((r.ProductionOrderOperationID == operationID) && (r.ResourceType == resourceType))) {
                        if ((foundRow != null)) {
                            throw new System.Exception("More than one row found");
                        }
                        foundRow = r;
                    }
                }
                return foundRow;
            }
            
            /// <summary>
            ///Finds and returns the row with resource type work center
            ///</summary>
            public virtual global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow FindRowByResourceTypeWorkCenter() {
                global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow foundRow = null;
                foreach(global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow r in this) {
                    if ((r.ResourceType == global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter)) {
                        if ((foundRow != null)) {
                            throw new System.Exception("More than one row found");
                        }
                        foundRow = r;
                    }
                }
                return foundRow;
            }
            
            /// <summary>
            ///Finds and returns rows
            ///</summary>
            public virtual global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsDataTable FindRowsByResourceTypeNotWorkCenter(bool withDeletedRows) {
                global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsDataTable newTable = global::CalriBex.BxPPSDataSet.Me.NewProductionOrderOperationResourceRequirementsDataTable();
                if (withDeletedRows) {
                    foreach(global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow r in this) {
                        if ((r.ResourceType != global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter)) {
                            newTable.ImportRow(r);
                        }
                    }
                }
                else {
                    foreach(global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow r in this) {
                        if ((r.ResourceType != global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter)) {
                            if ((r.HasBeenDeleted == false)) {
                                newTable.ImportRow(r);
                            }
                        }
                    }
                }
                return newTable;
            }

            /// <summary>
            ///Finds and returns rows
            ///</summary>
            public virtual global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsDataTable FindRowsByResourceType(global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum resourceType) {
                global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsDataTable newTable = global::CalriBex.BxPPSDataSet.Me.NewProductionOrderOperationResourceRequirementsDataTable();
                foreach(global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow r in this) {
                    if ((r.ResourceType == resourceType)) {
                        newTable.ImportRow(r);
                    }
                }
                return newTable;
            }

            public virtual global::System.Collections.Generic.List<global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum> ResourceTypes {
                get {
                    global::System.Collections.Generic.List<global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum> l = new global::System.Collections.Generic.List<global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum>();
                    foreach(global::CalriBex.BxPPSDataSet.ProductionOrderOperationResourceRequirementsRow r in this) {
                        l.Add(r.ResourceType);
                    }
                    return l;
                }
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductionOrderOperationSuppliersDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPOpCod;
            
            private global::System.Data.DataColumn columnU_BXPPlQty;
            
            private global::System.Data.DataColumn columnU_BXPPrODE;
            
            private global::System.Data.DataColumn columnU_BXPPrODN;
            
            private global::System.Data.DataColumn columnT_BXPQtyOr;
            
            private global::System.Data.DataColumn columnT_BXPQtyQu;
            
            private global::System.Data.DataColumn columnT_BXPQtyRc;
            
            private global::System.Data.DataColumn columnU_BXPSupl;
            
            private global::System.Data.DataColumn columnT_BXPSuplN;
            
            private global::System.Data.DataColumn columnU_BXPSuplR;
            
            private global::System.Data.DataColumn columnU_BXPPrOOI;
            
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            protected global::System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderOperationSuppliersDataTable() {
                this.TableName = "ProductionOrderOperationSuppliers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderOperationSuppliersDataTable(global::System.Data.DataTable table) {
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
            protected ProductionOrderOperationSuppliersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            ///Gets the CodeColumn column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            /// <summary>
            ///Gets the NameColumn column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            /// <summary>
            ///Gets the U_BXPOpCodColumn column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpCodColumn {
                get {
                    return this.columnU_BXPOpCod;
                }
            }
            
            /// <summary>
            ///Gets the U_BXPPlQtyColumn column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPlQtyColumn {
                get {
                    return this.columnU_BXPPlQty;
                }
            }
            
            /// <summary>
            ///Gets the U_BXPPrODEColumn column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrODEColumn {
                get {
                    return this.columnU_BXPPrODE;
                }
            }
            
            /// <summary>
            ///Gets the U_BXPPrODNColumn column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrODNColumn {
                get {
                    return this.columnU_BXPPrODN;
                }
            }
            
            /// <summary>
            ///Gets the T_BXPQtyOrColumn column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyOrColumn {
                get {
                    return this.columnT_BXPQtyOr;
                }
            }
            
            /// <summary>
            ///Gets the T_BXPQtyQuColumn column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyQuColumn {
                get {
                    return this.columnT_BXPQtyQu;
                }
            }
            
            /// <summary>
            ///Gets the T_BXPQtyRcColumn column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyRcColumn {
                get {
                    return this.columnT_BXPQtyRc;
                }
            }
            
            /// <summary>
            ///Gets the U_BXPSuplColumn column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSuplColumn {
                get {
                    return this.columnU_BXPSupl;
                }
            }
            
            /// <summary>
            ///Gets the T_BXPSuplNColumn column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPSuplNColumn {
                get {
                    return this.columnT_BXPSuplN;
                }
            }
            
            /// <summary>
            ///Gets the U_BXPSuplRColumn column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSuplRColumn {
                get {
                    return this.columnU_BXPSuplR;
                }
            }
            
            /// <summary>
            ///Gets the U_BXPPrOOIColumn column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPrOOIColumn {
                get {
                    return this.columnU_BXPPrOOI;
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
            public BxPPSDataSet.ProductionOrderOperationSuppliersRow this[int index] {
                get {
                    return ((BxPPSDataSet.ProductionOrderOperationSuppliersRow)(this.Rows[index]));
                }
            }
            
            public event ProductionOrderOperationSuppliersRowChangeEventHandler ProductionOrderOperationSuppliersRowChanging;
            
            public event ProductionOrderOperationSuppliersRowChangeEventHandler ProductionOrderOperationSuppliersRowChanged;
            
            public event ProductionOrderOperationSuppliersRowChangeEventHandler ProductionOrderOperationSuppliersRowDeleting;
            
            public event ProductionOrderOperationSuppliersRowChangeEventHandler ProductionOrderOperationSuppliersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductionOrderOperationSuppliersRow(BxPPSDataSet.ProductionOrderOperationSuppliersRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
