using System;
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class VVShiftChangeType : BxLibCore.BxValidValues {

            protected void Add(BxPPSDataSet.VVShiftChangeTypeEnum e, string val)
            {
                Add((int)e, val);
            }
            public Type EnumType { get { BxPPSDataSet.VVShiftChangeTypeEnum e = new BxPPSDataSet.VVShiftChangeTypeEnum(); return e.GetType(); } }
            public static int ToInt(BxPPSDataSet.VVShiftChangeTypeEnum e) { return (int)e; }
            public static BxPPSDataSet.VVShiftChangeTypeEnum ToEnum(int i) { return (BxPPSDataSet.VVShiftChangeTypeEnum)i; }
            public static VVShiftChangeType Me {  get { if(mySelf==null) mySelf = new VVShiftChangeType(); return mySelf; } }
        }
        public class VVTreeTypes : BxLibCore.BxValidValues {
            public const string VSTR_AssemblyTree = "A";
            public const string VSTR_Ingredient = "I";
            public const string VSTR_NotATree = "N";
            public const string VSTR_ProductionTree = "P";
            public const string VSTR_SalesTree = "S";
            public const string VSTR_TemplateTree = "T";
            
            protected static VVTreeTypes mySelf;
            protected VVTreeTypes()
            {
                Add(VSTR_AssemblyTree, "VVTreeTypes_AssemblyTree");
                Add(VSTR_Ingredient, "VVTreeTypes_Ingredient");
                Add(VSTR_NotATree, "VVTreeTypes_NotATree");
                Add(VSTR_ProductionTree, "VVTreeTypes_ProductionTree");
                Add(VSTR_SalesTree, "VVTreeTypes_SalesTree");
                Add(VSTR_TemplateTree, "VVTreeTypes_TemplateTree");
            }
            public Type EnumType { get { BxPPSDataSet.VVTreeTypesEnum e = new BxPPSDataSet.VVTreeTypesEnum(); return e.GetType(); } }
            public static string ToString(BxPPSDataSet.VVTreeTypesEnum e) {
                switch(e) {
                case BxPPSDataSet.VVTreeTypesEnum.AssemblyTree: return VSTR_AssemblyTree;
                case BxPPSDataSet.VVTreeTypesEnum.Ingredient: return VSTR_Ingredient;
                case BxPPSDataSet.VVTreeTypesEnum.NotATree: return VSTR_NotATree;
                case BxPPSDataSet.VVTreeTypesEnum.ProductionTree: return VSTR_ProductionTree;
                case BxPPSDataSet.VVTreeTypesEnum.SalesTree: return VSTR_SalesTree;
                case BxPPSDataSet.VVTreeTypesEnum.TemplateTree: return VSTR_TemplateTree;
                default: throw new System.Exception("Unknown VVTreeTypesEnum value "+e);
                }
            }
            public static BxPPSDataSet.VVTreeTypesEnum ToEnum(string s) {
                if(s!=null) switch(s) {
                case "A" : return (BxPPSDataSet.VVTreeTypesEnum.AssemblyTree);
                case "I" : return (BxPPSDataSet.VVTreeTypesEnum.Ingredient);
                case "N" : return (BxPPSDataSet.VVTreeTypesEnum.NotATree);
                case "P" : return (BxPPSDataSet.VVTreeTypesEnum.ProductionTree);
                case "S" : return (BxPPSDataSet.VVTreeTypesEnum.SalesTree);
                case "T" : return (BxPPSDataSet.VVTreeTypesEnum.TemplateTree);
                default : throw new System.Exception("Unknown string values for VVTreeTypesEnum "+s);
                } return (BxPPSDataSet.VVTreeTypesEnum.AssemblyTree);
            }
            public static VVTreeTypes Me {  get { if(mySelf==null) mySelf = new VVTreeTypes(); return mySelf; } }
        }
        public class VVUnitConversionType : BxLibCore.BxValidValues {

            protected static VVUnitConversionType mySelf;
            protected VVUnitConversionType()
            {
                Add(BxPPSDataSet.VVUnitConversionTypeEnum.Custom, "VVUnitConversionType_Custom");
                Add(BxPPSDataSet.VVUnitConversionTypeEnum.Inventory, "VVUnitConversionType_Inventory");
                Add(BxPPSDataSet.VVUnitConversionTypeEnum.None, "VVUnitConversionType_None");
                Add(BxPPSDataSet.VVUnitConversionTypeEnum.Production, "VVUnitConversionType_Production");
                Add(BxPPSDataSet.VVUnitConversionTypeEnum.Purchasing, "VVUnitConversionType_Purchasing");
                Add(BxPPSDataSet.VVUnitConversionTypeEnum.Sales, "VVUnitConversionType_Sales");

            }
            protected void Add(BxPPSDataSet.VVUnitConversionTypeEnum e, string val)
            {
                Add((int)e, val);
            }
            public Type EnumType { get { BxPPSDataSet.VVUnitConversionTypeEnum e = new BxPPSDataSet.VVUnitConversionTypeEnum(); return e.GetType(); } }
            public static int ToInt(BxPPSDataSet.VVUnitConversionTypeEnum e) { return (int)e; }
            public static BxPPSDataSet.VVUnitConversionTypeEnum ToEnum(int i) { return (BxPPSDataSet.VVUnitConversionTypeEnum)i; }
            public static VVUnitConversionType Me {  get { if(mySelf==null) mySelf = new VVUnitConversionType(); return mySelf; } }
        }
        public class VVUnitDimension : BxLibCore.BxValidValues {

            protected static VVUnitDimension mySelf;
            protected VVUnitDimension()
            {
                Add(BxPPSDataSet.VVUnitDimensionEnum.Dimensionless, "VVUnitDimension_Dimensionless");
                Add(BxPPSDataSet.VVUnitDimensionEnum.One, "VVUnitDimension_One");
                Add(BxPPSDataSet.VVUnitDimensionEnum.Three, "VVUnitDimension_Three");
                Add(BxPPSDataSet.VVUnitDimensionEnum.Two, "VVUnitDimension_Two");

            }
            protected void Add(BxPPSDataSet.VVUnitDimensionEnum e, string val)
            {
                Add((int)e, val);
            }
            public Type EnumType { get { BxPPSDataSet.VVUnitDimensionEnum e = new BxPPSDataSet.VVUnitDimensionEnum(); return e.GetType(); } }
            public static int ToInt(BxPPSDataSet.VVUnitDimensionEnum e) { return (int)e; }
            public static BxPPSDataSet.VVUnitDimensionEnum ToEnum(int i) { return (BxPPSDataSet.VVUnitDimensionEnum)i; }
            public static VVUnitDimension Me {  get { if(mySelf==null) mySelf = new VVUnitDimension(); return mySelf; } }
        }
        public class VVWCJournalEntryReason : BxLibCore.BxValidValues {
            public const string VSTR_NoEmployee = "E";
            public const string VSTR_NoMaterial = "M";
            public const string VSTR_None = "N";
            
            protected static VVWCJournalEntryReason mySelf;
            protected VVWCJournalEntryReason()
            {
                Add(VSTR_NoEmployee, "VVWCJournalEntryReason_NoEmployee");
                Add(VSTR_NoMaterial, "VVWCJournalEntryReason_NoMaterial");
                Add(VSTR_None, "VVWCJournalEntryReason_None");
            }
            public Type EnumType { get { BxPPSDataSet.VVWCJournalEntryReasonEnum e = new BxPPSDataSet.VVWCJournalEntryReasonEnum(); return e.GetType(); } }
            public static string ToString(BxPPSDataSet.VVWCJournalEntryReasonEnum e) {
                switch(e) {
                case BxPPSDataSet.VVWCJournalEntryReasonEnum.NoEmployee: return VSTR_NoEmployee;
                case BxPPSDataSet.VVWCJournalEntryReasonEnum.NoMaterial: return VSTR_NoMaterial;
                case BxPPSDataSet.VVWCJournalEntryReasonEnum.None: return VSTR_None;
                default: throw new System.Exception("Unknown VVWCJournalEntryReasonEnum value "+e);
                }
            }
            public static BxPPSDataSet.VVWCJournalEntryReasonEnum ToEnum(string s) {
                if(s!=null) switch(s) {
                case "E" : return (BxPPSDataSet.VVWCJournalEntryReasonEnum.NoEmployee);
                case "M" : return (BxPPSDataSet.VVWCJournalEntryReasonEnum.NoMaterial);
                case "N" : return (BxPPSDataSet.VVWCJournalEntryReasonEnum.None);
                default : throw new System.Exception("Unknown string values for VVWCJournalEntryReasonEnum "+s);
                } return (BxPPSDataSet.VVWCJournalEntryReasonEnum.NoEmployee);
            }
            public static VVWCJournalEntryReason Me {  get { if(mySelf==null) mySelf = new VVWCJournalEntryReason(); return mySelf; } }
        }
        public class VVWCJournalEntryState : BxLibCore.BxValidValues {
            public const string VSTR_Closed = "C";
            public const string VSTR_None = "N";
            public const string VSTR_Open = "O";
            
            protected static VVWCJournalEntryState mySelf;
            protected VVWCJournalEntryState()
            {
                Add(VSTR_Closed, "VVWCJournalEntryState_Closed");
                Add(VSTR_None, "VVWCJournalEntryState_None");
                Add(VSTR_Open, "VVWCJournalEntryState_Open");
            }
            public Type EnumType { get { BxPPSDataSet.VVWCJournalEntryStateEnum e = new BxPPSDataSet.VVWCJournalEntryStateEnum(); return e.GetType(); } }
            public static string ToString(BxPPSDataSet.VVWCJournalEntryStateEnum e) {
                switch(e) {
                case BxPPSDataSet.VVWCJournalEntryStateEnum.Closed: return VSTR_Closed;
                case BxPPSDataSet.VVWCJournalEntryStateEnum.None: return VSTR_None;
                case BxPPSDataSet.VVWCJournalEntryStateEnum.Open: return VSTR_Open;
                default: throw new System.Exception("Unknown VVWCJournalEntryStateEnum value "+e);
                }
            }
            public static BxPPSDataSet.VVWCJournalEntryStateEnum ToEnum(string s) {
                if(s!=null) switch(s) {
                case "C" : return (BxPPSDataSet.VVWCJournalEntryStateEnum.Closed);
                case "N" : return (BxPPSDataSet.VVWCJournalEntryStateEnum.None);
                case "O" : return (BxPPSDataSet.VVWCJournalEntryStateEnum.Open);
                default : throw new System.Exception("Unknown string values for VVWCJournalEntryStateEnum "+s);
                } return (BxPPSDataSet.VVWCJournalEntryStateEnum.Closed);
            }
            public static VVWCJournalEntryState Me {  get { if(mySelf==null) mySelf = new VVWCJournalEntryState(); return mySelf; } }
        }
        public class VVWCJournalEntryType : BxLibCore.BxValidValues {
            public const string VSTR_Error = "E";
            public const string VSTR_Idle = "I";
            public const string VSTR_None = "N";
            
            protected static VVWCJournalEntryType mySelf;
            protected VVWCJournalEntryType()
            {
                Add(VSTR_Error, "VVWCJournalEntryType_Error");
                Add(VSTR_Idle, "VVWCJournalEntryType_Idle");
                Add(VSTR_None, "VVWCJournalEntryType_None");
            }
            public Type EnumType { get { BxPPSDataSet.VVWCJournalEntryTypeEnum e = new BxPPSDataSet.VVWCJournalEntryTypeEnum(); return e.GetType(); } }
            public static string ToString(BxPPSDataSet.VVWCJournalEntryTypeEnum e) {
                switch(e) {
                case BxPPSDataSet.VVWCJournalEntryTypeEnum.Error: return VSTR_Error;
                case BxPPSDataSet.VVWCJournalEntryTypeEnum.Idle: return VSTR_Idle;
                case BxPPSDataSet.VVWCJournalEntryTypeEnum.None: return VSTR_None;
                default: throw new System.Exception("Unknown VVWCJournalEntryTypeEnum value "+e);
                }
            }
            public static BxPPSDataSet.VVWCJournalEntryTypeEnum ToEnum(string s) {
                if(s!=null) switch(s) {
                case "E" : return (BxPPSDataSet.VVWCJournalEntryTypeEnum.Error);
                case "I" : return (BxPPSDataSet.VVWCJournalEntryTypeEnum.Idle);
                case "N" : return (BxPPSDataSet.VVWCJournalEntryTypeEnum.None);
                default : throw new System.Exception("Unknown string values for VVWCJournalEntryTypeEnum "+s);
                } return (BxPPSDataSet.VVWCJournalEntryTypeEnum.Error);
            }
            public static VVWCJournalEntryType Me {  get { if(mySelf==null) mySelf = new VVWCJournalEntryType(); return mySelf; } }
        }
        public class VVWorkJournalPostingCode : BxLibCore.BxValidValues {

            protected static VVWorkJournalPostingCode mySelf;
            protected VVWorkJournalPostingCode()
            {
                Add(BxPPSDataSet.VVWorkJournalPostingCodeEnum.ClockIn, "VVWorkJournalPostingCode_ClockIn");
                Add(BxPPSDataSet.VVWorkJournalPostingCodeEnum.ClockOut, "VVWorkJournalPostingCode_ClockOut");

            }
            protected void Add(BxPPSDataSet.VVWorkJournalPostingCodeEnum e, string val)
            {
                Add((int)e, val);
            }
            public Type EnumType { get { BxPPSDataSet.VVWorkJournalPostingCodeEnum e = new BxPPSDataSet.VVWorkJournalPostingCodeEnum(); return e.GetType(); } }
            public static int ToInt(BxPPSDataSet.VVWorkJournalPostingCodeEnum e) { return (int)e; }
            public static BxPPSDataSet.VVWorkJournalPostingCodeEnum ToEnum(int i) { return (BxPPSDataSet.VVWorkJournalPostingCodeEnum)i; }
            public static VVWorkJournalPostingCode Me {  get { if(mySelf==null) mySelf = new VVWorkJournalPostingCode(); return mySelf; } }
        }
        public class SelectedOrderRecommendation 
        {
            public int DocEntry;
            public string SOLReferenceCode;
            public BxPPSDataSet.VVOrderTypeEnum OrderType;
            public string ItemCode;
            public string VendorCode;
            public decimal Quantity;
            public System.DateTime DueDate;
            public string Warehouse;
            public decimal UnitPrice;
            public decimal DiscountPercent;
            public string ProjectCode;
            public SelectedOrderRecommendation(int docEntry, string solReferenceCode, VVOrderTypeEnum orderType, string itemCode, string vendorCode, decimal quantity, System.DateTime dueDate, string warehouse, decimal unitPrice, decimal discountPercent, string projectCode) {
                DocEntry = docEntry;
                SOLReferenceCode = solReferenceCode;
                OrderType = orderType;
                ItemCode = itemCode;
                VendorCode = vendorCode;
                Quantity = quantity;
                DueDate = dueDate;
                Warehouse = warehouse;
                UnitPrice = unitPrice;
                DiscountPercent = discountPercent;
                ProjectCode = projectCode;
            }
        }
        public class BoMOrProdOrderMatrixLineCache {
            public int Row;
            public string ItemCode;
            public decimal BaseQuantity;
            public BxPPSDataSet.VVBOMRowTypeEnum RowType;
            public BxPPSDataSet.VVMilestoneTypeEnum MilestoneType;
            public string MilestoneGroup;
            public string ObjEntry;
            public BxPPSDataSet.VVIssueMethodEnum IssueMethod;
            public CalriBex.DataObjects.BxPPSDataObjectSet.ProductionOrderOperationObjectRow ProdOrderOperation;
            public BoMOrProdOrderMatrixLineCache(int row, string itemCode, decimal baseQuantity, BxPPSDataSet.VVBOMRowTypeEnum rowType, BxPPSDataSet.VVMilestoneTypeEnum milestoneType, string milestoneGroup, string objEntry) {
                Row = row;
                ItemCode = itemCode;
                BaseQuantity = baseQuantity;
                RowType = rowType;
                MilestoneType = milestoneType;
                MilestoneGroup = milestoneGroup;
                ObjEntry = objEntry;
            }
            public BoMOrProdOrderMatrixLineCache(int row, string itemCode, decimal baseQuantity, BxPPSDataSet.VVBOMRowTypeEnum rowType, BxPPSDataSet.VVMilestoneTypeEnum milestoneType, string objEntry) : this(row, itemCode, baseQuantity, rowType, milestoneType, null, objEntry) {
            }
            public static BoMOrProdOrderMatrixLineCache FindMatrixLineCachedByObjEntry(System.Collections.Generic.List<BxPPSDataSet.BoMOrProdOrderMatrixLineCache> matrixCached, string objEntry) {
                return matrixCached.Find(delegate(BoMOrProdOrderMatrixLineCache line) {
                    return line.ObjEntry==objEntry;
                }
                );
            }
            public static BoMOrProdOrderMatrixLineCache FindMatrixLineCachedOperationByMilestoneGroup(System.Collections.Generic.List<BxPPSDataSet.BoMOrProdOrderMatrixLineCache> matrixCached, string milestoneGroup) {
                return matrixCached.Find(delegate(BoMOrProdOrderMatrixLineCache line) {
                    return line.RowType==VVBOMRowTypeEnum.Operation && line.MilestoneGroup==milestoneGroup;
                }
                );
            }
        }
        public class QueryParameters
        {
            public int MaterialGroup = 0;
            public int ProductionOrderDocNumFrom = 0;
            public int ProductionOrderDocNumTo = 0;
            public int ProductionOrderDocEntryFrom = -1;
            public int ProductionOrderDocEntryTo = -1;
            public int ProductionOrderDocLine = -1;
            public bool IsJobRequirements;
            public string WorkCenterFrom;
            public string WorkCenterTo;
            public string OperationFrom;
            public string OperationTo;
            public string ProductFrom;
            public string ProductTo;
            public string MaterialFrom;
            public string MaterialTo;
            public string Feature;
            public DateTime DateFrom;
            public DateTime DateTo;
            public bool IncludeMaterialRequirements;
            public bool IncludePlannedProdOrders = true;
            public bool IncludeReleasedProdOrders = true;
            public QueryParameters()
            {
            }
        }
        public class VVThinClientLanguage : BxLibCore.BxValidValues {
            public const string VSTR_English = "en";
            public const string VSTR_German = "de";
            public const string VSTR_Hungarian = "hu";
            public static VVThinClientLanguage Me {
                get {
                    return new VVThinClientLanguage();
                }
            }
            protected VVThinClientLanguage() {
                Add(VSTR_English, "English");
                Add(VSTR_German, "Deutsch");
                Add(VSTR_Hungarian, "Magyar");
            }
            public Type EnumType { get { return typeof(VVThinClientLanguageEnum); } }
            public static string ToString(BxPPSDataSet.VVThinClientLanguageEnum e) {
                switch(e) {
                case BxPPSDataSet.VVThinClientLanguageEnum.Enghlish: return VSTR_English;
                case BxPPSDataSet.VVThinClientLanguageEnum.German: return VSTR_German;
                case BxPPSDataSet.VVThinClientLanguageEnum.Hungarian: return VSTR_Hungarian;
                default: throw new System.Exception("Unknown VVVVThinClientLanguageEnum value "+e);
                }
            }
            public static BxPPSDataSet.VVThinClientLanguageEnum ToEnum(string s) {
                if(s!=null) switch(s) {
                case VSTR_English : return (BxPPSDataSet.VVThinClientLanguageEnum.Enghlish);
                case VSTR_German : return (BxPPSDataSet.VVThinClientLanguageEnum.German);
                case VSTR_Hungarian: return (BxPPSDataSet.VVThinClientLanguageEnum.Hungarian);
                default : throw new System.Exception("Unknown string values for VVThinClientLanguage "+s);
                } return (BxPPSDataSet.VVThinClientLanguageEnum.Enghlish);
            }
        }
        public delegate void APInvoices_LinesRowChangeEventHandler(object sender, APInvoices_LinesRowChangeEvent e);
        public delegate void ARInvoices_LinesRowChangeEventHandler(object sender, ARInvoices_LinesRowChangeEvent e);
        public delegate void AbsenceReasonsRowChangeEventHandler(object sender, AbsenceReasonsRowChangeEvent e);
        public delegate void AttendanceLogRowChangeEventHandler(object sender, AttendanceLogRowChangeEvent e);
        public delegate void AttendanceRptRowChangeEventHandler(object sender, AttendanceRptRowChangeEvent e);
        public delegate void BatchNumbersRowChangeEventHandler(object sender, BatchNumbersRowChangeEvent e);
        public delegate void BatchReplaceHistoryRowChangeEventHandler(object sender, BatchReplaceHistoryRowChangeEvent e);
        public delegate void BinLocationsRowChangeEventHandler(object sender, BinLocationsRowChangeEvent e);
        public delegate void BusinessPartnersRowChangeEventHandler(object sender, BusinessPartnersRowChangeEvent e);
        public delegate void CalcResLinesRowChangeEventHandler(object sender, CalcResLinesRowChangeEvent e);
        public delegate void CalcResStructCostSchemaRowChangeEventHandler(object sender, CalcResStructCostSchemaRowChangeEvent e);
        public delegate void CalcResStructCostTypeRowChangeEventHandler(object sender, CalcResStructCostTypeRowChangeEvent e);
        public delegate void CalcResStructureRowChangeEventHandler(object sender, CalcResStructureRowChangeEvent e);
        public delegate void CalcResultsRowChangeEventHandler(object sender, CalcResultsRowChangeEvent e);
        public delegate void CommonBackOfficeResponseRowChangeEventHandler(object sender, CommonBackOfficeResponseRowChangeEvent e);
        public delegate void CompanyDetailsRowChangeEventHandler(object sender, CompanyDetailsRowChangeEvent e);
        public delegate void CompanyInventoryPlanningSettingsRowChangeEventHandler(object sender, CompanyInventoryPlanningSettingsRowChangeEvent e);
        public delegate void ConstraintFeaturesRowChangeEventHandler(object sender, ConstraintFeaturesRowChangeEvent e);
        public delegate void ConstraintRowChangeEventHandler(object sender, ConstraintRowChangeEvent e);
        public delegate void CustomLocalizationsRowChangeEventHandler(object sender, CustomLocalizationsRowChangeEvent e);
        public delegate void DepartmentsRowChangeEventHandler(object sender, DepartmentsRowChangeEvent e);
        public delegate void EmpResourceRowChangeEventHandler(object sender, EmpResourceRowChangeEvent e);
        public delegate void EmployeeAbsenceInformationRowChangeEventHandler(object sender, EmployeeAbsenceInformationRowChangeEvent e);
        public delegate void EmployeeFeaturesRowChangeEventHandler(object sender, EmployeeFeaturesRowChangeEvent e);
        public delegate void EmployeesRowChangeEventHandler(object sender, EmployeesRowChangeEvent e);
        public delegate void FPComponentAndMaterialReportRowChangeEventHandler(object sender, FPComponentAndMaterialReportRowChangeEvent e);
        public delegate void FPDailyPlanChangeLogRowChangeEventHandler(object sender, FPDailyPlanChangeLogRowChangeEvent e);
        public delegate void FPDailyPlanChangeReasonsRowChangeEventHandler(object sender, FPDailyPlanChangeReasonsRowChangeEvent e);
        public delegate void FPDailyPlansRowChangeEventHandler(object sender, FPDailyPlansRowChangeEvent e);
        public delegate void FPMaterialFlowDetailsReportRowChangeEventHandler(object sender, FPMaterialFlowDetailsReportRowChangeEvent e);
        public delegate void FPMaterialFlowReportRowChangeEventHandler(object sender, FPMaterialFlowReportRowChangeEvent e);
        public delegate void FPMaterialRequirementsReportRowChangeEventHandler(object sender, FPMaterialRequirementsReportRowChangeEvent e);
        public delegate void FPProductionDayReportRowChangeEventHandler(object sender, FPProductionDayReportRowChangeEvent e);
        public delegate void FPWorkCenterAllocationReportRowChangeEventHandler(object sender, FPWorkCenterAllocationReportRowChangeEvent e);
        public delegate void GoodsIssueLineRequestRowChangeEventHandler(object sender, GoodsIssueLineRequestRowChangeEvent e);
        public delegate void GoodsIssueLinesRowChangeEventHandler(object sender, GoodsIssueLinesRowChangeEvent e);
        public delegate void GoodsIssueRowChangeEventHandler(object sender, GoodsIssueRowChangeEvent e);
        public delegate void GoodsIssueRowsRowChangeEventHandler(object sender, GoodsIssueRowsRowChangeEvent e);
        public delegate void GoodsReceiptLinesRowChangeEventHandler(object sender, GoodsReceiptLinesRowChangeEvent e);
        public delegate void GoodsReceiptPORequestRowChangeEventHandler(object sender, GoodsReceiptPORequestRowChangeEvent e);
        public delegate void GoodsReceiptRowChangeEventHandler(object sender, GoodsReceiptRowChangeEvent e);
        public delegate void GoodsReturnLinesRowChangeEventHandler(object sender, GoodsReturnLinesRowChangeEvent e);
        public delegate void GoodsReturnRowChangeEventHandler(object sender, GoodsReturnRowChangeEvent e);
        public delegate void HolidayYearsRowChangeEventHandler(object sender, HolidayYearsRowChangeEvent e);
        public delegate void HolidaysRowChangeEventHandler(object sender, HolidaysRowChangeEvent e);
        public partial interface ICalcResHeaderDataTable : BxLibCore.BxIUserTable {
            global::System.Data.DataColumn ItemCodeColumn {
                get;
            }
            global::System.Data.DataColumn ItemNameTransColumn {
                get;
            }
            global::System.Data.DataColumn QuantityProducedColumn {
                get;
            }
            global::System.Data.DataColumn CalculationBaseQuantityColumn {
                get;
            }
            global::System.Data.DataColumn PriceSchemaColumn {
                get;
            }
            global::System.Data.DataColumn CostSchemaColumn {
                get;
            }
            global::System.Data.DataColumn ErrorColumn {
                get;
            }
        }
        public partial interface ICalcResPriceSchemaDataTable : BxLibCore.BxIUserTable {            
            global::System.Data.DataColumn LineNoColumn {
                get;
            }
            global::System.Data.DataColumn LineIDColumn {
                get;
            }
            global::System.Data.DataColumn DescriptionColumn {
                get;
            }
            global::System.Data.DataColumn ResultColumn {
                get;
            }
            global::System.Data.DataColumn ResultPerUnitColumn {
                get;
            }
            global::System.Data.DataColumn LocalCurrencyColumn {
                get;
            }
            global::System.Data.DataColumn PriceListColumn {
                get;
            }
            global::System.Data.DataColumn IntermediateCostColumn {
                get;
            }
            global::System.Data.DataColumn OldPriceColumn {
                get;
            }
            global::System.Data.DataColumn NewPriceColumn {
                get;
            }
            global::System.Data.DataColumn CurrencyColumn {
                get;
            }
            global::System.Data.DataColumn ErrorColumn {
                get;
            }
        }
        public partial interface ICalcResStructureCostSchemaDataTable : BxLibCore.BxIUserTable {            
            global::System.Data.DataColumn LineNoColumn {
                get;
            }
            global::System.Data.DataColumn LineIDColumn {
                get;
            }
            global::System.Data.DataColumn DescriptionColumn {
                get;
            }
            global::System.Data.DataColumn ResultColumn {
                get;
            }
            global::System.Data.DataColumn IntermadiateCostColumn {
                get;
            }
            global::System.Data.DataColumn ErrorColumn {
                get;
            }
        }
        public interface BoMOrProdOrderOperationRow {            
            bool IsOutsourced { get; }
            decimal InHouseQuantity { get; }
            decimal OperationQuantity { get; }
        }
    }
}
#pragma warning restore 1591
