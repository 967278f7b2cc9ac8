/*
 * Declares typed in-memory tables, each a fixed set of named and typed columns, together with
 * matching row-change argument classes. A table with a shown public constructor sets its TableName
 * and then adds its columns between BeginInit and EndInit. The internal constructor copies only
 * table-level settings from another table. InitVars rebinds the cached column fields by name, and
 * the NewRowFromBuilder and GetRowType overrides make NewRow and the base's row arrays use each
 * table's own row class. Each RowChangeEvent class pairs one typed row with the DataRowAction
 * applied to it, both fixed in its constructor and exposed read-only.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class MaCCCalculatedCostSchemaLineDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Ten cached column references, one for each column InitClass creates; the Column
            /// properties return them as-is, so they are only as current as the last InitClass or
            /// InitVars call.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnError;
            private global::System.Data.DataColumn columnExpressionForDebug;
            private global::System.Data.DataColumn columnFormulaForDebug;
            private global::System.Data.DataColumn columnIntermediateCost;
            private global::System.Data.DataColumn columnLineID;
            private global::System.Data.DataColumn columnLineNo;
            private global::System.Data.DataColumn columnResult;
            /// <summary>
            /// TableName is set before column setup, and InitClass runs between BeginInit and
            /// EndInit so the schema is completed as one unit. A new instance has ten columns and
            /// zero rows.
            /// </summary>
            public MaCCCalculatedCostSchemaLineDataTable() { this.TableName = "MaCCCalculatedCostSchemaLine"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Takes table-level settings from an existing table but adds no columns, so every
            /// cached field stays null until InitVars runs against a filled Columns collection.
            /// </summary>
            internal MaCCCalculatedCostSchemaLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The three conditional copies only override settings that the source table sets
                // differently from its DataSet. Example: DataSet.CaseSensitive false and
                // table.CaseSensitive true makes this table case-sensitive, which changes how
                // Select filters and sorts compare "abc" and "ABC".
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn DescriptionColumn => this.columnDescription;
            public global::System.Data.DataColumn ErrorColumn => this.columnError;
            public global::System.Data.DataColumn ExpressionForDebugColumn => this.columnExpressionForDebug;
            public global::System.Data.DataColumn FormulaForDebugColumn => this.columnFormulaForDebug;
            public global::System.Data.DataColumn IntermediateCostColumn => this.columnIntermediateCost;
            public global::System.Data.DataColumn LineIDColumn => this.columnLineID;
            public global::System.Data.DataColumn LineNoColumn => this.columnLineNo;
            public global::System.Data.DataColumn ResultColumn => this.columnResult;
            /// <summary>
            /// this[0] is the first row in Rows order. Rows in Deleted state are still returned
            /// until changes are accepted, and an out-of-range index throws
            /// IndexOutOfRangeException.
            /// </summary>
            public MaCCCalculatedCostSchemaLineRow this[int index] => ((MaCCCalculatedCostSchemaLineRow)(this.Rows[index]));
            /// <summary>
            /// The new row is Detached, and each value starts as the column's DefaultValue, which
            /// is DBNull because InitClass sets none. It only joins the table through Rows.Add.
            /// </summary>
            public MaCCCalculatedCostSchemaLineRow NewMaCCCalculatedCostSchemaLineRow() => ((MaCCCalculatedCostSchemaLineRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MaCCCalculatedCostSchemaLineRow(builder);
            protected override global::System.Type GetRowType() => typeof(MaCCCalculatedCostSchemaLineRow);
            /// <summary>
            /// Rebinds the ten fields by name; a missing name gives null for that field instead of
            /// throwing, so any failure shows up later at the first use of that Column property.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnError = base.Columns["Error"];
                this.columnExpressionForDebug = base.Columns["ExpressionForDebug"];
                this.columnFormulaForDebug = base.Columns["FormulaForDebug"];
                this.columnIntermediateCost = base.Columns["IntermediateCost"];
                this.columnLineID = base.Columns["LineID"];
                this.columnLineNo = base.Columns["LineNo"];
                this.columnResult = base.Columns["Result"];
            }
            private void InitClass() {
                // Add order sets the ordinals Code 0 through Result 9. LineID and IntermediateCost
                // are string columns and LineNo is int, so sorting a view on LineID compares text
                // ("10" before "9"), while sorting on LineNo puts 9 before 10.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDescription);
                this.columnError = new global::System.Data.DataColumn("Error", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnError);
                this.columnExpressionForDebug = new global::System.Data.DataColumn("ExpressionForDebug", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnExpressionForDebug);
                this.columnFormulaForDebug = new global::System.Data.DataColumn("FormulaForDebug", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFormulaForDebug);
                this.columnIntermediateCost = new global::System.Data.DataColumn("IntermediateCost", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIntermediateCost);
                this.columnLineID = new global::System.Data.DataColumn("LineID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineID);
                this.columnLineNo = new global::System.Data.DataColumn("LineNo", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNo);
                // Result is the only decimal column. ExpressionForDebug, FormulaForDebug and Error
                // are plain strings, and the null expression argument means the table itself
                // evaluates nothing.
                this.columnResult = new global::System.Data.DataColumn("Result", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnResult);
            }
        }

        public partial class MaCCCalculatedCostTypeOfObjectLineDataTable {
            /// <summary>
            /// Twenty-eight cached column references; several come in Amount/Cost pairs, such as
            /// CycleAmount/CycleCost, FixAmount/FixCost, JobAmount/JobCost,
            /// QuantityAmount/QuantityCost, SetupAmount/SetupCost and TeardownAmount/TeardownCost,
            /// and each pair is held as two independent columns.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnCostName;
            private global::System.Data.DataColumn columnCostType;
            private global::System.Data.DataColumn columnCycleAmount;
            private global::System.Data.DataColumn columnCycleCost;
            private global::System.Data.DataColumn columnFixAmount;
            private global::System.Data.DataColumn columnFixCost;
            private global::System.Data.DataColumn columnJobAmount;
            private global::System.Data.DataColumn columnJobCost;
            private global::System.Data.DataColumn columnManufacturingOperation;
            private global::System.Data.DataColumn columnOperationCost;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnProductionOrder;
            private global::System.Data.DataColumn columnProductionOrderOperation;
            private global::System.Data.DataColumn columnProductTree;
            private global::System.Data.DataColumn columnProductTreeOperation;
            private global::System.Data.DataColumn columnProfitCenter;
            private global::System.Data.DataColumn columnQuantityAmount;
            private global::System.Data.DataColumn columnQuantityCost;
            private global::System.Data.DataColumn columnResourceFeature;
            private global::System.Data.DataColumn columnSetupAmount;
            private global::System.Data.DataColumn columnSetupCost;
            private global::System.Data.DataColumn columnTeardownAmount;
            private global::System.Data.DataColumn columnTeardownCost;
            private global::System.Data.DataColumn columnTimeUnit;
            private global::System.Data.DataColumn columnUoM;
            private global::System.Data.DataColumn columnWorkCenter;
            /// <summary>
            /// Names the table MaCCCalculatedCostTypeOfObjectLine and runs InitClass inside
            /// BeginInit/EndInit, so column setup is finished before the instance is returned.
            /// </summary>
            public MaCCCalculatedCostTypeOfObjectLineDataTable() { this.TableName = "MaCCCalculatedCostTypeOfObjectLine"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies TableName, Prefix and MinimumCapacity unconditionally, and CaseSensitive,
            /// Locale and Namespace only where the source overrides its DataSet. Reading
            /// table.DataSet requires the source to be inside a DataSet.
            /// </summary>
            internal MaCCCalculatedCostTypeOfObjectLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The 28 accessors return the cached fields without any lookup, so each call is cheap,
            /// but the result is null whenever the matching field was never set.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CostNameColumn => this.columnCostName;
            public global::System.Data.DataColumn CostTypeColumn => this.columnCostType;
            public global::System.Data.DataColumn CycleAmountColumn => this.columnCycleAmount;
            public global::System.Data.DataColumn CycleCostColumn => this.columnCycleCost;
            public global::System.Data.DataColumn FixAmountColumn => this.columnFixAmount;
            public global::System.Data.DataColumn FixCostColumn => this.columnFixCost;
            public global::System.Data.DataColumn JobAmountColumn => this.columnJobAmount;
            public global::System.Data.DataColumn JobCostColumn => this.columnJobCost;
            public global::System.Data.DataColumn ManufacturingOperationColumn => this.columnManufacturingOperation;
            public global::System.Data.DataColumn OperationCostColumn => this.columnOperationCost;
            public global::System.Data.DataColumn PriceColumn => this.columnPrice;
            public global::System.Data.DataColumn ProductionOrderColumn => this.columnProductionOrder;
            public global::System.Data.DataColumn ProductionOrderOperationColumn => this.columnProductionOrderOperation;
            public global::System.Data.DataColumn ProductTreeColumn => this.columnProductTree;
            public global::System.Data.DataColumn ProductTreeOperationColumn => this.columnProductTreeOperation;
            public global::System.Data.DataColumn ProfitCenterColumn => this.columnProfitCenter;
            public global::System.Data.DataColumn QuantityAmountColumn => this.columnQuantityAmount;
            public global::System.Data.DataColumn QuantityCostColumn => this.columnQuantityCost;
            public global::System.Data.DataColumn ResourceFeatureColumn => this.columnResourceFeature;
            public global::System.Data.DataColumn SetupAmountColumn => this.columnSetupAmount;
            public global::System.Data.DataColumn SetupCostColumn => this.columnSetupCost;
            public global::System.Data.DataColumn TeardownAmountColumn => this.columnTeardownAmount;
            public global::System.Data.DataColumn TeardownCostColumn => this.columnTeardownCost;
            public global::System.Data.DataColumn TimeUnitColumn => this.columnTimeUnit;
            public global::System.Data.DataColumn UoMColumn => this.columnUoM;
            public global::System.Data.DataColumn WorkCenterColumn => this.columnWorkCenter;
        }

        public partial class MaCCCalculatedObjectLineDataTable {
            /// <summary>
            /// Fifty-three cached column references in alphabetical order after Code and Name.
            /// Several groups share a suffix, such as the Cost, Price and Quantity columns for
            /// ByProduct, InHouse, Outsourcing and Purchasing, and each member is a separate
            /// column.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnByProductCost;
            private global::System.Data.DataColumn columnByProductPrice;
            private global::System.Data.DataColumn columnByProductQuantity;
            private global::System.Data.DataColumn columnCalculationBaseQuantity;
            private global::System.Data.DataColumn columnCostSchema;
            private global::System.Data.DataColumn columnCycleCost;
            private global::System.Data.DataColumn columnCycleCount;
            private global::System.Data.DataColumn columnError;
            private global::System.Data.DataColumn columnFixCost;
            private global::System.Data.DataColumn columnHasSubTree;
            private global::System.Data.DataColumn columnHierarchy;
            private global::System.Data.DataColumn columnInHouseCost;
            private global::System.Data.DataColumn columnInHousePrice;
            private global::System.Data.DataColumn columnInHouseQuantity;
            private global::System.Data.DataColumn columnInHouseRatio;
            private global::System.Data.DataColumn columnIsHeader;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnItemsPerOutsourcingUnit;
            private global::System.Data.DataColumn columnJobCost;
            private global::System.Data.DataColumn columnJobTime;
            private global::System.Data.DataColumn columnManufacturingOperation;
            private global::System.Data.DataColumn columnMaterialCost;
            private global::System.Data.DataColumn columnOperationCost;
            private global::System.Data.DataColumn columnOutsourcedQuantity;
            private global::System.Data.DataColumn columnOutsourcingCost;
            private global::System.Data.DataColumn columnOutsourcingPrice;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnPriceList;
            private global::System.Data.DataColumn columnProcurementMethod;
            private global::System.Data.DataColumn columnProductionOrder;
            private global::System.Data.DataColumn columnProductionOrderOperation;
            private global::System.Data.DataColumn columnProductTree;
            private global::System.Data.DataColumn columnProductTreeOperation;
            private global::System.Data.DataColumn columnProfitCenter;
            private global::System.Data.DataColumn columnPurchasedQuantity;
            private global::System.Data.DataColumn columnPurchasingCost;
            private global::System.Data.DataColumn columnPurchasingPrice;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnQuantityCost;
            private global::System.Data.DataColumn columnQuantityProduced;
            private global::System.Data.DataColumn columnResourceFeature;
            private global::System.Data.DataColumn columnRowType;
            private global::System.Data.DataColumn columnSetupCost;
            private global::System.Data.DataColumn columnSetupTime;
            private global::System.Data.DataColumn columnTeardownCost;
            private global::System.Data.DataColumn columnTeardownTime;
            private global::System.Data.DataColumn columnTimeBase;
            private global::System.Data.DataColumn columnTimeUnit;
            private global::System.Data.DataColumn columnTotalCost;
            private global::System.Data.DataColumn columnWorkCenter;
            public MaCCCalculatedObjectLineDataTable() { this.TableName = "MaCCCalculatedObjectLine"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal MaCCCalculatedObjectLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Fifty-three accessors that return the cached fields; InitVars is what gives them
            /// values from an existing column set.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn ByProductCostColumn => this.columnByProductCost;
            public global::System.Data.DataColumn ByProductPriceColumn => this.columnByProductPrice;
            public global::System.Data.DataColumn ByProductQuantityColumn => this.columnByProductQuantity;
            public global::System.Data.DataColumn CalculationBaseQuantityColumn => this.columnCalculationBaseQuantity;
            public global::System.Data.DataColumn CostSchemaColumn => this.columnCostSchema;
            public global::System.Data.DataColumn CycleCostColumn => this.columnCycleCost;
            public global::System.Data.DataColumn CycleCountColumn => this.columnCycleCount;
            public global::System.Data.DataColumn ErrorColumn => this.columnError;
            public global::System.Data.DataColumn FixCostColumn => this.columnFixCost;
            public global::System.Data.DataColumn HasSubTreeColumn => this.columnHasSubTree;
            public global::System.Data.DataColumn HierarchyColumn => this.columnHierarchy;
            public global::System.Data.DataColumn InHouseCostColumn => this.columnInHouseCost;
            public global::System.Data.DataColumn InHousePriceColumn => this.columnInHousePrice;
            public global::System.Data.DataColumn InHouseQuantityColumn => this.columnInHouseQuantity;
            public global::System.Data.DataColumn InHouseRatioColumn => this.columnInHouseRatio;
            public global::System.Data.DataColumn IsHeaderColumn => this.columnIsHeader;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ItemNameColumn => this.columnItemName;
            public global::System.Data.DataColumn ItemsPerOutsourcingUnitColumn => this.columnItemsPerOutsourcingUnit;
            public global::System.Data.DataColumn JobCostColumn => this.columnJobCost;
            public global::System.Data.DataColumn JobTimeColumn => this.columnJobTime;
            public global::System.Data.DataColumn ManufacturingOperationColumn => this.columnManufacturingOperation;
            public global::System.Data.DataColumn MaterialCostColumn => this.columnMaterialCost;
            public global::System.Data.DataColumn OperationCostColumn => this.columnOperationCost;
            public global::System.Data.DataColumn OutsourcedQuantityColumn => this.columnOutsourcedQuantity;
            public global::System.Data.DataColumn OutsourcingCostColumn => this.columnOutsourcingCost;
            public global::System.Data.DataColumn OutsourcingPriceColumn => this.columnOutsourcingPrice;
            public global::System.Data.DataColumn PriceColumn => this.columnPrice;
            public global::System.Data.DataColumn PriceListColumn => this.columnPriceList;
            public global::System.Data.DataColumn ProcurementMethodColumn => this.columnProcurementMethod;
            public global::System.Data.DataColumn ProductionOrderColumn => this.columnProductionOrder;
            public global::System.Data.DataColumn ProductionOrderOperationColumn => this.columnProductionOrderOperation;
            public global::System.Data.DataColumn ProductTreeColumn => this.columnProductTree;
            public global::System.Data.DataColumn ProductTreeOperationColumn => this.columnProductTreeOperation;
            public global::System.Data.DataColumn ProfitCenterColumn => this.columnProfitCenter;
            public global::System.Data.DataColumn PurchasedQuantityColumn => this.columnPurchasedQuantity;
            public global::System.Data.DataColumn PurchasingCostColumn => this.columnPurchasingCost;
            public global::System.Data.DataColumn PurchasingPriceColumn => this.columnPurchasingPrice;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn QuantityCostColumn => this.columnQuantityCost;
            public global::System.Data.DataColumn QuantityProducedColumn => this.columnQuantityProduced;
            public global::System.Data.DataColumn ResourceFeatureColumn => this.columnResourceFeature;
            public global::System.Data.DataColumn RowTypeColumn => this.columnRowType;
            public global::System.Data.DataColumn SetupCostColumn => this.columnSetupCost;
            public global::System.Data.DataColumn SetupTimeColumn => this.columnSetupTime;
            public global::System.Data.DataColumn TeardownCostColumn => this.columnTeardownCost;
            public global::System.Data.DataColumn TeardownTimeColumn => this.columnTeardownTime;
            public global::System.Data.DataColumn TimeBaseColumn => this.columnTimeBase;
            public global::System.Data.DataColumn TimeUnitColumn => this.columnTimeUnit;
            public global::System.Data.DataColumn TotalCostColumn => this.columnTotalCost;
            public global::System.Data.DataColumn WorkCenterColumn => this.columnWorkCenter;
            /// <summary>
            /// Four field-like events of the same delegate type. A handler is attached with += and
            /// the backing delegate is null while nobody is subscribed, so code that raises one of
            /// these must check for null first.
            /// </summary>
            public event MaCCCalculatedObjectLineRowChangeEventHandler MaCCCalculatedObjectLineRowChanging;
            public event MaCCCalculatedObjectLineRowChangeEventHandler MaCCCalculatedObjectLineRowChanged;
            public event MaCCCalculatedObjectLineRowChangeEventHandler MaCCCalculatedObjectLineRowDeleting;
            public event MaCCCalculatedObjectLineRowChangeEventHandler MaCCCalculatedObjectLineRowDeleted;
            /// <summary>
            /// Rebinds all 53 fields by column name. A name that differs from the collection, for
            /// example in capital letters only where no case-insensitive match exists, leaves that
            /// field null, and the fault surfaces only when the Column property is used.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnByProductCost = base.Columns["ByProductCost"];
                this.columnByProductPrice = base.Columns["ByProductPrice"];
                this.columnByProductQuantity = base.Columns["ByProductQuantity"];
                this.columnCalculationBaseQuantity = base.Columns["CalculationBaseQuantity"];
                this.columnCostSchema = base.Columns["CostSchema"];
                this.columnCycleCost = base.Columns["CycleCost"];
                this.columnCycleCount = base.Columns["CycleCount"];
                this.columnError = base.Columns["Error"];
                this.columnFixCost = base.Columns["FixCost"];
                this.columnHasSubTree = base.Columns["HasSubTree"];
                this.columnHierarchy = base.Columns["Hierarchy"];
                this.columnInHouseCost = base.Columns["InHouseCost"];
                this.columnInHousePrice = base.Columns["InHousePrice"];
                this.columnInHouseQuantity = base.Columns["InHouseQuantity"];
                this.columnInHouseRatio = base.Columns["InHouseRatio"];
                this.columnIsHeader = base.Columns["IsHeader"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemsPerOutsourcingUnit = base.Columns["ItemsPerOutsourcingUnit"];
                this.columnJobCost = base.Columns["JobCost"];
                this.columnJobTime = base.Columns["JobTime"];
                this.columnManufacturingOperation = base.Columns["ManufacturingOperation"];
                this.columnMaterialCost = base.Columns["MaterialCost"];
                this.columnOperationCost = base.Columns["OperationCost"];
                this.columnOutsourcedQuantity = base.Columns["OutsourcedQuantity"];
                this.columnOutsourcingCost = base.Columns["OutsourcingCost"];
                this.columnOutsourcingPrice = base.Columns["OutsourcingPrice"];
                this.columnPrice = base.Columns["Price"];
                this.columnPriceList = base.Columns["PriceList"];
                this.columnProcurementMethod = base.Columns["ProcurementMethod"];
                this.columnProductionOrder = base.Columns["ProductionOrder"];
                this.columnProductionOrderOperation = base.Columns["ProductionOrderOperation"];
                this.columnProductTree = base.Columns["ProductTree"];
                this.columnProductTreeOperation = base.Columns["ProductTreeOperation"];
                this.columnProfitCenter = base.Columns["ProfitCenter"];
                this.columnPurchasedQuantity = base.Columns["PurchasedQuantity"];
                this.columnPurchasingCost = base.Columns["PurchasingCost"];
                this.columnPurchasingPrice = base.Columns["PurchasingPrice"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnQuantityCost = base.Columns["QuantityCost"];
                this.columnQuantityProduced = base.Columns["QuantityProduced"];
                this.columnResourceFeature = base.Columns["ResourceFeature"];
                this.columnRowType = base.Columns["RowType"];
                this.columnSetupCost = base.Columns["SetupCost"];
                this.columnSetupTime = base.Columns["SetupTime"];
                this.columnTeardownCost = base.Columns["TeardownCost"];
                this.columnTeardownTime = base.Columns["TeardownTime"];
                this.columnTimeBase = base.Columns["TimeBase"];
                this.columnTimeUnit = base.Columns["TimeUnit"];
                this.columnTotalCost = base.Columns["TotalCost"];
                this.columnWorkCenter = base.Columns["WorkCenter"];
            }
        }

        public partial class MaCCCalculatedPriceSchemaLineDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Nineteen cached column references, declared in the same order InitClass adds them,
            /// so the field list reads as ordinals 0 (Code) through 18 (ResultPerUnit).
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnCurrency;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnDifference;
            private global::System.Data.DataColumn columnError;
            private global::System.Data.DataColumn columnExpressionForDebug;
            private global::System.Data.DataColumn columnFormulaForDebug;
            private global::System.Data.DataColumn columnIntermediateCost;
            private global::System.Data.DataColumn columnIsManual;
            private global::System.Data.DataColumn columnLineID;
            private global::System.Data.DataColumn columnLineNo;
            private global::System.Data.DataColumn columnLocalCurrency;
            private global::System.Data.DataColumn columnNewPricePerUnit;
            private global::System.Data.DataColumn columnNewPriceTotal;
            private global::System.Data.DataColumn columnOldPrice;
            private global::System.Data.DataColumn columnPriceList;
            private global::System.Data.DataColumn columnResult;
            private global::System.Data.DataColumn columnResultPerUnit;
            /// <summary>
            /// Creates the MaCCCalculatedPriceSchemaLine table with 19 columns, all added between
            /// BeginInit and EndInit.
            /// </summary>
            public MaCCCalculatedPriceSchemaLineDataTable() { this.TableName = "MaCCCalculatedPriceSchemaLine"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Builds an empty shell with another table's settings. The caller must add or load
            /// columns and then call InitVars before any Column property returns something other
            /// than null.
            /// </summary>
            internal MaCCCalculatedPriceSchemaLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locale is compared through ToString, so only a different culture name triggers
                // the copy. A table whose culture is "fr-FR" inside a DataSet using "en-US" gets
                // "fr-FR", and string sorting and filtering then follow French rules.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CurrencyColumn => this.columnCurrency;
            public global::System.Data.DataColumn DescriptionColumn => this.columnDescription;
            public global::System.Data.DataColumn DifferenceColumn => this.columnDifference;
            public global::System.Data.DataColumn ErrorColumn => this.columnError;
            public global::System.Data.DataColumn ExpressionForDebugColumn => this.columnExpressionForDebug;
            public global::System.Data.DataColumn FormulaForDebugColumn => this.columnFormulaForDebug;
            public global::System.Data.DataColumn IntermediateCostColumn => this.columnIntermediateCost;
            public global::System.Data.DataColumn IsManualColumn => this.columnIsManual;
            public global::System.Data.DataColumn LineIDColumn => this.columnLineID;
            public global::System.Data.DataColumn LineNoColumn => this.columnLineNo;
            public global::System.Data.DataColumn LocalCurrencyColumn => this.columnLocalCurrency;
            public global::System.Data.DataColumn NewPricePerUnitColumn => this.columnNewPricePerUnit;
            public global::System.Data.DataColumn NewPriceTotalColumn => this.columnNewPriceTotal;
            public global::System.Data.DataColumn OldPriceColumn => this.columnOldPrice;
            public global::System.Data.DataColumn PriceListColumn => this.columnPriceList;
            public global::System.Data.DataColumn ResultColumn => this.columnResult;
            public global::System.Data.DataColumn ResultPerUnitColumn => this.columnResultPerUnit;
            /// <summary>
            /// Typed positional access; the cast succeeds because each row this table creates comes
            /// from NewRowFromBuilder.
            /// </summary>
            public MaCCCalculatedPriceSchemaLineRow this[int index] => ((MaCCCalculatedPriceSchemaLineRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached MaCCCalculatedPriceSchemaLineRow with all 19 values DBNull until
            /// set; Rows.Add puts it into the table.
            /// </summary>
            public MaCCCalculatedPriceSchemaLineRow NewMaCCCalculatedPriceSchemaLineRow() => ((MaCCCalculatedPriceSchemaLineRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MaCCCalculatedPriceSchemaLineRow(builder);
            protected override global::System.Type GetRowType() => typeof(MaCCCalculatedPriceSchemaLineRow);
            /// <summary>
            /// Rebinds the 19 fields by name, independent of the order of the columns in the
            /// collection.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnDescription = base.Columns["Description"];
                this.columnDifference = base.Columns["Difference"];
                this.columnError = base.Columns["Error"];
                this.columnExpressionForDebug = base.Columns["ExpressionForDebug"];
                this.columnFormulaForDebug = base.Columns["FormulaForDebug"];
                this.columnIntermediateCost = base.Columns["IntermediateCost"];
                this.columnIsManual = base.Columns["IsManual"];
                this.columnLineID = base.Columns["LineID"];
                this.columnLineNo = base.Columns["LineNo"];
                this.columnLocalCurrency = base.Columns["LocalCurrency"];
                this.columnNewPricePerUnit = base.Columns["NewPricePerUnit"];
                this.columnNewPriceTotal = base.Columns["NewPriceTotal"];
                this.columnOldPrice = base.Columns["OldPrice"];
                this.columnPriceList = base.Columns["PriceList"];
                this.columnResult = base.Columns["Result"];
                this.columnResultPerUnit = base.Columns["ResultPerUnit"];
            }
            private void InitClass() {
                // Ordinals run Code 0 through ResultPerUnit 18. Currency and LocalCurrency are
                // strings and PriceList is int. IsManual is a string column, so a flag test must
                // compare the stored text, not a bool.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCurrency);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDescription);
                // Difference, NewPricePerUnit, NewPriceTotal, OldPrice, Result and ResultPerUnit
                // are decimal. The schema stores each one separately and defines no expression
                // linking them, so the table never recomputes a total when a per-unit value
                // changes.
                this.columnDifference = new global::System.Data.DataColumn("Difference", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDifference);
                this.columnError = new global::System.Data.DataColumn("Error", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnError);
                this.columnExpressionForDebug = new global::System.Data.DataColumn("ExpressionForDebug", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnExpressionForDebug);
                this.columnFormulaForDebug = new global::System.Data.DataColumn("FormulaForDebug", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFormulaForDebug);
                this.columnIntermediateCost = new global::System.Data.DataColumn("IntermediateCost", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIntermediateCost);
                this.columnIsManual = new global::System.Data.DataColumn("IsManual", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsManual);
                this.columnLineID = new global::System.Data.DataColumn("LineID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineID);
                this.columnLineNo = new global::System.Data.DataColumn("LineNo", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNo);
                this.columnLocalCurrency = new global::System.Data.DataColumn("LocalCurrency", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLocalCurrency);
                this.columnNewPricePerUnit = new global::System.Data.DataColumn("NewPricePerUnit", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNewPricePerUnit);
                this.columnNewPriceTotal = new global::System.Data.DataColumn("NewPriceTotal", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNewPriceTotal);
                this.columnOldPrice = new global::System.Data.DataColumn("OldPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOldPrice);
                // PriceList is int here, the same type as the PriceList column of
                // MaCCPriceSchemaLineDataTable, so values copy between the two without conversion.
                this.columnPriceList = new global::System.Data.DataColumn("PriceList", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceList);
                this.columnResult = new global::System.Data.DataColumn("Result", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnResult);
                this.columnResultPerUnit = new global::System.Data.DataColumn("ResultPerUnit", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnResultPerUnit);
            }
        }

        public partial class MaCCCostAmountDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Seventeen column references, declared in the order InitClass adds them. Unlike most
            /// tables here, Code comes last rather than first.
            /// </summary>
            private global::System.Data.DataColumn columnManufacturingOperation;
            private global::System.Data.DataColumn columnCostType;
            private global::System.Data.DataColumn columnProductionOrderOperation;
            private global::System.Data.DataColumn columnProductTreeOperation;
            private global::System.Data.DataColumn columnResourceFeature;
            private global::System.Data.DataColumn columnWorkCenter;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnCycleAmount;
            private global::System.Data.DataColumn columnFixAmount;
            private global::System.Data.DataColumn columnJobAmount;
            private global::System.Data.DataColumn columnProductionOrder;
            private global::System.Data.DataColumn columnProductTree;
            private global::System.Data.DataColumn columnProfitCenter;
            private global::System.Data.DataColumn columnQuantityAmount;
            private global::System.Data.DataColumn columnSetupAmount;
            private global::System.Data.DataColumn columnTeardownAmount;
            private global::System.Data.DataColumn columnCode;
            /// <summary>
            /// Creates the MaCCCostAmount table with 17 columns inside BeginInit/EndInit and no
            /// rows.
            /// </summary>
            public MaCCCostAmountDataTable() { this.TableName = "MaCCCostAmount"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Same settings copy as the other tables; it throws NullReferenceException if the
            /// source table has no DataSet, since table.DataSet is read before anything is set.
            /// </summary>
            internal MaCCCostAmountDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // MinimumCapacity is copied so that this table presizes its row storage like the
                // source; it does not cap the number of rows.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn ManufacturingOperationColumn => this.columnManufacturingOperation;
            public global::System.Data.DataColumn CostTypeColumn => this.columnCostType;
            public global::System.Data.DataColumn ProductionOrderOperationColumn => this.columnProductionOrderOperation;
            public global::System.Data.DataColumn ProductTreeOperationColumn => this.columnProductTreeOperation;
            public global::System.Data.DataColumn ResourceFeatureColumn => this.columnResourceFeature;
            public global::System.Data.DataColumn WorkCenterColumn => this.columnWorkCenter;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CycleAmountColumn => this.columnCycleAmount;
            public global::System.Data.DataColumn FixAmountColumn => this.columnFixAmount;
            public global::System.Data.DataColumn JobAmountColumn => this.columnJobAmount;
            public global::System.Data.DataColumn ProductionOrderColumn => this.columnProductionOrder;
            public global::System.Data.DataColumn ProductTreeColumn => this.columnProductTree;
            public global::System.Data.DataColumn ProfitCenterColumn => this.columnProfitCenter;
            public global::System.Data.DataColumn QuantityAmountColumn => this.columnQuantityAmount;
            public global::System.Data.DataColumn SetupAmountColumn => this.columnSetupAmount;
            public global::System.Data.DataColumn TeardownAmountColumn => this.columnTeardownAmount;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            /// <summary>
            /// Returns the row at a position as MaCCCostAmountRow; indexes from 0 to Rows.Count - 1
            /// are valid.
            /// </summary>
            public MaCCCostAmountRow this[int index] => ((MaCCCostAmountRow)(this.Rows[index]));
            public MaCCCostAmountRow NewMaCCCostAmountRow() => ((MaCCCostAmountRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MaCCCostAmountRow(builder);
            protected override global::System.Type GetRowType() => typeof(MaCCCostAmountRow);
            /// <summary>
            /// Rebinds the 17 fields by name, so the unusual position of Code has no effect on
            /// lookup.
            /// </summary>
            internal void InitVars() {
                this.columnManufacturingOperation = base.Columns["ManufacturingOperation"];
                this.columnCostType = base.Columns["CostType"];
                this.columnProductionOrderOperation = base.Columns["ProductionOrderOperation"];
                this.columnProductTreeOperation = base.Columns["ProductTreeOperation"];
                this.columnResourceFeature = base.Columns["ResourceFeature"];
                this.columnWorkCenter = base.Columns["WorkCenter"];
                this.columnName = base.Columns["Name"];
                this.columnCycleAmount = base.Columns["CycleAmount"];
                this.columnFixAmount = base.Columns["FixAmount"];
                this.columnJobAmount = base.Columns["JobAmount"];
                this.columnProductionOrder = base.Columns["ProductionOrder"];
                this.columnProductTree = base.Columns["ProductTree"];
                this.columnProfitCenter = base.Columns["ProfitCenter"];
                this.columnQuantityAmount = base.Columns["QuantityAmount"];
                this.columnSetupAmount = base.Columns["SetupAmount"];
                this.columnTeardownAmount = base.Columns["TeardownAmount"];
                this.columnCode = base.Columns["Code"];
            }
            private void InitClass() {
                // Add order gives ManufacturingOperation ordinal 0 and Code ordinal 16. Code that
                // reads ItemArray[0] expecting Code, as the first slot holds it in other tables
                // here, gets ManufacturingOperation instead, so read by name.
                this.columnManufacturingOperation = new global::System.Data.DataColumn("ManufacturingOperation", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnManufacturingOperation);
                this.columnCostType = new global::System.Data.DataColumn("CostType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostType);
                this.columnProductionOrderOperation = new global::System.Data.DataColumn("ProductionOrderOperation", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderOperation);
                this.columnProductTreeOperation = new global::System.Data.DataColumn("ProductTreeOperation", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductTreeOperation);
                this.columnResourceFeature = new global::System.Data.DataColumn("ResourceFeature", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnResourceFeature);
                this.columnWorkCenter = new global::System.Data.DataColumn("WorkCenter", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWorkCenter);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // CycleAmount, FixAmount, JobAmount, QuantityAmount, SetupAmount and
                // TeardownAmount are decimal; nothing in the schema sums them.
                this.columnCycleAmount = new global::System.Data.DataColumn("CycleAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCycleAmount);
                this.columnFixAmount = new global::System.Data.DataColumn("FixAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFixAmount);
                this.columnJobAmount = new global::System.Data.DataColumn("JobAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJobAmount);
                // ProductionOrder is int while ProductTree, ProfitCenter and the operation columns
                // are strings, so a filter on ProductionOrder needs a numeric literal and one on
                // ProductTree needs quoted text.
                this.columnProductionOrder = new global::System.Data.DataColumn("ProductionOrder", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrder);
                this.columnProductTree = new global::System.Data.DataColumn("ProductTree", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductTree);
                this.columnProfitCenter = new global::System.Data.DataColumn("ProfitCenter", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProfitCenter);
                this.columnQuantityAmount = new global::System.Data.DataColumn("QuantityAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityAmount);
                this.columnSetupAmount = new global::System.Data.DataColumn("SetupAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSetupAmount);
                this.columnTeardownAmount = new global::System.Data.DataColumn("TeardownAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownAmount);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
            }
        }
        public partial class MaCCCostAmountRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Event arguments that pair a MaCCCostAmountRow with the DataRowAction applied to it.
            /// Both fields are assigned once in the constructor and are only readable afterwards.
            /// </summary>
            private MaCCCostAmountRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores both arguments as given, with no null check, so a null row is reported back
            /// unchanged by Row.
            /// </summary>
            public MaCCCostAmountRowChangeEvent(MaCCCostAmountRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MaCCCostAmountRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MaCCCostSchemaDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Two cached column references, Code and Name.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Creates a two-column table named MaCCCostSchema. No uniqueness constraint is added,
            /// so two rows with the same Code are both accepted.
            /// </summary>
            public MaCCCostSchemaDataTable() { this.TableName = "MaCCCostSchema"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies the settings of another table without columns; the cached Code and Name
            /// fields stay null until InitVars runs.
            /// </summary>
            internal MaCCCostSchemaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Copies Locale only when the source's culture name differs from its DataSet's. If
                // the names match, this table follows the DataSet's culture when it joins one.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Positional typed access; with an empty table, any index throws
            /// IndexOutOfRangeException.
            /// </summary>
            public MaCCCostSchemaRow this[int index] => ((MaCCCostSchemaRow)(this.Rows[index]));
            public MaCCCostSchemaRow NewMaCCCostSchemaRow() => ((MaCCCostSchemaRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MaCCCostSchemaRow(builder);
            protected override global::System.Type GetRowType() => typeof(MaCCCostSchemaRow);
            /// <summary>
            /// Rebinds Code and Name by name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            private void InitClass() {
                // Code is ordinal 0 and Name ordinal 1; both are strings that accept DBNull by
                // default.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
        }
        public partial class MaCCCostSchemaRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Pairs a MaCCCostSchemaRow with its DataRowAction, for example Add, Change, Delete or
            /// Commit; neither can be changed after construction.
            /// </summary>
            private MaCCCostSchemaRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Assigns both values directly; Action keeps whatever enum value is passed, including
            /// combined flags.
            /// </summary>
            public MaCCCostSchemaRowChangeEvent(MaCCCostSchemaRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MaCCCostSchemaRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MaCCCostSchemaLineDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Twenty-nine column references, declared in the same order InitClass adds them. The
            /// numbered SourceField and CostType slots are not in numeric order: SourceField2
            /// through SourceField9 come first, and SourceField0 and SourceField1 come last.
            /// </summary>
            private global::System.Data.DataColumn columnSourceField2;
            private global::System.Data.DataColumn columnSourceField3;
            private global::System.Data.DataColumn columnSourceField4;
            private global::System.Data.DataColumn columnSourceField5;
            private global::System.Data.DataColumn columnSourceField6;
            private global::System.Data.DataColumn columnSourceField7;
            private global::System.Data.DataColumn columnSourceField8;
            private global::System.Data.DataColumn columnSourceField9;
            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnCostSchema;
            private global::System.Data.DataColumn columnCostType0;
            private global::System.Data.DataColumn columnCostType1;
            private global::System.Data.DataColumn columnCostType2;
            private global::System.Data.DataColumn columnCostType3;
            private global::System.Data.DataColumn columnCostType4;
            private global::System.Data.DataColumn columnCostType5;
            private global::System.Data.DataColumn columnCostType6;
            private global::System.Data.DataColumn columnCostType7;
            private global::System.Data.DataColumn columnCostType8;
            private global::System.Data.DataColumn columnCostType9;
            private global::System.Data.DataColumn columnIntermediateCost;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnFormula;
            private global::System.Data.DataColumn columnLineID;
            private global::System.Data.DataColumn columnLineNo;
            private global::System.Data.DataColumn columnSourceField0;
            private global::System.Data.DataColumn columnSourceField1;
            /// <summary>
            /// Creates the MaCCCostSchemaLine table with 29 columns inside BeginInit/EndInit.
            /// </summary>
            public MaCCCostSchemaLineDataTable() { this.TableName = "MaCCCostSchemaLine"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Settings-only copy of another table, so columns must be provided separately and
            /// InitVars called before the Column properties are usable.
            /// </summary>
            internal MaCCCostSchemaLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                // Namespace is copied only when the source sets one different from its DataSet's;
                // it affects the XML namespace the table's elements are written in.
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn SourceField2Column => this.columnSourceField2;
            public global::System.Data.DataColumn SourceField3Column => this.columnSourceField3;
            public global::System.Data.DataColumn SourceField4Column => this.columnSourceField4;
            public global::System.Data.DataColumn SourceField5Column => this.columnSourceField5;
            public global::System.Data.DataColumn SourceField6Column => this.columnSourceField6;
            public global::System.Data.DataColumn SourceField7Column => this.columnSourceField7;
            public global::System.Data.DataColumn SourceField8Column => this.columnSourceField8;
            public global::System.Data.DataColumn SourceField9Column => this.columnSourceField9;
            public global::System.Data.DataColumn ValueColumn => this.columnValue;
            public global::System.Data.DataColumn CostSchemaColumn => this.columnCostSchema;
            public global::System.Data.DataColumn CostType0Column => this.columnCostType0;
            public global::System.Data.DataColumn CostType1Column => this.columnCostType1;
            public global::System.Data.DataColumn CostType2Column => this.columnCostType2;
            public global::System.Data.DataColumn CostType3Column => this.columnCostType3;
            public global::System.Data.DataColumn CostType4Column => this.columnCostType4;
            public global::System.Data.DataColumn CostType5Column => this.columnCostType5;
            public global::System.Data.DataColumn CostType6Column => this.columnCostType6;
            public global::System.Data.DataColumn CostType7Column => this.columnCostType7;
            public global::System.Data.DataColumn CostType8Column => this.columnCostType8;
            public global::System.Data.DataColumn CostType9Column => this.columnCostType9;
            public global::System.Data.DataColumn IntermediateCostColumn => this.columnIntermediateCost;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn DescriptionColumn => this.columnDescription;
            public global::System.Data.DataColumn FormulaColumn => this.columnFormula;
            public global::System.Data.DataColumn LineIDColumn => this.columnLineID;
            public global::System.Data.DataColumn LineNoColumn => this.columnLineNo;
            public global::System.Data.DataColumn SourceField0Column => this.columnSourceField0;
            public global::System.Data.DataColumn SourceField1Column => this.columnSourceField1;
            /// <summary>
            /// Typed positional access into Rows, valid from 0 to Rows.Count - 1.
            /// </summary>
            public MaCCCostSchemaLineRow this[int index] => ((MaCCCostSchemaLineRow)(this.Rows[index]));
            public MaCCCostSchemaLineRow NewMaCCCostSchemaLineRow() => ((MaCCCostSchemaLineRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MaCCCostSchemaLineRow(builder);
            protected override global::System.Type GetRowType() => typeof(MaCCCostSchemaLineRow);
            /// <summary>
            /// Rebinds all 29 fields by name, which avoids any dependence on the shuffled ordinal
            /// order of the numbered slots.
            /// </summary>
            internal void InitVars() {
                this.columnSourceField2 = base.Columns["SourceField2"];
                this.columnSourceField3 = base.Columns["SourceField3"];
                this.columnSourceField4 = base.Columns["SourceField4"];
                this.columnSourceField5 = base.Columns["SourceField5"];
                this.columnSourceField6 = base.Columns["SourceField6"];
                this.columnSourceField7 = base.Columns["SourceField7"];
                this.columnSourceField8 = base.Columns["SourceField8"];
                this.columnSourceField9 = base.Columns["SourceField9"];
                this.columnValue = base.Columns["Value"];
                this.columnCostSchema = base.Columns["CostSchema"];
                this.columnCostType0 = base.Columns["CostType0"];
                this.columnCostType1 = base.Columns["CostType1"];
                this.columnCostType2 = base.Columns["CostType2"];
                this.columnCostType3 = base.Columns["CostType3"];
                this.columnCostType4 = base.Columns["CostType4"];
                this.columnCostType5 = base.Columns["CostType5"];
                this.columnCostType6 = base.Columns["CostType6"];
                this.columnCostType7 = base.Columns["CostType7"];
                this.columnCostType8 = base.Columns["CostType8"];
                this.columnCostType9 = base.Columns["CostType9"];
                this.columnIntermediateCost = base.Columns["IntermediateCost"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnFormula = base.Columns["Formula"];
                this.columnLineID = base.Columns["LineID"];
                this.columnLineNo = base.Columns["LineNo"];
                this.columnSourceField0 = base.Columns["SourceField0"];
                this.columnSourceField1 = base.Columns["SourceField1"];
            }
            private void InitClass() {
                // Ordinals do not follow the name suffixes: SourceField2 is ordinal 0,
                // SourceField9 is 7, Value 8, CostSchema 9, CostType0 10 through CostType9 19,
                // IntermediateCost 20, Code 21, LineNo 26, SourceField0 27 and SourceField1 28.
                // Code that builds a column name from a slot number, as in "SourceField" + n,
                // works, but deriving an ordinal from n does not.
                this.columnSourceField2 = new global::System.Data.DataColumn("SourceField2", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSourceField2);
                this.columnSourceField3 = new global::System.Data.DataColumn("SourceField3", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSourceField3);
                this.columnSourceField4 = new global::System.Data.DataColumn("SourceField4", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSourceField4);
                this.columnSourceField5 = new global::System.Data.DataColumn("SourceField5", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSourceField5);
                this.columnSourceField6 = new global::System.Data.DataColumn("SourceField6", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSourceField6);
                this.columnSourceField7 = new global::System.Data.DataColumn("SourceField7", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSourceField7);
                this.columnSourceField8 = new global::System.Data.DataColumn("SourceField8", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSourceField8);
                this.columnSourceField9 = new global::System.Data.DataColumn("SourceField9", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSourceField9);
                // Value is the only decimal column; all the SourceField slots are int.
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValue);
                this.columnCostSchema = new global::System.Data.DataColumn("CostSchema", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostSchema);
                // CostType0 through CostType9 are string columns, while the SourceField slots with
                // the same numbers are int; the two sets are parallel by suffix only.
                this.columnCostType0 = new global::System.Data.DataColumn("CostType0", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostType0);
                this.columnCostType1 = new global::System.Data.DataColumn("CostType1", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostType1);
                this.columnCostType2 = new global::System.Data.DataColumn("CostType2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostType2);
                this.columnCostType3 = new global::System.Data.DataColumn("CostType3", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostType3);
                this.columnCostType4 = new global::System.Data.DataColumn("CostType4", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostType4);
                this.columnCostType5 = new global::System.Data.DataColumn("CostType5", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostType5);
                this.columnCostType6 = new global::System.Data.DataColumn("CostType6", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostType6);
                this.columnCostType7 = new global::System.Data.DataColumn("CostType7", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostType7);
                this.columnCostType8 = new global::System.Data.DataColumn("CostType8", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostType8);
                this.columnCostType9 = new global::System.Data.DataColumn("CostType9", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostType9);
                this.columnIntermediateCost = new global::System.Data.DataColumn("IntermediateCost", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIntermediateCost);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDescription);
                // Formula and Description are plain strings; with a null expression argument, the
                // table stores the formula text rather than evaluating it.
                this.columnFormula = new global::System.Data.DataColumn("Formula", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFormula);
                this.columnLineID = new global::System.Data.DataColumn("LineID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineID);
                // LineNo is int while LineID is a string, so LineNo gives numeric order and LineID
                // text order.
                this.columnLineNo = new global::System.Data.DataColumn("LineNo", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNo);
                // SourceField0 and SourceField1 are added last, at ordinals 27 and 28, even though
                // their numbers are the lowest.
                this.columnSourceField0 = new global::System.Data.DataColumn("SourceField0", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSourceField0);
                this.columnSourceField1 = new global::System.Data.DataColumn("SourceField1", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSourceField1);
            }
        }
        public partial class MaCCCostSchemaLineRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Immutable pairing of a MaCCCostSchemaLineRow and the DataRowAction applied to it.
            /// </summary>
            private MaCCCostSchemaLineRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MaCCCostSchemaLineRowChangeEvent(MaCCCostSchemaLineRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MaCCCostSchemaLineRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MaCCCostTypeDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Four cached column references: Code, Name, Price and TimeUnit.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnTimeUnit;
            /// <summary>
            /// Creates the four-column MaCCCostType table inside BeginInit/EndInit.
            /// </summary>
            public MaCCCostTypeDataTable() { this.TableName = "MaCCCostType"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings only; the four fields stay null until InitVars runs.
            /// </summary>
            internal MaCCCostTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when it differs from the DataSet's. With a
                // case-sensitive copy, a filter for Code = 'abc' no longer matches a row holding
                // "ABC".
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn PriceColumn => this.columnPrice;
            public global::System.Data.DataColumn TimeUnitColumn => this.columnTimeUnit;
            /// <summary>
            /// Typed positional access; the cast is valid because rows are built by
            /// NewRowFromBuilder.
            /// </summary>
            public MaCCCostTypeRow this[int index] => ((MaCCCostTypeRow)(this.Rows[index]));
            public MaCCCostTypeRow NewMaCCCostTypeRow() => ((MaCCCostTypeRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MaCCCostTypeRow(builder);
            protected override global::System.Type GetRowType() => typeof(MaCCCostTypeRow);
            /// <summary>
            /// Rebinds the four fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnPrice = base.Columns["Price"];
                this.columnTimeUnit = base.Columns["TimeUnit"];
            }
            private void InitClass() {
                // Ordinals are Code 0, Name 1, Price 2 and TimeUnit 3.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // Price is decimal and TimeUnit a string; the schema does not tie Price to
                // TimeUnit, so any conversion between units happens outside the table.
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrice);
                this.columnTimeUnit = new global::System.Data.DataColumn("TimeUnit", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTimeUnit);
            }
        }
        public partial class MaCCCostTypeRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Carries a MaCCCostTypeRow and its DataRowAction; both come from the constructor and
            /// are only readable.
            /// </summary>
            private MaCCCostTypeRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MaCCCostTypeRowChangeEvent(MaCCCostTypeRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MaCCCostTypeRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MaCCIntermediateCostDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Two cached column references, Code and Name.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Creates the two-column MaCCIntermediateCost table with no rows and no uniqueness
            /// constraint.
            /// </summary>
            public MaCCIntermediateCostDataTable() { this.TableName = "MaCCIntermediateCost"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Settings-only copy; the source must belong to a DataSet, since table.DataSet is
            /// dereferenced.
            /// </summary>
            internal MaCCIntermediateCostDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Returns the row at a position cast to MaCCIntermediateCostRow.
            /// </summary>
            public MaCCIntermediateCostRow this[int index] => ((MaCCIntermediateCostRow)(this.Rows[index]));
            public MaCCIntermediateCostRow NewMaCCIntermediateCostRow() => ((MaCCIntermediateCostRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MaCCIntermediateCostRow(builder);
            protected override global::System.Type GetRowType() => typeof(MaCCIntermediateCostRow);
            /// <summary>
            /// Rebinds Code and Name from the current Columns collection.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            private void InitClass() {
                // Code at ordinal 0 and Name at 1, both strings. The IntermediateCost columns of
                // the schema-line tables are also strings, so codes from here compare to them
                // without conversion.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
        }
        public partial class MaCCIntermediateCostRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds a MaCCIntermediateCostRow and the DataRowAction performed on it, both
            /// read-only after construction.
            /// </summary>
            private MaCCIntermediateCostRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MaCCIntermediateCostRowChangeEvent(MaCCIntermediateCostRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MaCCIntermediateCostRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MaCCPriceSchemaDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Two cached column references, Code and Name.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Creates the MaCCPriceSchema table with Code and Name columns inside
            /// BeginInit/EndInit.
            /// </summary>
            public MaCCPriceSchemaDataTable() { this.TableName = "MaCCPriceSchema"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from another table that is in a DataSet; no columns are
            /// created.
            /// </summary>
            internal MaCCPriceSchemaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix, the XML namespace prefix, and MinimumCapacity are copied with no
                // comparison against the DataSet.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Typed positional access into Rows.
            /// </summary>
            public MaCCPriceSchemaRow this[int index] => ((MaCCPriceSchemaRow)(this.Rows[index]));
            public MaCCPriceSchemaRow NewMaCCPriceSchemaRow() => ((MaCCPriceSchemaRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MaCCPriceSchemaRow(builder);
            protected override global::System.Type GetRowType() => typeof(MaCCPriceSchemaRow);
            /// <summary>
            /// Rebinds Code and Name by name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            private void InitClass() {
                // Code is ordinal 0 and Name ordinal 1; Code is a string, matching the string
                // PriceSchema column of MaCCPriceSchemaLineDataTable.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
        }
        public partial class MaCCPriceSchemaRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Pairs a MaCCPriceSchemaRow with its DataRowAction; the Row and Action properties
            /// only read the stored fields.
            /// </summary>
            private MaCCPriceSchemaRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MaCCPriceSchemaRowChangeEvent(MaCCPriceSchemaRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MaCCPriceSchemaRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MaCCPriceSchemaLineDataTable {
            /// <summary>
            /// Ten cached column references, declared in the same order InitClass adds them.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnFormula;
            private global::System.Data.DataColumn columnLineID;
            private global::System.Data.DataColumn columnLineNo;
            private global::System.Data.DataColumn columnPriceList;
            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnIntermediateCost;
            private global::System.Data.DataColumn columnPriceSchema;
            /// <summary>
            /// Creates the MaCCPriceSchemaLine table with ten columns inside BeginInit/EndInit.
            /// </summary>
            public MaCCPriceSchemaLineDataTable() { this.TableName = "MaCCPriceSchemaLine"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies the name and any overridden CaseSensitive, Locale and Namespace from a table
            /// in a DataSet; the cached fields stay null until InitVars runs.
            /// </summary>
            internal MaCCPriceSchemaLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn DescriptionColumn => this.columnDescription;
            public global::System.Data.DataColumn FormulaColumn => this.columnFormula;
            public global::System.Data.DataColumn LineIDColumn => this.columnLineID;
            public global::System.Data.DataColumn LineNoColumn => this.columnLineNo;
            public global::System.Data.DataColumn PriceListColumn => this.columnPriceList;
            public global::System.Data.DataColumn ValueColumn => this.columnValue;
            public global::System.Data.DataColumn IntermediateCostColumn => this.columnIntermediateCost;
            public global::System.Data.DataColumn PriceSchemaColumn => this.columnPriceSchema;
            /// <summary>
            /// Returns a detached typed row whose ten values are DBNull until set; Rows.Add
            /// attaches it.
            /// </summary>
            public MaCCPriceSchemaLineRow NewMaCCPriceSchemaLineRow() => ((MaCCPriceSchemaLineRow)(this.NewRow()));
            /// <summary>
            /// Every row this table creates, through NewRow or when rows are added from values, is
            /// built here as a MaCCPriceSchemaLineRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MaCCPriceSchemaLineRow(builder);
            protected override global::System.Type GetRowType() => typeof(MaCCPriceSchemaLineRow);
            /// <summary>
            /// Rebinds the ten fields by column name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnFormula = base.Columns["Formula"];
                this.columnLineID = base.Columns["LineID"];
                this.columnLineNo = base.Columns["LineNo"];
                this.columnPriceList = base.Columns["PriceList"];
                this.columnValue = base.Columns["Value"];
                this.columnIntermediateCost = base.Columns["IntermediateCost"];
                this.columnPriceSchema = base.Columns["PriceSchema"];
            }
            private void InitClass() {
                // Ordinals run Code 0, Name 1, Description 2, Formula 3, LineID 4, LineNo 5,
                // PriceList 6, Value 7, IntermediateCost 8 and PriceSchema 9.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDescription);
                this.columnFormula = new global::System.Data.DataColumn("Formula", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFormula);
                this.columnLineID = new global::System.Data.DataColumn("LineID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineID);
                this.columnLineNo = new global::System.Data.DataColumn("LineNo", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNo);
                // LineNo and PriceList are int and Value is decimal; assigning "12" to PriceList
                // stores 12, and assigning non-numeric text throws ArgumentException.
                this.columnPriceList = new global::System.Data.DataColumn("PriceList", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceList);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValue);
                this.columnIntermediateCost = new global::System.Data.DataColumn("IntermediateCost", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIntermediateCost);
                // PriceSchema is added last, at ordinal 9, as a string column; nothing in the
                // schema requires it to match a Code in the MaCCPriceSchema table.
                this.columnPriceSchema = new global::System.Data.DataColumn("PriceSchema", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceSchema);
            }
        }
        public partial class MaCCPriceSchemaLineRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds a MaCCPriceSchemaLineRow and the DataRowAction applied to it, both fixed at
            /// construction.
            /// </summary>
            private MaCCPriceSchemaLineRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MaCCPriceSchemaLineRowChangeEvent(MaCCPriceSchemaLineRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MaCCPriceSchemaLineRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ManufacturingOperationDataTable {
            /// <summary>
            /// NewRow and the other row-creating paths of the DataTable base call this override, so
            /// each row this table creates is a ManufacturingOperationRow. The DataRowBuilder comes
            /// from the base and ties the row to the table's record storage; callers cannot create
            /// one themselves.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ManufacturingOperationRow(builder);
            /// <summary>
            /// Must name the same class that NewRowFromBuilder creates; the base allocates row
            /// arrays of this type, and storing a row of another class in them would throw
            /// ArrayTypeMismatchException.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(ManufacturingOperationRow);
        }
        public partial class ManufacturingOperationRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Pairs a ManufacturingOperationRow with its DataRowAction; both are readable through
            /// properties and have no setters.
            /// </summary>
            private ManufacturingOperationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public ManufacturingOperationRowChangeEvent(ManufacturingOperationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ManufacturingOperationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ManufacturingOperationParametersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Seventeen cached column references, declared in the same order InitClass adds them.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDefaultValue;
            private global::System.Data.DataColumn columnIsDeleted;
            private global::System.Data.DataColumn columnMaximumValue;
            private global::System.Data.DataColumn columnMinimumValue;
            private global::System.Data.DataColumn columnNumber;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnParameterName;
            private global::System.Data.DataColumn columnPDCState;
            private global::System.Data.DataColumn columnPDCStateMandatory;
            private global::System.Data.DataColumn columnQualityAssurance;
            private global::System.Data.DataColumn columnQualityAssuranceMandatory;
            private global::System.Data.DataColumn columnUoM;
            private global::System.Data.DataColumn columnValidValues;
            private global::System.Data.DataColumn columnValueType;
            private global::System.Data.DataColumn columnType;
            /// <summary>
            /// Creates the ManufacturingOperationParameters table with 17 columns inside
            /// BeginInit/EndInit.
            /// </summary>
            public ManufacturingOperationParametersDataTable() { this.TableName = "ManufacturingOperationParameters"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Settings-only copy of an existing table that sits in a DataSet; the cached fields
            /// stay null until InitVars runs.
            /// </summary>
            internal ManufacturingOperationParametersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // A differing culture name makes this table keep the source's Locale, which then
                // governs string comparison in its sorts and filters even after it joins another
                // DataSet.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn DefaultValueColumn => this.columnDefaultValue;
            public global::System.Data.DataColumn IsDeletedColumn => this.columnIsDeleted;
            public global::System.Data.DataColumn MaximumValueColumn => this.columnMaximumValue;
            public global::System.Data.DataColumn MinimumValueColumn => this.columnMinimumValue;
            public global::System.Data.DataColumn NumberColumn => this.columnNumber;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn ParameterNameColumn => this.columnParameterName;
            public global::System.Data.DataColumn PDCStateColumn => this.columnPDCState;
            public global::System.Data.DataColumn PDCStateMandatoryColumn => this.columnPDCStateMandatory;
            public global::System.Data.DataColumn QualityAssuranceColumn => this.columnQualityAssurance;
            public global::System.Data.DataColumn QualityAssuranceMandatoryColumn => this.columnQualityAssuranceMandatory;
            public global::System.Data.DataColumn UoMColumn => this.columnUoM;
            public global::System.Data.DataColumn ValidValuesColumn => this.columnValidValues;
            public global::System.Data.DataColumn ValueTypeColumn => this.columnValueType;
            public global::System.Data.DataColumn TypeColumn => this.columnType;
            /// <summary>
            /// Typed positional access; a row removed with Remove is gone from Rows, while one
            /// marked with Delete stays until changes are accepted.
            /// </summary>
            public ManufacturingOperationParametersRow this[int index] => ((ManufacturingOperationParametersRow)(this.Rows[index]));
            public ManufacturingOperationParametersRow NewManufacturingOperationParametersRow() => ((ManufacturingOperationParametersRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ManufacturingOperationParametersRow(builder);
            protected override global::System.Type GetRowType() => typeof(ManufacturingOperationParametersRow);
            /// <summary>
            /// Rebinds the 17 fields by name; Type and ValueType are separate lookups and must not
            /// be confused when editing.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDefaultValue = base.Columns["DefaultValue"];
                this.columnIsDeleted = base.Columns["IsDeleted"];
                this.columnMaximumValue = base.Columns["MaximumValue"];
                this.columnMinimumValue = base.Columns["MinimumValue"];
                this.columnNumber = base.Columns["Number"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnParameterName = base.Columns["ParameterName"];
                this.columnPDCState = base.Columns["PDCState"];
                this.columnPDCStateMandatory = base.Columns["PDCStateMandatory"];
                this.columnQualityAssurance = base.Columns["QualityAssurance"];
                this.columnQualityAssuranceMandatory = base.Columns["QualityAssuranceMandatory"];
                this.columnUoM = base.Columns["UoM"];
                this.columnValidValues = base.Columns["ValidValues"];
                this.columnValueType = base.Columns["ValueType"];
                this.columnType = base.Columns["Type"];
            }
            private void InitClass() {
                // Ordinals run Code 0, Name 1, DefaultValue 2, IsDeleted 3, MaximumValue 4,
                // MinimumValue 5, Number 6, OperationCode 7, ParameterName 8, PDCState 9,
                // PDCStateMandatory 10, QualityAssurance 11, QualityAssuranceMandatory 12, UoM 13,
                // ValidValues 14, ValueType 15 and Type 16.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // DefaultValue and ValidValues are strings while the bounds are decimal, so
                // comparing a default with MinimumValue or MaximumValue requires parsing the text
                // first.
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDefaultValue);
                // IsDeleted is a string column, so a deletion flag must be compared as stored
                // text. This column is separate from the DataRow state set by Delete.
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsDeleted);
                // MaximumValue and MinimumValue are independent decimal columns; the schema does
                // not check that the minimum is no larger than the maximum.
                this.columnMaximumValue = new global::System.Data.DataColumn("MaximumValue", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaximumValue);
                this.columnMinimumValue = new global::System.Data.DataColumn("MinimumValue", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimumValue);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNumber);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationCode);
                this.columnParameterName = new global::System.Data.DataColumn("ParameterName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnParameterName);
                // PDCState is int while PDCStateMandatory, QualityAssurance and
                // QualityAssuranceMandatory are strings.
                this.columnPDCState = new global::System.Data.DataColumn("PDCState", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPDCState);
                this.columnPDCStateMandatory = new global::System.Data.DataColumn("PDCStateMandatory", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPDCStateMandatory);
                this.columnQualityAssurance = new global::System.Data.DataColumn("QualityAssurance", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQualityAssurance);
                this.columnQualityAssuranceMandatory = new global::System.Data.DataColumn("QualityAssuranceMandatory", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQualityAssuranceMandatory);
                this.columnUoM = new global::System.Data.DataColumn("UoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUoM);
                this.columnValidValues = new global::System.Data.DataColumn("ValidValues", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValidValues);
                this.columnValueType = new global::System.Data.DataColumn("ValueType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnValueType);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnType);
            }
        }
        public partial class ManufacturingOperationParametersRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Read-only pairing of a ManufacturingOperationParametersRow and its DataRowAction.
            /// </summary>
            private ManufacturingOperationParametersRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public ManufacturingOperationParametersRowChangeEvent(ManufacturingOperationParametersRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ManufacturingOperationParametersRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MassReschedulingDataTable {
            /// <summary>
            /// Fifty-five cached column references. Many come in Code/Name pairs, such as
            /// BusinessPartner, PreferredWorkCenter and WorkCenterFeature, and there is a family of
            /// Quantity columns from QuantityAvailable to QuantityUnissued.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAfterTime;
            private global::System.Data.DataColumn columnBeforeTime;
            private global::System.Data.DataColumn columnBusinessPartnerCode;
            private global::System.Data.DataColumn columnBusinessPartnerName;
            private global::System.Data.DataColumn columnDueDate;
            private global::System.Data.DataColumn columnDueTime;
            private global::System.Data.DataColumn columnIsMandatoryWorkCenter;
            private global::System.Data.DataColumn columnIsOutsourced;
            private global::System.Data.DataColumn columnIsOverlapping;
            private global::System.Data.DataColumn columnIsParallel;
            private global::System.Data.DataColumn columnIsPinned;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnJobStartDate;
            private global::System.Data.DataColumn columnJobTime;
            private global::System.Data.DataColumn columnLastPDCDate;
            private global::System.Data.DataColumn columnLevelNumber;
            private global::System.Data.DataColumn columnLevelPicture;
            private global::System.Data.DataColumn columnMaxParallelOperations;
            private global::System.Data.DataColumn columnMinimumJobQuantity;
            private global::System.Data.DataColumn columnModified;
            private global::System.Data.DataColumn columnOrderLine;
            private global::System.Data.DataColumn columnOrderNumber;
            private global::System.Data.DataColumn columnOverlappingQuantity;
            private global::System.Data.DataColumn columnParentProductionOrderNumber;
            private global::System.Data.DataColumn columnPreferredWorkCenterCode;
            private global::System.Data.DataColumn columnPreferredWorkCenterName;
            private global::System.Data.DataColumn columnQuantityAvailable;
            private global::System.Data.DataColumn columnQuantityCompleted;
            private global::System.Data.DataColumn columnQuantityExtra;
            private global::System.Data.DataColumn columnQuantityIssued;
            private global::System.Data.DataColumn columnQuantityOnStock;
            private global::System.Data.DataColumn columnQuantityOpen;
            private global::System.Data.DataColumn columnQuantityPlanned;
            private global::System.Data.DataColumn columnQuantityRequired;
            private global::System.Data.DataColumn columnQuantityUnissued;
            private global::System.Data.DataColumn columnReschedulingGapThreshold;
            private global::System.Data.DataColumn columnRowType;
            private global::System.Data.DataColumn columnRowTypeIcon;
            private global::System.Data.DataColumn columnSafetyTime;
            private global::System.Data.DataColumn columnSelected;
            private global::System.Data.DataColumn columnSetupTime;
            private global::System.Data.DataColumn columnStartDate;
            private global::System.Data.DataColumn columnStartTime;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnStateIcon;
            private global::System.Data.DataColumn columnTeardownTime;
            private global::System.Data.DataColumn columnTimeBase;
            private global::System.Data.DataColumn columnTimeUoM;
            private global::System.Data.DataColumn columnUoM;
            private global::System.Data.DataColumn columnUseOvertime;
            private global::System.Data.DataColumn columnWorkCenterFeatureCode;
            private global::System.Data.DataColumn columnWorkCenterFeatureName;
            /// <summary>
            /// Names the table MassRescheduling and runs InitClass between BeginInit and EndInit,
            /// so all columns exist before the constructor returns.
            /// </summary>
            public MassReschedulingDataTable() { this.TableName = "MassRescheduling"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only table-level settings from an existing table in a DataSet; no columns are
            /// added and the cached fields stay null.
            /// </summary>
            internal MassReschedulingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Accessors that return cached fields without a lookup; a field that was never set
            /// makes its accessor return null.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn AfterTimeColumn => this.columnAfterTime;
            public global::System.Data.DataColumn BeforeTimeColumn => this.columnBeforeTime;
            public global::System.Data.DataColumn BusinessPartnerCodeColumn => this.columnBusinessPartnerCode;
            public global::System.Data.DataColumn BusinessPartnerNameColumn => this.columnBusinessPartnerName;
            public global::System.Data.DataColumn DueDateColumn => this.columnDueDate;
            public global::System.Data.DataColumn DueTimeColumn => this.columnDueTime;
            public global::System.Data.DataColumn IsMandatoryWorkCenterColumn => this.columnIsMandatoryWorkCenter;
            public global::System.Data.DataColumn IsOutsourcedColumn => this.columnIsOutsourced;
        }
        public partial class MassReschedulingRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Pairs a MassReschedulingRow with its DataRowAction; both fields are private and set
            /// only by the constructor.
            /// </summary>
            private MassReschedulingRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MassReschedulingRowChangeEvent(MassReschedulingRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MassReschedulingRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MaterialWaitersReportDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Ten cached column references, declared in the same order InitClass adds them.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnOperationBeginDate;
            private global::System.Data.DataColumn columnOperationBeginTime;
            private global::System.Data.DataColumn columnProdOrderBeginDate;
            private global::System.Data.DataColumn columnProdOrderBeginTime;
            private global::System.Data.DataColumn columnProdOrderStatus;
            private global::System.Data.DataColumn columnProductionOrderDocLine;
            private global::System.Data.DataColumn columnProductionOrderDocNum;
            private global::System.Data.DataColumn columnQuantity;
            /// <summary>
            /// Creates the MaterialWaitersReport table with ten columns and no rows.
            /// </summary>
            public MaterialWaitersReportDataTable() { this.TableName = "MaterialWaitersReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Settings-only copy; table.DataSet must be non-null, or the first comparison throws
            /// NullReferenceException.
            /// </summary>
            internal MaterialWaitersReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn OperationBeginDateColumn => this.columnOperationBeginDate;
            public global::System.Data.DataColumn OperationBeginTimeColumn => this.columnOperationBeginTime;
            public global::System.Data.DataColumn ProdOrderBeginDateColumn => this.columnProdOrderBeginDate;
            public global::System.Data.DataColumn ProdOrderBeginTimeColumn => this.columnProdOrderBeginTime;
            public global::System.Data.DataColumn ProdOrderStatusColumn => this.columnProdOrderStatus;
            public global::System.Data.DataColumn ProductionOrderDocLineColumn => this.columnProductionOrderDocLine;
            public global::System.Data.DataColumn ProductionOrderDocNumColumn => this.columnProductionOrderDocNum;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            /// <summary>
            /// Returns the row at a position cast to MaterialWaitersReportRow.
            /// </summary>
            public MaterialWaitersReportRow this[int index] => ((MaterialWaitersReportRow)(this.Rows[index]));
            public MaterialWaitersReportRow NewMaterialWaitersReportRow() => ((MaterialWaitersReportRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MaterialWaitersReportRow(builder);
            protected override global::System.Type GetRowType() => typeof(MaterialWaitersReportRow);
            /// <summary>
            /// Rebinds the ten fields by column name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnOperationBeginDate = base.Columns["OperationBeginDate"];
                this.columnOperationBeginTime = base.Columns["OperationBeginTime"];
                this.columnProdOrderBeginDate = base.Columns["ProdOrderBeginDate"];
                this.columnProdOrderBeginTime = base.Columns["ProdOrderBeginTime"];
                this.columnProdOrderStatus = base.Columns["ProdOrderStatus"];
                this.columnProductionOrderDocLine = base.Columns["ProductionOrderDocLine"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnQuantity = base.Columns["Quantity"];
            }
            private void InitClass() {
                // Ordinals run Code 0, Name 1, OperationBeginDate 2, OperationBeginTime 3,
                // ProdOrderBeginDate 4, ProdOrderBeginTime 5, ProdOrderStatus 6,
                // ProductionOrderDocLine 7, ProductionOrderDocNum 8 and Quantity 9.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // Each begin point is split into a DateTime column and a separate short column,
                // and the two are stored independently, so a full moment must be assembled from
                // both.
                this.columnOperationBeginDate = new global::System.Data.DataColumn("OperationBeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationBeginDate);
                // The time columns are short, holding -32768 to 32767; assigning 40000 throws
                // ArgumentException instead of wrapping around.
                this.columnOperationBeginTime = new global::System.Data.DataColumn("OperationBeginTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationBeginTime);
                this.columnProdOrderBeginDate = new global::System.Data.DataColumn("ProdOrderBeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProdOrderBeginDate);
                this.columnProdOrderBeginTime = new global::System.Data.DataColumn("ProdOrderBeginTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProdOrderBeginTime);
                this.columnProdOrderStatus = new global::System.Data.DataColumn("ProdOrderStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProdOrderStatus);
                this.columnProductionOrderDocLine = new global::System.Data.DataColumn("ProductionOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocLine);
                this.columnProductionOrderDocNum = new global::System.Data.DataColumn("ProductionOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocNum);
                // Quantity is decimal; ProductionOrderDocLine and ProductionOrderDocNum are int.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
            }
        }
        public partial class MaterialWaitersReportRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds a MaterialWaitersReportRow and the DataRowAction applied to it.
            /// </summary>
            private MaterialWaitersReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MaterialWaitersReportRowChangeEvent(MaterialWaitersReportRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MaterialWaitersReportRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MissingCapacityInfoDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Fourteen cached column references, declared in the same order InitClass adds them;
            /// MissingCapacityCode comes last.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocNum;
            private global::System.Data.DataColumn columnDueDate;
            private global::System.Data.DataColumn columnDueTime;
            private global::System.Data.DataColumn columnInfoType;
            private global::System.Data.DataColumn columnMainProductCode;
            private global::System.Data.DataColumn columnMRPScenarioCode;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnWarehouse;
            private global::System.Data.DataColumn columnWorkCenterCode;
            private global::System.Data.DataColumn columnWorkCenterName;
            private global::System.Data.DataColumn columnMissingCapacityCode;
            /// <summary>
            /// Creates the MissingCapacityInfo table with 14 columns inside BeginInit/EndInit.
            /// </summary>
            public MissingCapacityInfoDataTable() { this.TableName = "MissingCapacityInfo"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings only; the cached fields stay null until InitVars runs
            /// against real columns.
            /// </summary>
            internal MissingCapacityInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                // Namespace is copied only when it differs from the DataSet's, so a table that
                // uses its DataSet's namespace keeps following that DataSet after the copy.
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn DocNumColumn => this.columnDocNum;
            public global::System.Data.DataColumn DueDateColumn => this.columnDueDate;
            public global::System.Data.DataColumn DueTimeColumn => this.columnDueTime;
            public global::System.Data.DataColumn InfoTypeColumn => this.columnInfoType;
            public global::System.Data.DataColumn MainProductCodeColumn => this.columnMainProductCode;
            public global::System.Data.DataColumn MRPScenarioCodeColumn => this.columnMRPScenarioCode;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn WarehouseColumn => this.columnWarehouse;
            public global::System.Data.DataColumn WorkCenterCodeColumn => this.columnWorkCenterCode;
            public global::System.Data.DataColumn WorkCenterNameColumn => this.columnWorkCenterName;
            public global::System.Data.DataColumn MissingCapacityCodeColumn => this.columnMissingCapacityCode;
            /// <summary>
            /// Typed positional access; valid indexes are 0 to Rows.Count - 1.
            /// </summary>
            public MissingCapacityInfoRow this[int index] => ((MissingCapacityInfoRow)(this.Rows[index]));
            public MissingCapacityInfoRow NewMissingCapacityInfoRow() => ((MissingCapacityInfoRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MissingCapacityInfoRow(builder);
            protected override global::System.Type GetRowType() => typeof(MissingCapacityInfoRow);
            /// <summary>
            /// Rebinds all 14 fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnDueTime = base.Columns["DueTime"];
                this.columnInfoType = base.Columns["InfoType"];
                this.columnMainProductCode = base.Columns["MainProductCode"];
                this.columnMRPScenarioCode = base.Columns["MRPScenarioCode"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnWarehouse = base.Columns["Warehouse"];
                this.columnWorkCenterCode = base.Columns["WorkCenterCode"];
                this.columnWorkCenterName = base.Columns["WorkCenterName"];
                this.columnMissingCapacityCode = base.Columns["MissingCapacityCode"];
            }
            private void InitClass() {
                // Ordinals run Code 0, Name 1, DocEntry 2, DocNum 3, DueDate 4, DueTime 5,
                // InfoType 6, MainProductCode 7, MRPScenarioCode 8, Quantity 9, Warehouse 10,
                // WorkCenterCode 11, WorkCenterName 12 and MissingCapacityCode 13.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocNum);
                // DueDate is DateTime and DueTime is short, the same date/time split used by
                // MaterialWaitersReport, with DueTime limited to -32768 to 32767.
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDueDate);
                this.columnDueTime = new global::System.Data.DataColumn("DueTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDueTime);
                // InfoType is int; the schema does not limit which integers it accepts.
                this.columnInfoType = new global::System.Data.DataColumn("InfoType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInfoType);
                this.columnMainProductCode = new global::System.Data.DataColumn("MainProductCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductCode);
                this.columnMRPScenarioCode = new global::System.Data.DataColumn("MRPScenarioCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMRPScenarioCode);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouse);
                this.columnWorkCenterCode = new global::System.Data.DataColumn("WorkCenterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWorkCenterCode);
                this.columnWorkCenterName = new global::System.Data.DataColumn("WorkCenterName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWorkCenterName);
                // MissingCapacityCode is a string added last, at ordinal 13, so appending columns
                // here leaves the earlier ordinals unchanged.
                this.columnMissingCapacityCode = new global::System.Data.DataColumn("MissingCapacityCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMissingCapacityCode);
            }
        }
        public partial class MissingCapacityInfoRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Pairs a MissingCapacityInfoRow with its DataRowAction; both are read-only after
            /// construction.
            /// </summary>
            private MissingCapacityInfoRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MissingCapacityInfoRowChangeEvent(MissingCapacityInfoRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MissingCapacityInfoRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MissingCapacityReportDataTable {
            /// <summary>
            /// Names the table MissingCapacityReport and runs InitClass inside BeginInit/EndInit.
            /// </summary>
            public MissingCapacityReportDataTable() { this.TableName = "MissingCapacityReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies TableName, Prefix and MinimumCapacity, and CaseSensitive, Locale and
            /// Namespace where the source overrides its DataSet; no columns are created.
            /// </summary>
            internal MissingCapacityReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Thirty-five accessors for cached fields. Hours and seconds appear as separate
            /// columns, such as ActiveHoursTotal and ActiveSecondsTotal, and dates and times are
            /// split into pairs such as FromDate/FromTime and ToDate/ToTime.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn ActiveHoursTotalColumn => this.columnActiveHoursTotal;
            public global::System.Data.DataColumn ActiveSecondsTotalColumn => this.columnActiveSecondsTotal;
            public global::System.Data.DataColumn AllocatedHoursTotalColumn => this.columnAllocatedHoursTotal;
            public global::System.Data.DataColumn AllocatedSecondsTotalColumn => this.columnAllocatedSecondsTotal;
            public global::System.Data.DataColumn AllocationStrategyColumn => this.columnAllocationStrategy;
            public global::System.Data.DataColumn EstimatedCapacityNeededHoursColumn => this.columnEstimatedCapacityNeededHours;
            public global::System.Data.DataColumn EstimatedCapacityNeededSecondsColumn => this.columnEstimatedCapacityNeededSeconds;
            public global::System.Data.DataColumn FeatureColumn => this.columnFeature;
            public global::System.Data.DataColumn FreeHoursTotalColumn => this.columnFreeHoursTotal;
            public global::System.Data.DataColumn FreeSecondsTotalColumn => this.columnFreeSecondsTotal;
            public global::System.Data.DataColumn FromDateColumn => this.columnFromDate;
            public global::System.Data.DataColumn FromTimeColumn => this.columnFromTime;
            public global::System.Data.DataColumn MissingCapacityHoursColumn => this.columnMissingCapacityHours;
            public global::System.Data.DataColumn MissingCapacitySecondsColumn => this.columnMissingCapacitySeconds;
            public global::System.Data.DataColumn MRPScenarioCodeColumn => this.columnMRPScenarioCode;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn OperationNameColumn => this.columnOperationName;
            public global::System.Data.DataColumn PlannedQuantityColumn => this.columnPlannedQuantity;
            public global::System.Data.DataColumn PossibleCauseColumn => this.columnPossibleCause;
            public global::System.Data.DataColumn PossibleQuantityColumn => this.columnPossibleQuantity;
            public global::System.Data.DataColumn ProductCodeColumn => this.columnProductCode;
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn => this.columnProductionOrderDocEntry;
            public global::System.Data.DataColumn ProductionOrderDocLineColumn => this.columnProductionOrderDocLine;
            public global::System.Data.DataColumn ProductionOrderDocNumberColumn => this.columnProductionOrderDocNumber;
            public global::System.Data.DataColumn ProductionOrderDueDateColumn => this.columnProductionOrderDueDate;
            public global::System.Data.DataColumn ProductionOrderDueTimeColumn => this.columnProductionOrderDueTime;
            public global::System.Data.DataColumn ProductNameColumn => this.columnProductName;
            public global::System.Data.DataColumn ResourceTypeColumn => this.columnResourceType;
            public global::System.Data.DataColumn ScannedHoursTotalColumn => this.columnScannedHoursTotal;
            public global::System.Data.DataColumn ScheduleDateColumn => this.columnScheduleDate;
            public global::System.Data.DataColumn ScheduleTimeColumn => this.columnScheduleTime;
            public global::System.Data.DataColumn ToDateColumn => this.columnToDate;
            public global::System.Data.DataColumn ToTimeColumn => this.columnToTime;
            /// <summary>
            /// Four field-like events of one delegate type; each is null until a handler is
            /// attached with +=, so code that raises one must check for null.
            /// </summary>
            public event MissingCapacityReportRowChangeEventHandler MissingCapacityReportRowChanging;
            public event MissingCapacityReportRowChangeEventHandler MissingCapacityReportRowChanged;
            public event MissingCapacityReportRowChangeEventHandler MissingCapacityReportRowDeleting;
            public event MissingCapacityReportRowChangeEventHandler MissingCapacityReportRowDeleted;
            /// <summary>
            /// Rebinds 35 fields by column name; each Hours/Seconds pair is looked up separately,
            /// so a typo in one leaves only that field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnActiveHoursTotal = base.Columns["ActiveHoursTotal"];
                this.columnActiveSecondsTotal = base.Columns["ActiveSecondsTotal"];
                this.columnAllocatedHoursTotal = base.Columns["AllocatedHoursTotal"];
                this.columnAllocatedSecondsTotal = base.Columns["AllocatedSecondsTotal"];
                this.columnAllocationStrategy = base.Columns["AllocationStrategy"];
                this.columnEstimatedCapacityNeededHours = base.Columns["EstimatedCapacityNeededHours"];
                this.columnEstimatedCapacityNeededSeconds = base.Columns["EstimatedCapacityNeededSeconds"];
                this.columnFeature = base.Columns["Feature"];
                this.columnFreeHoursTotal = base.Columns["FreeHoursTotal"];
                this.columnFreeSecondsTotal = base.Columns["FreeSecondsTotal"];
                this.columnFromDate = base.Columns["FromDate"];
                this.columnFromTime = base.Columns["FromTime"];
                this.columnMissingCapacityHours = base.Columns["MissingCapacityHours"];
                this.columnMissingCapacitySeconds = base.Columns["MissingCapacitySeconds"];
                this.columnMRPScenarioCode = base.Columns["MRPScenarioCode"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnPossibleCause = base.Columns["PossibleCause"];
                this.columnPossibleQuantity = base.Columns["PossibleQuantity"];
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocLine = base.Columns["ProductionOrderDocLine"];
                this.columnProductionOrderDocNumber = base.Columns["ProductionOrderDocNumber"];
                this.columnProductionOrderDueDate = base.Columns["ProductionOrderDueDate"];
                this.columnProductionOrderDueTime = base.Columns["ProductionOrderDueTime"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnResourceType = base.Columns["ResourceType"];
                this.columnScannedHoursTotal = base.Columns["ScannedHoursTotal"];
                this.columnScheduleDate = base.Columns["ScheduleDate"];
                this.columnScheduleTime = base.Columns["ScheduleTime"];
                this.columnToDate = base.Columns["ToDate"];
                this.columnToTime = base.Columns["ToTime"];
            }
        }
        public partial class MissingCapacityReportRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Carries a MissingCapacityReportRow and its DataRowAction, both fixed at
            /// construction.
            /// </summary>
            private MissingCapacityReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MissingCapacityReportRowChangeEvent(MissingCapacityReportRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MissingCapacityReportRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MissingPartsReportRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Pairs a MissingPartsReportRow with the DataRowAction applied to it. Row and Action
            /// return the constructor's arguments unchanged, including a null row.
            /// </summary>
            private MissingPartsReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MissingPartsReportRowChangeEvent(MissingPartsReportRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MissingPartsReportRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPDebugTraceDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Ten cached column references, declared in the same order InitClass adds them.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLogState;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnTime;
            private global::System.Data.DataColumn columnTraceType;
            /// <summary>
            /// Creates the MRPDebugTrace table with ten columns inside BeginInit/EndInit and no
            /// uniqueness constraint, so ID values may repeat.
            /// </summary>
            public MRPDebugTraceDataTable() { this.TableName = "MRPDebugTrace"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Settings-only copy from a table in a DataSet; the fields stay null until InitVars
            /// runs.
            /// </summary>
            internal MRPDebugTraceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CommentColumn => this.columnComment;
            public global::System.Data.DataColumn DateColumn => this.columnDate;
            public global::System.Data.DataColumn IDColumn => this.columnID;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn LogStateColumn => this.columnLogState;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn TimeColumn => this.columnTime;
            public global::System.Data.DataColumn TraceTypeColumn => this.columnTraceType;
            /// <summary>
            /// Typed positional access; the order is the order in which rows were added to Rows.
            /// </summary>
            public MRPDebugTraceRow this[int index] => ((MRPDebugTraceRow)(this.Rows[index]));
            public MRPDebugTraceRow NewMRPDebugTraceRow() => ((MRPDebugTraceRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPDebugTraceRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPDebugTraceRow);
            /// <summary>
            /// Rebinds the ten fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnComment = base.Columns["Comment"];
                this.columnDate = base.Columns["Date"];
                this.columnID = base.Columns["ID"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLogState = base.Columns["LogState"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnTime = base.Columns["Time"];
                this.columnTraceType = base.Columns["TraceType"];
            }
            private void InitClass() {
                // Ordinals run Code 0, Name 1, Comment 2, Date 3, ID 4, ItemCode 5, LogState 6,
                // Quantity 7, Time 8 and TraceType 9.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComment);
                // Date is a DateTime column paired with the short Time column at ordinal 8; the
                // two are stored independently.
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDate);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnLogState = new global::System.Data.DataColumn("LogState", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLogState);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                // Time is short, limited to -32768 through 32767. LogState and TraceType are int
                // and Quantity is decimal.
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTime);
                this.columnTraceType = new global::System.Data.DataColumn("TraceType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTraceType);
            }
        }
        public partial class MRPDebugTraceRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds an MRPDebugTraceRow and its DataRowAction, both exposed through getters only.
            /// </summary>
            private MRPDebugTraceRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MRPDebugTraceRowChangeEvent(MRPDebugTraceRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPDebugTraceRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPErrorLogDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Seven cached column references, declared in the same order InitClass adds them.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDetailedMessage;
            private global::System.Data.DataColumn columnMessage;
            private global::System.Data.DataColumn columnProdOrderDocEntry;
            private global::System.Data.DataColumn columnProdOrderDocNumber;
            private global::System.Data.DataColumn columnType;
            /// <summary>
            /// Creates the MRPErrorLog table with seven columns inside BeginInit/EndInit.
            /// </summary>
            public MRPErrorLogDataTable() { this.TableName = "MRPErrorLog"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from another table; its DataSet must be non-null.
            /// </summary>
            internal MRPErrorLogDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn DetailedMessageColumn => this.columnDetailedMessage;
            public global::System.Data.DataColumn MessageColumn => this.columnMessage;
            public global::System.Data.DataColumn ProdOrderDocEntryColumn => this.columnProdOrderDocEntry;
            public global::System.Data.DataColumn ProdOrderDocNumberColumn => this.columnProdOrderDocNumber;
            public global::System.Data.DataColumn TypeColumn => this.columnType;
            /// <summary>
            /// Returns the row at a position as an MRPErrorLogRow.
            /// </summary>
            public MRPErrorLogRow this[int index] => ((MRPErrorLogRow)(this.Rows[index]));
            public MRPErrorLogRow NewMRPErrorLogRow() => ((MRPErrorLogRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPErrorLogRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPErrorLogRow);
            /// <summary>
            /// Rebinds the seven fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDetailedMessage = base.Columns["DetailedMessage"];
                this.columnMessage = base.Columns["Message"];
                this.columnProdOrderDocEntry = base.Columns["ProdOrderDocEntry"];
                this.columnProdOrderDocNumber = base.Columns["ProdOrderDocNumber"];
                this.columnType = base.Columns["Type"];
            }
            private void InitClass() {
                // Ordinals run Code 0, Name 1, DetailedMessage 2, Message 3, ProdOrderDocEntry 4,
                // ProdOrderDocNumber 5 and Type 6. Message and DetailedMessage are plain strings
                // with no length limit set.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnDetailedMessage = new global::System.Data.DataColumn("DetailedMessage", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDetailedMessage);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMessage);
                this.columnProdOrderDocEntry = new global::System.Data.DataColumn("ProdOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProdOrderDocEntry);
                this.columnProdOrderDocNumber = new global::System.Data.DataColumn("ProdOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProdOrderDocNumber);
                // Type is int here but a string in ManufacturingOperationParametersDataTable, so
                // same-named columns cannot be copied between those two tables without conversion.
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnType);
            }
        }
        public partial class MRPErrorLogRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Pairs an MRPErrorLogRow with its DataRowAction; both fields are set once and never
            /// changed.
            /// </summary>
            private MRPErrorLogRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MRPErrorLogRowChangeEvent(MRPErrorLogRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPErrorLogRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPGetStatusRequestDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Three cached column references: Code, Name and MRPInstanceID.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnMRPInstanceID;
            /// <summary>
            /// Creates the three-column MRPGetStatusRequest table inside BeginInit/EndInit.
            /// </summary>
            public MRPGetStatusRequestDataTable() { this.TableName = "MRPGetStatusRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Settings-only copy of another table; the fields stay null until InitVars runs.
            /// </summary>
            internal MRPGetStatusRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn MRPInstanceIDColumn => this.columnMRPInstanceID;
            /// <summary>
            /// Typed positional access into Rows.
            /// </summary>
            public MRPGetStatusRequestRow this[int index] => ((MRPGetStatusRequestRow)(this.Rows[index]));
            public MRPGetStatusRequestRow NewMRPGetStatusRequestRow() => ((MRPGetStatusRequestRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPGetStatusRequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPGetStatusRequestRow);
            /// <summary>
            /// Rebinds Code, Name and MRPInstanceID by name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnMRPInstanceID = base.Columns["MRPInstanceID"];
            }
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // MRPInstanceID is int, the same type as the MRPInstanceID column of
                // MRPStartResponseDataTable, so a value read there can be stored here without
                // conversion.
                this.columnMRPInstanceID = new global::System.Data.DataColumn("MRPInstanceID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMRPInstanceID);
            }
        }
        public partial class MRPGetStatusRequestRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds an MRPGetStatusRequestRow and its DataRowAction, read-only after construction.
            /// </summary>
            private MRPGetStatusRequestRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MRPGetStatusRequestRowChangeEvent(MRPGetStatusRequestRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPGetStatusRequestRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPGetStatusResponseDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Four cached column references: Code, Name, IsRunningMRP and StatusText.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnIsRunningMRP;
            private global::System.Data.DataColumn columnStatusText;
            /// <summary>
            /// Creates the MRPGetStatusResponse table with four string columns and no rows.
            /// </summary>
            public MRPGetStatusResponseDataTable() { this.TableName = "MRPGetStatusResponse"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies the name and any DataSet-overriding settings from an existing table; the
            /// source must be in a DataSet.
            /// </summary>
            internal MRPGetStatusResponseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn IsRunningMRPColumn => this.columnIsRunningMRP;
            public global::System.Data.DataColumn StatusTextColumn => this.columnStatusText;
            /// <summary>
            /// Returns the row at a position as MRPGetStatusResponseRow.
            /// </summary>
            public MRPGetStatusResponseRow this[int index] => ((MRPGetStatusResponseRow)(this.Rows[index]));
            public MRPGetStatusResponseRow NewMRPGetStatusResponseRow() => ((MRPGetStatusResponseRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPGetStatusResponseRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPGetStatusResponseRow);
            /// <summary>
            /// Rebinds the four fields by name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnIsRunningMRP = base.Columns["IsRunningMRP"];
                this.columnStatusText = base.Columns["StatusText"];
            }
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // IsRunningMRP is a string column, not bool, so a check must compare the stored
                // text; an unset value reads as DBNull.Value, not as false.
                this.columnIsRunningMRP = new global::System.Data.DataColumn("IsRunningMRP", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsRunningMRP);
                this.columnStatusText = new global::System.Data.DataColumn("StatusText", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStatusText);
            }
        }
        public partial class MRPGetStatusResponseRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Pairs an MRPGetStatusResponseRow with its DataRowAction; neither can be replaced
            /// after construction.
            /// </summary>
            private MRPGetStatusResponseRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MRPGetStatusResponseRowChangeEvent(MRPGetStatusResponseRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPGetStatusResponseRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPPeggingInformationDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Fourteen cached column references, declared in the same order InitClass adds them.
            /// </summary>
            private global::System.Data.DataColumn columnAbsoluteEntry;
            private global::System.Data.DataColumn columnBaseDocumentNumber;
            private global::System.Data.DataColumn columnBaseDueDate;
            private global::System.Data.DataColumn columnBaseEntry;
            private global::System.Data.DataColumn columnBaseLine;
            private global::System.Data.DataColumn columnBaseObjectType;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnParentItemCode;
            private global::System.Data.DataColumn columnPeriodEndDate;
            private global::System.Data.DataColumn columnPeriodID;
            private global::System.Data.DataColumn columnPeriodStartDate;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnRowNumber;
            private global::System.Data.DataColumn columnStockOperationType;
            /// <summary>
            /// Creates the MRPPeggingInformation table with 14 columns inside BeginInit/EndInit.
            /// </summary>
            public MRPPeggingInformationDataTable() { this.TableName = "MRPPeggingInformation"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Settings-only copy from a table that belongs to a DataSet.
            /// </summary>
            internal MRPPeggingInformationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn AbsoluteEntryColumn => this.columnAbsoluteEntry;
            public global::System.Data.DataColumn BaseDocumentNumberColumn => this.columnBaseDocumentNumber;
            public global::System.Data.DataColumn BaseDueDateColumn => this.columnBaseDueDate;
            public global::System.Data.DataColumn BaseEntryColumn => this.columnBaseEntry;
            public global::System.Data.DataColumn BaseLineColumn => this.columnBaseLine;
            public global::System.Data.DataColumn BaseObjectTypeColumn => this.columnBaseObjectType;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ParentItemCodeColumn => this.columnParentItemCode;
            public global::System.Data.DataColumn PeriodEndDateColumn => this.columnPeriodEndDate;
            public global::System.Data.DataColumn PeriodIDColumn => this.columnPeriodID;
            public global::System.Data.DataColumn PeriodStartDateColumn => this.columnPeriodStartDate;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn RowNumberColumn => this.columnRowNumber;
            public global::System.Data.DataColumn StockOperationTypeColumn => this.columnStockOperationType;
            /// <summary>
            /// Typed positional access; the cast is valid because each row comes from
            /// NewRowFromBuilder.
            /// </summary>
            public MRPPeggingInformationRow this[int index] => ((MRPPeggingInformationRow)(this.Rows[index]));
            public MRPPeggingInformationRow NewMRPPeggingInformationRow() => ((MRPPeggingInformationRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPPeggingInformationRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPPeggingInformationRow);
            /// <summary>
            /// Rebinds the 14 fields by column name.
            /// </summary>
            internal void InitVars() {
                this.columnAbsoluteEntry = base.Columns["AbsoluteEntry"];
                this.columnBaseDocumentNumber = base.Columns["BaseDocumentNumber"];
                this.columnBaseDueDate = base.Columns["BaseDueDate"];
                this.columnBaseEntry = base.Columns["BaseEntry"];
                this.columnBaseLine = base.Columns["BaseLine"];
                this.columnBaseObjectType = base.Columns["BaseObjectType"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnParentItemCode = base.Columns["ParentItemCode"];
                this.columnPeriodEndDate = base.Columns["PeriodEndDate"];
                this.columnPeriodID = base.Columns["PeriodID"];
                this.columnPeriodStartDate = base.Columns["PeriodStartDate"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRowNumber = base.Columns["RowNumber"];
                this.columnStockOperationType = base.Columns["StockOperationType"];
            }
            private void InitClass() {
                // Ordinals run AbsoluteEntry 0, BaseDocumentNumber 1, BaseDueDate 2, BaseEntry 3,
                // BaseLine 4, BaseObjectType 5, ItemCode 6, ParentItemCode 7, PeriodEndDate 8,
                // PeriodID 9, PeriodStartDate 10, Quantity 11, RowNumber 12 and StockOperationType
                // 13.
                this.columnAbsoluteEntry = new global::System.Data.DataColumn("AbsoluteEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAbsoluteEntry);
                this.columnBaseDocumentNumber = new global::System.Data.DataColumn("BaseDocumentNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDocumentNumber);
                // BaseDueDate, PeriodStartDate and PeriodEndDate are DateTime; the schema does not
                // check that the start comes before the end.
                this.columnBaseDueDate = new global::System.Data.DataColumn("BaseDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDueDate);
                this.columnBaseEntry = new global::System.Data.DataColumn("BaseEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseEntry);
                this.columnBaseLine = new global::System.Data.DataColumn("BaseLine", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseLine);
                this.columnBaseObjectType = new global::System.Data.DataColumn("BaseObjectType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseObjectType);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                // ParentItemCode is an int column while ItemCode is a string, so only
                // integer-convertible values can be stored in ParentItemCode.
                this.columnParentItemCode = new global::System.Data.DataColumn("ParentItemCode", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnParentItemCode);
                this.columnPeriodEndDate = new global::System.Data.DataColumn("PeriodEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPeriodEndDate);
                this.columnPeriodID = new global::System.Data.DataColumn("PeriodID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPeriodID);
                this.columnPeriodStartDate = new global::System.Data.DataColumn("PeriodStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPeriodStartDate);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnRowNumber = new global::System.Data.DataColumn("RowNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowNumber);
                this.columnStockOperationType = new global::System.Data.DataColumn("StockOperationType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStockOperationType);
            }
        }
        public partial class MRPPeggingInformationRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds an MRPPeggingInformationRow and its DataRowAction, both set once.
            /// </summary>
            private MRPPeggingInformationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MRPPeggingInformationRowChangeEvent(MRPPeggingInformationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPPeggingInformationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPResourcePlanDataTable {
            /// <summary>
            /// Sixty-six cached column references. Many times appear three ways, as Date, Time and
            /// DateTime columns (Begin, Due, End, EarliestBegin, LatestDue and others), and each of
            /// the three is a separate column.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnBeginDate;
            private global::System.Data.DataColumn columnBeginDateTime;
            private global::System.Data.DataColumn columnBeginTime;
            private global::System.Data.DataColumn columnDeltaQuantity;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocLine;
            private global::System.Data.DataColumn columnDocNumber;
            private global::System.Data.DataColumn columnDueDate;
            private global::System.Data.DataColumn columnDueDateRefCode;
            private global::System.Data.DataColumn columnDueDateRefID;
            private global::System.Data.DataColumn columnDueDateTime;
            private global::System.Data.DataColumn columnDueTime;
            private global::System.Data.DataColumn columnEarliestBeginDate;
            private global::System.Data.DataColumn columnEarliestBeginDateTime;
            private global::System.Data.DataColumn columnEarliestBeginTime;
            private global::System.Data.DataColumn columnEarliestDueDate;
            private global::System.Data.DataColumn columnEarliestDueDateTime;
            private global::System.Data.DataColumn columnEarliestDueTime;
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnEndDateTime;
            private global::System.Data.DataColumn columnEndTime;
            private global::System.Data.DataColumn columnForecastCode;
            private global::System.Data.DataColumn columnIsBaseUoM;
            private global::System.Data.DataColumn columnJobDuration;
            private global::System.Data.DataColumn columnJobQuantity;
            private global::System.Data.DataColumn columnJobTime;
            private global::System.Data.DataColumn columnLatestBeginDate;
            private global::System.Data.DataColumn columnLatestBeginDateTime;
            private global::System.Data.DataColumn columnLatestBeginTime;
            private global::System.Data.DataColumn columnLatestDueDate;
            private global::System.Data.DataColumn columnLatestDueDateTime;
            private global::System.Data.DataColumn columnLatestDueTime;
            private global::System.Data.DataColumn columnMainProductCode;
            private global::System.Data.DataColumn columnMRPResourceType;
            private global::System.Data.DataColumn columnMRPResult;
            private global::System.Data.DataColumn columnMRPState;
            private global::System.Data.DataColumn columnMTOOrigin;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnOperationResourceType;
            private global::System.Data.DataColumn columnOrderOrigin;
            private global::System.Data.DataColumn columnPlanID;
            private global::System.Data.DataColumn columnPrefereedDueDate;
            private global::System.Data.DataColumn columnPreferredBeginDate;
            private global::System.Data.DataColumn columnPreferredBeginDateTime;
            private global::System.Data.DataColumn columnPreferredBeginTime;
            private global::System.Data.DataColumn columnPreferredDueDateTime;
            private global::System.Data.DataColumn columnPreferredDueTime;
            private global::System.Data.DataColumn columnProjectCodeEnter;
            private global::System.Data.DataColumn columnProjectCodeExit;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnReferredOperationCode;
            private global::System.Data.DataColumn columnRequirementRefCode;
            private global::System.Data.DataColumn columnRequirementRefID;
            private global::System.Data.DataColumn columnResourceCode;
            private global::System.Data.DataColumn columnSafetyDuration;
            private global::System.Data.DataColumn columnScenarioCode;
            private global::System.Data.DataColumn columnScenarioID;
            private global::System.Data.DataColumn columnSetupDuration;
            private global::System.Data.DataColumn columnTeardownDuration;
            private global::System.Data.DataColumn columnTotalQuantity;
            private global::System.Data.DataColumn columnTreeType;
            private global::System.Data.DataColumn columnUoM;
            private global::System.Data.DataColumn columnWarehouseCode;
            private global::System.Data.DataColumn columnWarehouseQuantity;
            /// <summary>
            /// Names the table MRPResourcePlan and runs InitClass between BeginInit and EndInit.
            /// </summary>
            public MRPResourcePlanDataTable() { this.TableName = "MRPResourcePlan"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings only; the 66 cached fields stay null until InitVars
            /// runs.
            /// </summary>
            internal MRPResourcePlanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // The culture is compared by name, so the same culture held in two objects does
                // not trigger a copy.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Sixty-six accessors that return the cached fields directly; PrefereedDueDateColumn
            /// and PreferredDueDateTimeColumn are separate accessors with differently spelled
            /// names.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BeginDateColumn => this.columnBeginDate;
            public global::System.Data.DataColumn BeginDateTimeColumn => this.columnBeginDateTime;
            public global::System.Data.DataColumn BeginTimeColumn => this.columnBeginTime;
            public global::System.Data.DataColumn DeltaQuantityColumn => this.columnDeltaQuantity;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn DocLineColumn => this.columnDocLine;
            public global::System.Data.DataColumn DocNumberColumn => this.columnDocNumber;
            public global::System.Data.DataColumn DueDateColumn => this.columnDueDate;
            public global::System.Data.DataColumn DueDateRefCodeColumn => this.columnDueDateRefCode;
            public global::System.Data.DataColumn DueDateRefIDColumn => this.columnDueDateRefID;
            public global::System.Data.DataColumn DueDateTimeColumn => this.columnDueDateTime;
            public global::System.Data.DataColumn DueTimeColumn => this.columnDueTime;
            public global::System.Data.DataColumn EarliestBeginDateColumn => this.columnEarliestBeginDate;
            public global::System.Data.DataColumn EarliestBeginDateTimeColumn => this.columnEarliestBeginDateTime;
            public global::System.Data.DataColumn EarliestBeginTimeColumn => this.columnEarliestBeginTime;
            public global::System.Data.DataColumn EarliestDueDateColumn => this.columnEarliestDueDate;
            public global::System.Data.DataColumn EarliestDueDateTimeColumn => this.columnEarliestDueDateTime;
            public global::System.Data.DataColumn EarliestDueTimeColumn => this.columnEarliestDueTime;
            public global::System.Data.DataColumn EndDateColumn => this.columnEndDate;
            public global::System.Data.DataColumn EndDateTimeColumn => this.columnEndDateTime;
            public global::System.Data.DataColumn EndTimeColumn => this.columnEndTime;
            public global::System.Data.DataColumn ForecastCodeColumn => this.columnForecastCode;
            public global::System.Data.DataColumn IsBaseUoMColumn => this.columnIsBaseUoM;
            public global::System.Data.DataColumn JobDurationColumn => this.columnJobDuration;
            public global::System.Data.DataColumn JobQuantityColumn => this.columnJobQuantity;
            public global::System.Data.DataColumn JobTimeColumn => this.columnJobTime;
            public global::System.Data.DataColumn LatestBeginDateColumn => this.columnLatestBeginDate;
            public global::System.Data.DataColumn LatestBeginDateTimeColumn => this.columnLatestBeginDateTime;
            public global::System.Data.DataColumn LatestBeginTimeColumn => this.columnLatestBeginTime;
            public global::System.Data.DataColumn LatestDueDateColumn => this.columnLatestDueDate;
            public global::System.Data.DataColumn LatestDueDateTimeColumn => this.columnLatestDueDateTime;
            public global::System.Data.DataColumn LatestDueTimeColumn => this.columnLatestDueTime;
            public global::System.Data.DataColumn MainProductCodeColumn => this.columnMainProductCode;
            public global::System.Data.DataColumn MRPResourceTypeColumn => this.columnMRPResourceType;
            public global::System.Data.DataColumn MRPResultColumn => this.columnMRPResult;
            public global::System.Data.DataColumn MRPStateColumn => this.columnMRPState;
            public global::System.Data.DataColumn MTOOriginColumn => this.columnMTOOrigin;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn OperationResourceTypeColumn => this.columnOperationResourceType;
            public global::System.Data.DataColumn OrderOriginColumn => this.columnOrderOrigin;
            public global::System.Data.DataColumn PlanIDColumn => this.columnPlanID;
            public global::System.Data.DataColumn PrefereedDueDateColumn => this.columnPrefereedDueDate;
            public global::System.Data.DataColumn PreferredBeginDateColumn => this.columnPreferredBeginDate;
            public global::System.Data.DataColumn PreferredBeginDateTimeColumn => this.columnPreferredBeginDateTime;
            public global::System.Data.DataColumn PreferredBeginTimeColumn => this.columnPreferredBeginTime;
            public global::System.Data.DataColumn PreferredDueDateTimeColumn => this.columnPreferredDueDateTime;
            public global::System.Data.DataColumn PreferredDueTimeColumn => this.columnPreferredDueTime;
            public global::System.Data.DataColumn ProjectCodeEnterColumn => this.columnProjectCodeEnter;
            public global::System.Data.DataColumn ProjectCodeExitColumn => this.columnProjectCodeExit;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn ReferredOperationCodeColumn => this.columnReferredOperationCode;
            public global::System.Data.DataColumn RequirementRefCodeColumn => this.columnRequirementRefCode;
            public global::System.Data.DataColumn RequirementRefIDColumn => this.columnRequirementRefID;
            public global::System.Data.DataColumn ResourceCodeColumn => this.columnResourceCode;
            public global::System.Data.DataColumn SafetyDurationColumn => this.columnSafetyDuration;
            public global::System.Data.DataColumn ScenarioCodeColumn => this.columnScenarioCode;
            public global::System.Data.DataColumn ScenarioIDColumn => this.columnScenarioID;
            public global::System.Data.DataColumn SetupDurationColumn => this.columnSetupDuration;
            public global::System.Data.DataColumn TeardownDurationColumn => this.columnTeardownDuration;
            public global::System.Data.DataColumn TotalQuantityColumn => this.columnTotalQuantity;
            public global::System.Data.DataColumn TreeTypeColumn => this.columnTreeType;
            public global::System.Data.DataColumn UoMColumn => this.columnUoM;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            public global::System.Data.DataColumn WarehouseQuantityColumn => this.columnWarehouseQuantity;
            /// <summary>
            /// Four field-like events of one delegate type; they hold null until a handler is
            /// added.
            /// </summary>
            public event MRPResourcePlanRowChangeEventHandler MRPResourcePlanRowChanging;
            public event MRPResourcePlanRowChangeEventHandler MRPResourcePlanRowChanged;
            public event MRPResourcePlanRowChangeEventHandler MRPResourcePlanRowDeleting;
            public event MRPResourcePlanRowChangeEventHandler MRPResourcePlanRowDeleted;
        }
        public partial class MRPResourcePlanRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Pairs an MRPResourcePlanRow with its DataRowAction; Row and Action have no setters.
            /// </summary>
            private MRPResourcePlanRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MRPResourcePlanRowChangeEvent(MRPResourcePlanRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPResourcePlanRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPRunResultsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Carries an MRPRunResultsRow and its DataRowAction exactly as passed to the
            /// constructor.
            /// </summary>
            private MRPRunResultsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MRPRunResultsRowChangeEvent(MRPRunResultsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPRunResultsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPScenarioDataTable {
            /// <summary>
            /// Returns a detached MRPScenarioRow; it joins the table through Rows.Add.
            /// </summary>
            public MRPScenarioRow NewMRPScenarioRow() => ((MRPScenarioRow)(this.NewRow()));
            /// <summary>
            /// Each row this table creates is built here as an MRPScenarioRow from the base's
            /// DataRowBuilder.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPScenarioRow(builder);
            /// <summary>
            /// Gives the base the MRPScenarioRow type for the row arrays it allocates; it must
            /// match the class NewRowFromBuilder creates.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(MRPScenarioRow);
            /// <summary>
            /// Adds 27 columns; Add order fixes the ordinals from AbsoluteEntry 0 to StartDate 26,
            /// with EndDate at 6, ahead of StartDate.
            /// </summary>
            private void InitClass() {
                // AbsoluteEntry, ForecastAbsoluteEntry, ItemsGroups, MaximumCumulativeLeadTime and
                // PeriodsLen are int; most remaining settings, including the Consider and Holidays
                // flags, are strings.
                this.columnAbsoluteEntry = new global::System.Data.DataColumn("AbsoluteEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAbsoluteEntry);
                this.columnBXMRP = new global::System.Data.DataColumn("BXMRP", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBXMRP);
                this.columnConsiderPurchaseOrders = new global::System.Data.DataColumn("ConsiderPurchaseOrders", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsiderPurchaseOrders);
                this.columnConsiderSalesOrders = new global::System.Data.DataColumn("ConsiderSalesOrders", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsiderSalesOrders);
                this.columnConsiderWorkOrders = new global::System.Data.DataColumn("ConsiderWorkOrders", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsiderWorkOrders);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDescription);
                // EndDate and StartDate are DateTime columns; the schema does not check that
                // StartDate comes before EndDate.
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEndDate);
                this.columnExistStock = new global::System.Data.DataColumn("ExistStock", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnExistStock);
                this.columnForecastAbsoluteEntry = new global::System.Data.DataColumn("ForecastAbsoluteEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnForecastAbsoluteEntry);
                this.columnGroupDataIntoPeriodsOf = new global::System.Data.DataColumn("GroupDataIntoPeriodsOf", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGroupDataIntoPeriodsOf);
                this.columnHolidaysForProduction = new global::System.Data.DataColumn("HolidaysForProduction", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHolidaysForProduction);
                this.columnHolidaysForPurchase = new global::System.Data.DataColumn("HolidaysForPurchase", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHolidaysForPurchase);
                this.columnIsMTO = new global::System.Data.DataColumn("IsMTO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsMTO);
                this.columnIsQuotation = new global::System.Data.DataColumn("IsQuotation", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsQuotation);
                this.columnItemsCodesFrom = new global::System.Data.DataColumn("ItemsCodesFrom", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemsCodesFrom);
                this.columnItemsCodesTo = new global::System.Data.DataColumn("ItemsCodesTo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemsCodesTo);
                // ItemsGroups is int while ItemsCodesFrom and ItemsCodesTo are strings, so a range
                // over item codes compares text: "A10" sorts before "A9".
                this.columnItemsGroups = new global::System.Data.DataColumn("ItemsGroups", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemsGroups);
                this.columnItemsWithoutRequirement = new global::System.Data.DataColumn("ItemsWithoutRequirement", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemsWithoutRequirement);
                this.columnItmQryGrp = new global::System.Data.DataColumn("ItmQryGrp", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItmQryGrp);
                this.columnMaximumCumulativeLeadTime = new global::System.Data.DataColumn("MaximumCumulativeLeadTime", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaximumCumulativeLeadTime);
                this.columnMinimumStockLevel = new global::System.Data.DataColumn("MinimumStockLevel", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimumStockLevel);
                this.columnMRPScenarioCode = new global::System.Data.DataColumn("MRPScenarioCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMRPScenarioCode);
                this.columnPeriodsLen = new global::System.Data.DataColumn("PeriodsLen", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPeriodsLen);
                this.columnRecommendPurchaseOrders = new global::System.Data.DataColumn("RecommendPurchaseOrders", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRecommendPurchaseOrders);
                this.columnSimulation = new global::System.Data.DataColumn("Simulation", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSimulation);
                this.columnSortBy = new global::System.Data.DataColumn("SortBy", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSortBy);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStartDate);
            }
        }
        public partial class MRPScenarioRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds an MRPScenarioRow and its DataRowAction, both read-only.
            /// </summary>
            private MRPScenarioRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MRPScenarioRowChangeEvent(MRPScenarioRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPScenarioRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPScenarioWarehousesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Five cached column references, declared in the same order InitClass adds them.
            /// </summary>
            private global::System.Data.DataColumn columnAbsoluteEntry;
            private global::System.Data.DataColumn columnDemand;
            private global::System.Data.DataColumn columnExistingInventory;
            private global::System.Data.DataColumn columnSupply;
            private global::System.Data.DataColumn columnWarehouseCode;
            /// <summary>
            /// Creates the five-column MRPScenarioWarehouses table inside BeginInit/EndInit.
            /// </summary>
            public MRPScenarioWarehousesDataTable() { this.TableName = "MRPScenarioWarehouses"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Settings-only copy; the source must belong to a DataSet.
            /// </summary>
            internal MRPScenarioWarehousesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn AbsoluteEntryColumn => this.columnAbsoluteEntry;
            public global::System.Data.DataColumn DemandColumn => this.columnDemand;
            public global::System.Data.DataColumn ExistingInventoryColumn => this.columnExistingInventory;
            public global::System.Data.DataColumn SupplyColumn => this.columnSupply;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            /// <summary>
            /// Typed positional access into Rows.
            /// </summary>
            public MRPScenarioWarehousesRow this[int index] => ((MRPScenarioWarehousesRow)(this.Rows[index]));
            public MRPScenarioWarehousesRow NewMRPScenarioWarehousesRow() => ((MRPScenarioWarehousesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPScenarioWarehousesRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPScenarioWarehousesRow);
            /// <summary>
            /// Rebinds the five fields by column name.
            /// </summary>
            internal void InitVars() {
                this.columnAbsoluteEntry = base.Columns["AbsoluteEntry"];
                this.columnDemand = base.Columns["Demand"];
                this.columnExistingInventory = base.Columns["ExistingInventory"];
                this.columnSupply = base.Columns["Supply"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            private void InitClass() {
                // Ordinals run AbsoluteEntry 0, Demand 1, ExistingInventory 2, Supply 3 and
                // WarehouseCode 4. AbsoluteEntry is int, the same type as the AbsoluteEntry column
                // that MRPScenarioDataTable creates.
                this.columnAbsoluteEntry = new global::System.Data.DataColumn("AbsoluteEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAbsoluteEntry);
                // Demand, ExistingInventory and Supply are string columns, so they hold text
                // values, not bool or numbers.
                this.columnDemand = new global::System.Data.DataColumn("Demand", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDemand);
                this.columnExistingInventory = new global::System.Data.DataColumn("ExistingInventory", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnExistingInventory);
                this.columnSupply = new global::System.Data.DataColumn("Supply", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupply);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
            }
        }
        public partial class MRPScenarioWarehousesRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Pairs an MRPScenarioWarehousesRow with its DataRowAction, fixed at construction.
            /// </summary>
            private MRPScenarioWarehousesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MRPScenarioWarehousesRowChangeEvent(MRPScenarioWarehousesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPScenarioWarehousesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPStartRequestDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Three cached column references: Code, Name and ScenarioName.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnScenarioName;
            /// <summary>
            /// Creates the MRPStartRequest table with three string columns and no rows.
            /// </summary>
            public MRPStartRequestDataTable() { this.TableName = "MRPStartRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from another table in a DataSet; no columns are created.
            /// </summary>
            internal MRPStartRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn ScenarioNameColumn => this.columnScenarioName;
            /// <summary>
            /// Returns the row at a position as MRPStartRequestRow.
            /// </summary>
            public MRPStartRequestRow this[int index] => ((MRPStartRequestRow)(this.Rows[index]));
            public MRPStartRequestRow NewMRPStartRequestRow() => ((MRPStartRequestRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPStartRequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPStartRequestRow);
            /// <summary>
            /// Rebinds Code, Name and ScenarioName by name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnScenarioName = base.Columns["ScenarioName"];
            }
            private void InitClass() {
                // All three columns are strings at ordinals 0, 1 and 2.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnScenarioName = new global::System.Data.DataColumn("ScenarioName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnScenarioName);
            }
        }
        public partial class MRPStartRequestRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds an MRPStartRequestRow and the DataRowAction applied to it.
            /// </summary>
            private MRPStartRequestRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MRPStartRequestRowChangeEvent(MRPStartRequestRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPStartRequestRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPStartResponseDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Three cached column references: Code, Name and MRPInstanceID.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnMRPInstanceID;
            /// <summary>
            /// Creates the three-column MRPStartResponse table inside BeginInit/EndInit.
            /// </summary>
            public MRPStartResponseDataTable() { this.TableName = "MRPStartResponse"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Settings-only copy; the cached fields stay null until InitVars runs.
            /// </summary>
            internal MRPStartResponseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn MRPInstanceIDColumn => this.columnMRPInstanceID;
            /// <summary>
            /// Typed positional access; with one row, only this[0] is valid.
            /// </summary>
            public MRPStartResponseRow this[int index] => ((MRPStartResponseRow)(this.Rows[index]));
            public MRPStartResponseRow NewMRPStartResponseRow() => ((MRPStartResponseRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPStartResponseRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPStartResponseRow);
            /// <summary>
            /// Rebinds the three fields by column name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnMRPInstanceID = base.Columns["MRPInstanceID"];
            }
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // MRPInstanceID is int at ordinal 2, the same name and type as in
                // MRPGetStatusRequestDataTable.
                this.columnMRPInstanceID = new global::System.Data.DataColumn("MRPInstanceID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMRPInstanceID);
            }
        }
        public partial class MRPStartResponseRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Pairs an MRPStartResponseRow with its DataRowAction; both are fixed when created.
            /// </summary>
            private MRPStartResponseRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MRPStartResponseRowChangeEvent(MRPStartResponseRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPStartResponseRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPSummaryDetailsLogDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Five cached column references: Code, Name, Log, LogDate and Stage.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnLog;
            private global::System.Data.DataColumn columnLogDate;
            private global::System.Data.DataColumn columnStage;
            /// <summary>
            /// Creates the MRPSummaryDetailsLog table with five columns and no rows.
            /// </summary>
            public MRPSummaryDetailsLogDataTable() { this.TableName = "MRPSummaryDetailsLog"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from a table in a DataSet, with no columns.
            /// </summary>
            internal MRPSummaryDetailsLogDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn LogColumn => this.columnLog;
            public global::System.Data.DataColumn LogDateColumn => this.columnLogDate;
            public global::System.Data.DataColumn StageColumn => this.columnStage;
            /// <summary>
            /// Typed positional access into Rows, in the order rows were added.
            /// </summary>
            public MRPSummaryDetailsLogRow this[int index] => ((MRPSummaryDetailsLogRow)(this.Rows[index]));
            public MRPSummaryDetailsLogRow NewMRPSummaryDetailsLogRow() => ((MRPSummaryDetailsLogRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPSummaryDetailsLogRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPSummaryDetailsLogRow);
            /// <summary>
            /// Rebinds the five fields by column name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnLog = base.Columns["Log"];
                this.columnLogDate = base.Columns["LogDate"];
                this.columnStage = base.Columns["Stage"];
            }
            private void InitClass() {
                // Ordinals run Code 0, Name 1, Log 2, LogDate 3 and Stage 4; Log and Stage are
                // strings.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnLog = new global::System.Data.DataColumn("Log", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLog);
                // LogDate is a DateTime column; sorting a view on it gives chronological order,
                // unlike the string columns.
                this.columnLogDate = new global::System.Data.DataColumn("LogDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLogDate);
                this.columnStage = new global::System.Data.DataColumn("Stage", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStage);
            }
        }
        public partial class MRPSummaryDetailsLogRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds an MRPSummaryDetailsLogRow and its DataRowAction, read-only after
            /// construction.
            /// </summary>
            private MRPSummaryDetailsLogRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MRPSummaryDetailsLogRowChangeEvent(MRPSummaryDetailsLogRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPSummaryDetailsLogRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class MRPSummaryDetailsParamsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Fifteen cached column references, declared in the same order InitClass adds them.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDateNow;
            private global::System.Data.DataColumn columnFromDate;
            private global::System.Data.DataColumn columnFromItem;
            private global::System.Data.DataColumn columnShowLog;
            private global::System.Data.DataColumn columnToDate;
            private global::System.Data.DataColumn columnToItem;
            private global::System.Data.DataColumn columnUseHolidays;
            private global::System.Data.DataColumn columnUseMinimalStocks;
            private global::System.Data.DataColumn columnUseProdOrderPlanned;
            private global::System.Data.DataColumn columnUseProdOrderReleased;
            private global::System.Data.DataColumn columnUsePurchOrder;
            private global::System.Data.DataColumn columnUseSalesOrder;
            private global::System.Data.DataColumn columnUseStock;
            /// <summary>
            /// Creates the MRPSummaryDetailsParams table with 15 columns inside BeginInit/EndInit.
            /// </summary>
            public MRPSummaryDetailsParamsDataTable() { this.TableName = "MRPSummaryDetailsParams"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Settings-only copy; table.DataSet must be non-null, or a NullReferenceException is
            /// thrown before any setting is copied.
            /// </summary>
            internal MRPSummaryDetailsParamsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn DateNowColumn => this.columnDateNow;
            public global::System.Data.DataColumn FromDateColumn => this.columnFromDate;
            public global::System.Data.DataColumn FromItemColumn => this.columnFromItem;
            public global::System.Data.DataColumn ShowLogColumn => this.columnShowLog;
            public global::System.Data.DataColumn ToDateColumn => this.columnToDate;
            public global::System.Data.DataColumn ToItemColumn => this.columnToItem;
            public global::System.Data.DataColumn UseHolidaysColumn => this.columnUseHolidays;
            public global::System.Data.DataColumn UseMinimalStocksColumn => this.columnUseMinimalStocks;
            public global::System.Data.DataColumn UseProdOrderPlannedColumn => this.columnUseProdOrderPlanned;
            public global::System.Data.DataColumn UseProdOrderReleasedColumn => this.columnUseProdOrderReleased;
            public global::System.Data.DataColumn UsePurchOrderColumn => this.columnUsePurchOrder;
            public global::System.Data.DataColumn UseSalesOrderColumn => this.columnUseSalesOrder;
            public global::System.Data.DataColumn UseStockColumn => this.columnUseStock;
            /// <summary>
            /// Returns the row at a position as MRPSummaryDetailsParamsRow.
            /// </summary>
            public MRPSummaryDetailsParamsRow this[int index] => ((MRPSummaryDetailsParamsRow)(this.Rows[index]));
            public MRPSummaryDetailsParamsRow NewMRPSummaryDetailsParamsRow() => ((MRPSummaryDetailsParamsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new MRPSummaryDetailsParamsRow(builder);
            protected override global::System.Type GetRowType() => typeof(MRPSummaryDetailsParamsRow);
            /// <summary>
            /// Rebinds the 15 fields by column name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDateNow = base.Columns["DateNow"];
                this.columnFromDate = base.Columns["FromDate"];
                this.columnFromItem = base.Columns["FromItem"];
                this.columnShowLog = base.Columns["ShowLog"];
                this.columnToDate = base.Columns["ToDate"];
                this.columnToItem = base.Columns["ToItem"];
                this.columnUseHolidays = base.Columns["UseHolidays"];
                this.columnUseMinimalStocks = base.Columns["UseMinimalStocks"];
                this.columnUseProdOrderPlanned = base.Columns["UseProdOrderPlanned"];
                this.columnUseProdOrderReleased = base.Columns["UseProdOrderReleased"];
                this.columnUsePurchOrder = base.Columns["UsePurchOrder"];
                this.columnUseSalesOrder = base.Columns["UseSalesOrder"];
                this.columnUseStock = base.Columns["UseStock"];
            }
            private void InitClass() {
                // Ordinals run Code 0, Name 1, DateNow 2, FromDate 3, FromItem 4, ShowLog 5,
                // ToDate 6, ToItem 7, UseHolidays 8, UseMinimalStocks 9, UseProdOrderPlanned 10,
                // UseProdOrderReleased 11, UsePurchOrder 12, UseSalesOrder 13 and UseStock 14.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // DateNow, FromDate and ToDate are DateTime; the schema does not check that
                // FromDate is no later than ToDate.
                this.columnDateNow = new global::System.Data.DataColumn("DateNow", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDateNow);
                this.columnFromDate = new global::System.Data.DataColumn("FromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFromDate);
                this.columnFromItem = new global::System.Data.DataColumn("FromItem", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFromItem);
                this.columnShowLog = new global::System.Data.DataColumn("ShowLog", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShowLog);
                this.columnToDate = new global::System.Data.DataColumn("ToDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnToDate);
                // FromItem and ToItem are strings, so a range between them compares text in the
                // table's culture: "10" sorts before "9".
                this.columnToItem = new global::System.Data.DataColumn("ToItem", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnToItem);
                // ShowLog and the Use columns are strings rather than bool, so each switch must be
                // compared as stored text, and an unset one reads as DBNull.Value.
                this.columnUseHolidays = new global::System.Data.DataColumn("UseHolidays", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUseHolidays);
                this.columnUseMinimalStocks = new global::System.Data.DataColumn("UseMinimalStocks", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUseMinimalStocks);
                this.columnUseProdOrderPlanned = new global::System.Data.DataColumn("UseProdOrderPlanned", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUseProdOrderPlanned);
                this.columnUseProdOrderReleased = new global::System.Data.DataColumn("UseProdOrderReleased", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUseProdOrderReleased);
                this.columnUsePurchOrder = new global::System.Data.DataColumn("UsePurchOrder", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUsePurchOrder);
                this.columnUseSalesOrder = new global::System.Data.DataColumn("UseSalesOrder", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUseSalesOrder);
                this.columnUseStock = new global::System.Data.DataColumn("UseStock", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUseStock);
            }
        }
        public partial class MRPSummaryDetailsParamsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Pairs an MRPSummaryDetailsParamsRow with its DataRowAction; Row and Action return
            /// the constructor's arguments unchanged.
            /// </summary>
            private MRPSummaryDetailsParamsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public MRPSummaryDetailsParamsRowChangeEvent(MRPSummaryDetailsParamsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public MRPSummaryDetailsParamsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
