namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class CalcResStructCostTypeDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable, BxPPSDataSet.ICalcResStructureCostTypeDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<CalcResStructCostTypeRow> GetEnumerator() {
                foreach (CalcResStructCostTypeRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "CalcResStructCostType");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSCalcResStructCostType");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPCRSCTY");

                this.U_BXPCstNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCstNmColumn.ExtendedProperties.Add("BXATTRID", "CostName");
                this.U_BXPCstNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.U_BXPCstTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCstTyColumn.ExtendedProperties.Add("BXATTRID", "CostType");
                this.U_BXPCstTyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.U_BXPCyAmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCyAmColumn.ExtendedProperties.Add("BXATTRID", "CycleAmount");
                this.U_BXPCyAmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPCyAmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCyAmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.U_BXPCyCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCyCstColumn.ExtendedProperties.Add("BXATTRID", "CycleCost");
                this.U_BXPCyCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPCyCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCyCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.U_BXPFxAmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPFxAmColumn.ExtendedProperties.Add("BXATTRID", "FixAmount");
                this.U_BXPFxAmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPFxAmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPFxAmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.U_BXPFxCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPFxCstColumn.ExtendedProperties.Add("BXATTRID", "FixCost");
                this.U_BXPFxCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPFxCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPFxCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.U_BXPJbAmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPJbAmColumn.ExtendedProperties.Add("BXATTRID", "JobAmount");
                this.U_BXPJbAmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPJbAmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPJbAmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.U_BXPJbCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPJbCstColumn.ExtendedProperties.Add("BXATTRID", "JobCost");
                this.U_BXPJbCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPJbCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPJbCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.U_BXPMOIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMOIdColumn.ExtendedProperties.Add("BXATTRID", "ManufacturingOperation");
                this.U_BXPMOIdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPPriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPriceColumn.ExtendedProperties.Add("BXATTRID", "Price");
                this.U_BXPPriceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.U_BXPPrUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrUoMColumn.ExtendedProperties.Add("BXATTRID", "PriceUoM");
                this.U_BXPPrUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.U_BXPPrOrdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrOrdColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrder");
                this.U_BXPPrOrdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrOrdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                
                this.U_BXPPrOOpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrOOpColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperation");
                this.U_BXPPrOOpColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPPTreeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPTreeColumn.ExtendedProperties.Add("BXATTRID", "ProductTree");
                this.U_BXPPTreeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPPTrOpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPTrOpColumn.ExtendedProperties.Add("BXATTRID", "ProductTreeOperation");
                this.U_BXPPTrOpColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPPrCCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrCCdColumn.ExtendedProperties.Add("BXATTRID", "ProfitCenter");
                this.U_BXPPrCCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPQtyAmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQtyAmColumn.ExtendedProperties.Add("BXATTRID", "QuantityAmount");
                this.U_BXPQtyAmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtyAmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtyAmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.U_BXPQtCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQtCstColumn.ExtendedProperties.Add("BXATTRID", "QuantityCost");
                this.U_BXPQtCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQtCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQtCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.U_BXPRFeatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRFeatColumn.ExtendedProperties.Add("BXATTRID", "ResourceFeature");
                this.U_BXPRFeatColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPSeAmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSeAmColumn.ExtendedProperties.Add("BXATTRID", "SetupAmount");
                this.U_BXPSeAmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPSeAmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPSeAmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.U_BXPSeCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSeCstColumn.ExtendedProperties.Add("BXATTRID", "SetupCost");
                this.U_BXPSeCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPSeCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPSeCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.U_BXPTdAmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTdAmColumn.ExtendedProperties.Add("BXATTRID", "TeardownAmount");
                this.U_BXPTdAmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTdAmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTdAmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.U_BXPTdCstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTdCstColumn.ExtendedProperties.Add("BXATTRID", "TeardownCost");
                this.U_BXPTdCstColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTdCstColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTdCstColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXATTRID", "WorkCenter");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPClIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPClIDColumn.ExtendedProperties.Add("BXATTRID", "CalculationID");
                this.U_BXPClIDColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSCalcResults");
                this.U_BXPClIDColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPCALCRES");
                this.U_BXPClIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

                this.U_BXPStrIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPStrIDColumn.ExtendedProperties.Add("BXATTRID", "StructureID");
                this.U_BXPStrIDColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSCalcResStructure");
                this.U_BXPStrIDColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPCRESST");
                this.U_BXPStrIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.CalculationIDColumn);
                        this.myAlterTableNeededColumns.Add(this.ManufacturingOperationColumn);
                        this.myAlterTableNeededColumns.Add(this.StructureIDColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
        
        [System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CalcResStructureDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable, BxPPSDataSet.ICalcResStructureDataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPBPCst;
            
            private global::System.Data.DataColumn columnU_BXPBPPr;
            
            private global::System.Data.DataColumn columnU_BXPBPQty;
            
            private global::System.Data.DataColumn columnU_BXPCstSc;
            
            private global::System.Data.DataColumn columnU_BXPCyCst;
            
            private global::System.Data.DataColumn columnU_BXPCyCnt;
            
            private global::System.Data.DataColumn columnU_BXPErr;
            
            private global::System.Data.DataColumn columnU_BXPFxCst;
            
            private global::System.Data.DataColumn columnU_BXPHier;
            
            private global::System.Data.DataColumn columnU_BXPIhCst;
            
            private global::System.Data.DataColumn columnU_BXPIhPrc;
            
            private global::System.Data.DataColumn columnU_BXPIhQty;
            
            private global::System.Data.DataColumn columnU_BXPIsHdr;
            
            private global::System.Data.DataColumn columnU_BXPItmCd;
            
            private global::System.Data.DataColumn columnT_BXPItmNm;
            
            private global::System.Data.DataColumn columnU_BXPJbCst;
            
            private global::System.Data.DataColumn columnU_BXPJbTm;
            
            private global::System.Data.DataColumn columnU_BXPMtCst;
            
            private global::System.Data.DataColumn columnU_BXPOpCst;
            
            private global::System.Data.DataColumn columnU_BXPOsQty;
            
            private global::System.Data.DataColumn columnU_BXPOuCt;
            
            private global::System.Data.DataColumn columnU_BXPOsPrc;
            
            private global::System.Data.DataColumn columnU_BXPPuQty;
            
            private global::System.Data.DataColumn columnU_BXPPuCt;
            
            private global::System.Data.DataColumn columnU_BXPPuPrc;
            
            private global::System.Data.DataColumn columnU_BXPQtCst;
            
            private global::System.Data.DataColumn columnU_BXPQtyPr;
            
            private global::System.Data.DataColumn columnU_BXPRowTy;
            
            private global::System.Data.DataColumn columnU_BXPSeCst;
            
            private global::System.Data.DataColumn columnU_BXPSeTm;
            
            private global::System.Data.DataColumn columnU_BXPTdCst;
            
            private global::System.Data.DataColumn columnU_BXPTdTm;
            
            private global::System.Data.DataColumn columnU_BXPTmUnt;
            
            private global::System.Data.DataColumn columnU_BXPTlCst;
            
            private global::System.Data.DataColumn columnU_BXPWCCde;
            
            private global::System.Data.DataColumn columnU_BXPCaID;

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructureDataTable() {
                this.TableName = "CalcResStructure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalcResStructureDataTable(global::System.Data.DataTable table) {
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
            protected CalcResStructureDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPBPCstColumn {
                get {
                    return this.columnU_BXPBPCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBPPrColumn {
                get {
                    return this.columnU_BXPBPPr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBPQtyColumn {
                get {
                    return this.columnU_BXPBPQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCstScColumn {
                get {
                    return this.columnU_BXPCstSc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCyCstColumn {
                get {
                    return this.columnU_BXPCyCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCyCntColumn {
                get {
                    return this.columnU_BXPCyCnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPErrColumn {
                get {
                    return this.columnU_BXPErr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFxCstColumn {
                get {
                    return this.columnU_BXPFxCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPHierColumn {
                get {
                    return this.columnU_BXPHier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIhCstColumn {
                get {
                    return this.columnU_BXPIhCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIhPrcColumn {
                get {
                    return this.columnU_BXPIhPrc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIhQtyColumn {
                get {
                    return this.columnU_BXPIhQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsHdrColumn {
                get {
                    return this.columnU_BXPIsHdr;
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
            public global::System.Data.DataColumn U_BXPJbCstColumn {
                get {
                    return this.columnU_BXPJbCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPJbTmColumn {
                get {
                    return this.columnU_BXPJbTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPMtCstColumn {
                get {
                    return this.columnU_BXPMtCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOpCstColumn {
                get {
                    return this.columnU_BXPOpCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOsQtyColumn {
                get {
                    return this.columnU_BXPOsQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOuCtColumn {
                get {
                    return this.columnU_BXPOuCt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOsPrcColumn {
                get {
                    return this.columnU_BXPOsPrc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuQtyColumn {
                get {
                    return this.columnU_BXPPuQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuCtColumn {
                get {
                    return this.columnU_BXPPuCt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPuPrcColumn {
                get {
                    return this.columnU_BXPPuPrc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtCstColumn {
                get {
                    return this.columnU_BXPQtCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPQtyPrColumn {
                get {
                    return this.columnU_BXPQtyPr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRowTyColumn {
                get {
                    return this.columnU_BXPRowTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSeCstColumn {
                get {
                    return this.columnU_BXPSeCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSeTmColumn {
                get {
                    return this.columnU_BXPSeTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTdCstColumn {
                get {
                    return this.columnU_BXPTdCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTdTmColumn {
                get {
                    return this.columnU_BXPTdTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTmUntColumn {
                get {
                    return this.columnU_BXPTmUnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTlCstColumn {
                get {
                    return this.columnU_BXPTlCst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWCCdeColumn {
                get {
                    return this.columnU_BXPWCCde;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCaIDColumn {
                get {
                    return this.columnU_BXPCaID;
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
            public CalcResStructureRow this[int index] {
                get {
                    return ((CalcResStructureRow)(this.Rows[index]));
                }
            }
            
            public event CalcResStructureRowChangeEventHandler CalcResStructureRowChanging;
            
            public event CalcResStructureRowChangeEventHandler CalcResStructureRowChanged;
            
            public event CalcResStructureRowChangeEventHandler CalcResStructureRowDeleting;
            
            public event CalcResStructureRowChangeEventHandler CalcResStructureRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCalcResStructureRow(CalcResStructureRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructureRow AddCalcResStructureRow(string Code, string Name, decimal U_BXPBPCst, decimal U_BXPBPPr, decimal U_BXPBPQty, string U_BXPCstSc, decimal U_BXPCyCst, decimal U_BXPCyCnt, string U_BXPErr, decimal U_BXPFxCst, int U_BXPHier, decimal U_BXPIhCst, decimal U_BXPIhPrc, decimal U_BXPIhQty, string U_BXPIsHdr, string U_BXPItmCd, string T_BXPItmNm, decimal U_BXPJbCst, decimal U_BXPJbTm, decimal U_BXPMtCst, decimal U_BXPOpCst, decimal U_BXPOsQty, decimal U_BXPOuCt, decimal U_BXPOsPrc, decimal U_BXPPuQty, decimal U_BXPPuCt, decimal U_BXPPuPrc, decimal U_BXPQtCst, decimal U_BXPQtyPr, int U_BXPRowTy, decimal U_BXPSeCst, decimal U_BXPSeTm, decimal U_BXPTdCst, decimal U_BXPTdTm, string U_BXPTmUnt, decimal U_BXPTlCst, string U_BXPWCCde, string U_BXPCaID) {
                CalcResStructureRow rowCalcResStructureRow = ((CalcResStructureRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPBPCst,
                        U_BXPBPPr,
                        U_BXPBPQty,
                        U_BXPCstSc,
                        U_BXPCyCst,
                        U_BXPCyCnt,
                        U_BXPErr,
                        U_BXPFxCst,
                        U_BXPHier,
                        U_BXPIhCst,
                        U_BXPIhPrc,
                        U_BXPIhQty,
                        U_BXPIsHdr,
                        U_BXPItmCd,
                        T_BXPItmNm,
                        U_BXPJbCst,
                        U_BXPJbTm,
                        U_BXPMtCst,
                        U_BXPOpCst,
                        U_BXPOsQty,
                        U_BXPOuCt,
                        U_BXPOsPrc,
                        U_BXPPuQty,
                        U_BXPPuCt,
                        U_BXPPuPrc,
                        U_BXPQtCst,
                        U_BXPQtyPr,
                        U_BXPRowTy,
                        U_BXPSeCst,
                        U_BXPSeTm,
                        U_BXPTdCst,
                        U_BXPTdTm,
                        U_BXPTmUnt,
                        U_BXPTlCst,
                        U_BXPWCCde,
                        U_BXPCaID};
                rowCalcResStructureRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCalcResStructureRow);
                return rowCalcResStructureRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalcResStructureRow FindByCode(string Code) {
                return ((CalcResStructureRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CalcResStructureDataTable cln = ((CalcResStructureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CalcResStructureDataTable();
            }
        }
    }
}

#pragma warning restore 1591
