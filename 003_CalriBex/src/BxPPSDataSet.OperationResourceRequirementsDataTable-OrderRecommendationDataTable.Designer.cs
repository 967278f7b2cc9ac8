namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OperationResourceRequirementsDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "OperationResourceRequirements");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSOperationResourceRequirements");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPOPERREQU");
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
            }
            
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        global::System.Collections.Generic.List<System.Data.DataColumn> list = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        list.Add(this.FeatureColumn);
                        list.Add(this.OperationCodeColumn);
                        this.myAlterTableNeededColumns = list;
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            public virtual BxPPSDataSet.OperationResourceRequirementsDataTable FindRowsByResourceTypeNotWorkCenter() {
                BxPPSDataSet.OperationResourceRequirementsDataTable tb = BxPPSDataSet.Me.NewOperationResourceRequirementsDataTable();
                foreach (BxPPSDataSet.OperationResourceRequirementsRow r in this) {
                    if (r.ResourceType != BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter) {
                        tb.ImportRow(r);
                    }
                }
                return tb;
            }
            
            public virtual BxPPSDataSet.OperationResourceRequirementsDataTable FindRowsByResourceType(BxPPSDataSet.VVOperationResourceTypeEnum resourceType) {
                BxPPSDataSet.OperationResourceRequirementsDataTable tb = BxPPSDataSet.Me.NewOperationResourceRequirementsDataTable();
                foreach (BxPPSDataSet.OperationResourceRequirementsRow r in this) {
                    if (r.ResourceType == resourceType) {
                        tb.ImportRow(r);
                    }
                }
                return tb;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderRecommendationDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnU_BXPAvQty;
            
            private global::System.Data.DataColumn columnU_BXPAvQtW;
            
            private global::System.Data.DataColumn columnU_BXPBegDt;
            
            private global::System.Data.DataColumn columnU_BXPBegTm;
            
            private global::System.Data.DataColumn columnU_BXPPrCom;
            
            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnU_BXPCommQ;
            
            private global::System.Data.DataColumn columnU_BXPCoQtW;
            
            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnU_BXPCrdCd;

            private global::System.Data.DataColumn columnU_BXPCrdNm;

            private global::System.Data.DataColumn columnU_BXPCRfNo;

            private global::System.Data.DataColumn columnDiscPrcnt;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocTime;
            
            private global::System.Data.DataColumn columnDueDate;

            private global::System.Data.DataColumn columnU_BXPDueTm;

            private global::System.Data.DataColumn columnU_BXPInStQ;

            private global::System.Data.DataColumn columnU_BXPInQtW;

            private global::System.Data.DataColumn columnU_BXPGrpd;
            
            private global::System.Data.DataColumn columnU_BXPIsMTO;
            
            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnObjAbs;
            
            private global::System.Data.DataColumn columnObjType;
            
            private global::System.Data.DataColumn columnU_BXPOrdQ;
            
            private global::System.Data.DataColumn columnU_BXPOrQtW;

            private global::System.Data.DataColumn columnOrderType;
            
            private global::System.Data.DataColumn columnOrigin;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnU_BXPProj;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnReleasDate;

            private global::System.Data.DataColumn columnU_BXPSOLRf;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnU_BXPSODcE;
            
            private global::System.Data.DataColumn columnU_BXPSOLin;
            
            private global::System.Data.DataColumn columnU_BXPSODcN;
            
            private global::System.Data.DataColumn columnU_BXPTopOrdTy;
            
            private global::System.Data.DataColumn columnUOM;
            
            private global::System.Data.DataColumn columnUserSign;
            
            private global::System.Data.DataColumn columnWarehouse;

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public OrderRecommendationDataTable() {
                this.TableName = "OrderRecommendation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal OrderRecommendationDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected OrderRecommendationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPAvQtyColumn {
                get {
                    return this.columnU_BXPAvQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPAvQtWColumn {
                get {
                    return this.columnU_BXPAvQtW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPBegDtColumn {
                get {
                    return this.columnU_BXPBegDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPBegTmColumn {
                get {
                    return this.columnU_BXPBegTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPPrComColumn {
                get {
                    return this.columnU_BXPPrCom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPCommQColumn {
                get {
                    return this.columnU_BXPCommQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPCoQtWColumn {
                get {
                    return this.columnU_BXPCoQtW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPCrdCdColumn {
                get {
                    return this.columnU_BXPCrdCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPCrdNmColumn {
                get {
                    return this.columnU_BXPCrdNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPCRfNoColumn {
                get {
                    return this.columnU_BXPCRfNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DiscPrcntColumn {
                get {
                    return this.columnDiscPrcnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DocTimeColumn {
                get {
                    return this.columnDocTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPDueTmColumn {
                get {
                    return this.columnU_BXPDueTm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPInStQColumn {
                get {
                    return this.columnU_BXPInStQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPInQtWColumn {
                get {
                    return this.columnU_BXPInQtW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPGrpdColumn {
                get {
                    return this.columnU_BXPGrpd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPIsMTOColumn {
                get {
                    return this.columnU_BXPIsMTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ObjAbsColumn {
                get {
                    return this.columnObjAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ObjTypeColumn {
                get {
                    return this.columnObjType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPOrdQColumn {
                get {
                    return this.columnU_BXPOrdQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPOrQtWColumn {
                get {
                    return this.columnU_BXPOrQtW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OrderTypeColumn {
                get {
                    return this.columnOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OriginColumn {
                get {
                    return this.columnOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPProjColumn {
                get {
                    return this.columnU_BXPProj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ReleasDateColumn {
                get {
                    return this.columnReleasDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPSOLRfColumn {
                get {
                    return this.columnU_BXPSOLRf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPSODcEColumn {
                get {
                    return this.columnU_BXPSODcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPSOLinColumn {
                get {
                    return this.columnU_BXPSOLin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPSODcNColumn {
                get {
                    return this.columnU_BXPSODcN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPTopOrdTyColumn {
                get {
                    return this.columnU_BXPTopOrdTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UOMColumn {
                get {
                    return this.columnUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UserSignColumn {
                get {
                    return this.columnUserSign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WarehouseColumn {
                get {
                    return this.columnWarehouse;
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
            public OrderRecommendationRow this[int index] {
                get {
                    return ((OrderRecommendationRow)(this.Rows[index]));
                }
            }
            
            public event OrderRecommendationRowChangeEventHandler OrderRecommendationRowChanging;
            
            public event OrderRecommendationRowChangeEventHandler OrderRecommendationRowChanged;
            
            public event OrderRecommendationRowChangeEventHandler OrderRecommendationRowDeleting;
        }
    }
}

#pragma warning restore 1591
