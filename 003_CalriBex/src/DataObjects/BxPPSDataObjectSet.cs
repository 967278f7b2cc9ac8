/*
 * Converts between typed dataset rows and plain field-holding objects, and provides a few static
 * helpers for codes and lookups. The helpers keep a row's Code and Name equal and use a leading
 * minus sign to mark a temporary code. Two searches find the first matching row in a list and
 * return null when nothing matches. Each nested list class overrides NewDataObjectRow to create
 * its own row class. Each row class copies its fields in from a dataset row in LoadFromDataRow and
 * writes the same fields back in SaveToDataRow. ItemsObjectRow also stores enum columns as SByte
 * behind typed properties and reads its 64 numbered flags by number.
 */
using System;

using BxLibCore;

using BxPPSLocalization;

namespace CalriBex.DataObjects {
    public partial class BxPPSDataObjectSet : BxDataObjectSet {
        /// <summary>
        /// Writes one numeric code into both Code and Name of the row, with the sign chosen by
        /// isTemporary. The sign of the input is ignored: 42 or -42 with isTemporary true both
        /// become "-42", and with false both become "42". Zero stays "0" in both cases, so a
        /// temporary zero cannot be told apart from a permanent one. Math.Abs throws
        /// OverflowException for int.MinValue, because its positive value does not fit in an int.
        /// </summary>
        public static void SetCodeAndName(
            BxLibCore.BxIDataRow row, int newValue, bool isTemporary) {
            // Math.Abs removes any incoming sign first, so the multiplier alone decides the result
            // and a value is never double-negated.
            newValue = (isTemporary ? -1 : 1) * Math.Abs(newValue);
            // The chained assignment stores the same string in Name and then Code, so after this
            // call the two are always identical.
            row.Code = row.Name = newValue.ToString();
        }

        /// <summary>
        /// String form of the same convention: a single leading "-" marks the code as temporary.
        /// The text is changed only when its current prefix disagrees with isTemporary. For
        /// example, "15" with true becomes "-15", "-15" with false becomes "15", and "-15" with
        /// true stays as it is. Nothing else in the string is checked, so non-numeric codes pass
        /// through with only the prefix adjusted. A null newValue throws at StartsWith before the
        /// row is touched.
        /// </summary>
        public static void SetCodeAndName(
            BxLibCore.BxIDataRow row, string newValue, bool isTemporary) {
            // Only one minus is ever added or removed. "--3" with isTemporary false becomes "-3",
            // which still reads as temporary. An empty string becomes "-" when temporary and stays
            // "" otherwise.
            if (isTemporary && !newValue.StartsWith("-"))
                newValue = "-" + newValue;
            else if (!isTemporary && newValue.StartsWith("-"))
                newValue = newValue.Substring(1);

            // Code and Name both receive the adjusted string, matching the integer overload, so
            // either field can be used to recognise a temporary row.
            row.Code = row.Name = newValue;
        }

        /// <summary>
        /// Linear search for a resource requirement whose Code equals the given code. It uses C#
        /// string equality, which is ordinal and case-sensitive, so "R1" does not match "r1". The
        /// first match in enumeration order wins, so duplicates later in the list are never
        /// returned. An empty list, or no match, gives null, and callers must check for that. A
        /// null code matches only rows whose Code is also null.
        /// </summary>
        public static ProductTreeOperationResourceRequirementsObjectRow ProductTreeOperationResourceRequirements_FindRowByResourceRequirementCode(
            ProductTreeOperationResourceRequirementsObjectList resourceRequirements,
            string resourceRequirementCode) {
            foreach (ProductTreeOperationResourceRequirementsObjectRow
                resourceRequirement in resourceRequirements) {
                    // Returning from inside the foreach stops the scan at the first hit, so the
                    // cost is proportional to the position of the match, or to the whole list when
                    // nothing matches.
                    if (resourceRequirement.Code == resourceRequirementCode)
                        return resourceRequirement;
            }
            // Reached only when no row matched, including when the list is empty.
            return null;
        }

        /// <summary>
        /// Same first-match linear search as the resource-requirement lookup, but it compares
        /// SupplierCode instead of Code. The case-sensitive ordinal comparison, the first-hit-wins
        /// rule and the null result for an empty list or no match all apply here too.
        /// </summary>
        public static ProductTreeOperationSuppliersObjectRow ProductTreeOperationSuppliers_FindRowBySupplierCode(
            ProductTreeOperationSuppliersObjectList suppliers,
            string supplierCode) {
            foreach (ProductTreeOperationSuppliersObjectRow
                supplier in suppliers) {
                    // The comparison is against SupplierCode, not the row's own Code, so a
                    // supplier row's own key never takes part in the match.
                    if (supplier.SupplierCode == supplierCode)
                        return supplier;
            }
            return null;
        }

        /// <summary>
        /// List type for change-log rows. Its only job is the factory override, so that rows
        /// created for this list are FPDailyPlanChangeLogObjectRow and can load and save change-log
        /// columns.
        /// </summary>
        public class FPDailyPlanChangeLogObjectList :
            BxDataObjectList<BxPPSDataSet.FPDailyPlanChangeLogRow> {
            /// <summary>
            /// Returns a new, empty row each time; its fields hold default values until
            /// LoadFromDataRow fills them.
            /// </summary>
            protected override BxDataObjectRow<BxPPSDataSet.FPDailyPlanChangeLogRow> NewDataObjectRow() { return new FPDailyPlanChangeLogObjectRow(); }
        }

        /// <summary>
        /// Plain object holding one change-log record. The public fields mirror the dataset columns
        /// so that code can work with the values without holding the dataset row.
        /// </summary>
        public class FPDailyPlanChangeLogObjectRow :
            BxDataObjectRow<BxPPSDataSet.FPDailyPlanChangeLogRow> {
            /// <summary>
            /// Code and Name are copied together with the other columns. They are not routed
            /// through SetCodeAndName here, so any temporary-minus convention has to be applied by
            /// the caller.
            /// </summary>
            public string Code;
            public string Name;

            public System.DateTime ChangeDate;
            public string ChangeReasonCode;
            public BxTime ChangeTime;
            public string Comment;
            public bool Released;
            public int UserSign;

            /// <summary>
            /// Copies each field from the dataset row into this object. Reading typed dataset
            /// columns that hold DBNull throws, so every column read here must have a value.
            /// </summary>
            public override void LoadFromDataRow(BxPPSDataSet.FPDailyPlanChangeLogRow row) {
                this.Code = row.Code;
                this.Name = row.Name;

                this.ChangeDate = row.ChangeDate;
                this.ChangeReasonCode = row.ChangeReasonCode;
                this.ChangeTime = row.ChangeTime;
                this.Comment = row.Comment;
                this.Released = row.Released;
                this.UserSign = row.UserSign;
            }

            /// <summary>
            /// Writes every field back, including Code and Name. A row that was never loaded or
            /// filled will overwrite the dataset row with defaults: null strings,
            /// DateTime.MinValue, false and 0.
            /// </summary>
            public override void SaveToDataRow(BxPPSDataSet.FPDailyPlanChangeLogRow row) {
                row.Code = this.Code;
                row.Name = this.Name;

                row.ChangeDate = this.ChangeDate;
                row.ChangeReasonCode = this.ChangeReasonCode;
                row.ChangeTime = this.ChangeTime;
                row.Comment = this.Comment;
                row.Released = this.Released;
                row.UserSign = this.UserSign;
            }
        }

        /// <summary>
        /// List type for change-reason rows. Its factory override makes the list create
        /// FPDailyPlanChangeReasonsObjectRow instances.
        /// </summary>
        public class FPDailyPlanChangeReasonsObjectList :
            BxDataObjectList<BxPPSDataSet.FPDailyPlanChangeReasonsRow> {
            protected override BxDataObjectRow<BxPPSDataSet.FPDailyPlanChangeReasonsRow> NewDataObjectRow() { return new FPDailyPlanChangeReasonsObjectRow(); }
        }

        /// <summary>
        /// Holds only a Code and Name pair. The change-log row keeps a reason by code in
        /// ChangeReasonCode, in the same string form as this Code.
        /// </summary>
        public class FPDailyPlanChangeReasonsObjectRow :
            BxDataObjectRow<BxPPSDataSet.FPDailyPlanChangeReasonsRow> {
            public string Code;
            public string Name;

            /// <summary>
            /// Both columns are read unconditionally, so a dataset row with a null Code or Name
            /// column makes the typed accessor throw.
            /// </summary>
            public override void LoadFromDataRow(BxPPSDataSet.FPDailyPlanChangeReasonsRow row) {
                this.Code = row.Code;
                this.Name = row.Name;
            }

            /// <summary>
            /// Writes both fields back. Unset fields write null strings into the dataset row.
            /// </summary>
            public override void SaveToDataRow(BxPPSDataSet.FPDailyPlanChangeReasonsRow row) {
                row.Code = this.Code;
                row.Name = this.Name;
            }
        }

        /// <summary>
        /// List type for daily-plan rows. Its factory override makes the list create
        /// FPDailyPlansObjectRow instances.
        /// </summary>
        public class FPDailyPlansObjectList :
            BxDataObjectList<BxPPSDataSet.FPDailyPlansRow> {
            protected override BxDataObjectRow<BxPPSDataSet.FPDailyPlansRow> NewDataObjectRow() { return new FPDailyPlansObjectRow(); }
        }

        /// <summary>
        /// One daily-plan record. ChangeLogCode holds a change-log row's Code as a string, and
        /// ItemCode holds an item code, also as a string. This class keeps no object references, so
        /// links to other records go only through code strings.
        /// </summary>
        public class FPDailyPlansObjectRow :
            BxDataObjectRow<BxPPSDataSet.FPDailyPlansRow> {
            public string Code;
            public string Name;
            public string AssemblyWorkCenter;
            public string ChangeLogCode;
            /// <summary>
            /// Day holds the plan date, while ModifyDate and ModifyTime hold the last change as a
            /// separate date and BxTime pair, which are copied independently of each other.
            /// </summary>
            public System.DateTime Day;
            public string ItemCode;
            public bool Modified;
            public System.DateTime ModifyDate;
            public BxTime ModifyTime;
            /// <summary>
            /// The quantities are decimal, so the values copied between the object and the dataset
            /// are exact and pick up no binary floating-point rounding.
            /// </summary>
            public decimal NewQuantityProdUoMTrans;
            public int OrderingSequence;
            public decimal QuantityInInvUoM;
            public decimal QuantityInProdUoM;
            public bool Released;
            public decimal SetupTime;
            public string TeamIdentifier;
            public int Version;
            
            /// <summary>
            /// Copies all seventeen columns in declaration order. Adding a column means updating
            /// the field list, this method and SaveToDataRow together, or the new value is silently
            /// dropped on one side of the round trip.
            /// </summary>
            public override void LoadFromDataRow(BxPPSDataSet.FPDailyPlansRow row) {
                this.Code = row.Code;
                this.Name = row.Name;
                this.AssemblyWorkCenter = row.AssemblyWorkCenter;
                this.ChangeLogCode = row.ChangeLogCode;
                this.Day = row.Day;
                this.ItemCode = row.ItemCode;
                this.Modified = row.Modified;
                this.ModifyDate = row.ModifyDate;
                this.ModifyTime = row.ModifyTime;
                this.NewQuantityProdUoMTrans = row.NewQuantityProdUoMTrans;
                this.OrderingSequence = row.OrderingSequence;
                this.QuantityInInvUoM = row.QuantityInInvUoM;
                this.QuantityInProdUoM = row.QuantityInProdUoM;
                this.Released = row.Released;
                this.SetupTime = row.SetupTime;
                this.TeamIdentifier = row.TeamIdentifier;
                this.Version = row.Version;
            }
            
            /// <summary>
            /// Mirror of LoadFromDataRow. It overwrites all seventeen columns of the target row,
            /// including Version and Released, with whatever this object currently holds.
            /// </summary>
            public override void SaveToDataRow(BxPPSDataSet.FPDailyPlansRow row) {
                row.Code = this.Code;
                row.Name = this.Name;
                row.AssemblyWorkCenter = this.AssemblyWorkCenter;
                row.ChangeLogCode = this.ChangeLogCode;
                row.Day = this.Day;
                row.ItemCode = this.ItemCode;
                row.Modified = this.Modified;
                row.ModifyDate = this.ModifyDate;
                row.ModifyTime = this.ModifyTime;
                row.NewQuantityProdUoMTrans = this.NewQuantityProdUoMTrans;
                row.OrderingSequence = this.OrderingSequence;
                row.QuantityInInvUoM = this.QuantityInInvUoM;
                row.QuantityInProdUoM = this.QuantityInProdUoM;
                row.Released = this.Released;
                row.SetupTime = this.SetupTime;
                row.TeamIdentifier = this.TeamIdentifier;
                row.Version = this.Version;
            }
        }

        /// <summary>
        /// List type for item rows. Its factory override makes the list create ItemsObjectRow
        /// instances.
        /// </summary>
        public class ItemsObjectList : BxDataObjectList<BxPPSDataSet.ItemsRow> {
            protected override BxDataObjectRow<BxPPSDataSet.ItemsRow> NewDataObjectRow() { return new ItemsObjectRow(); }
        }

        /// <summary>
        /// Item record with many fields. Unlike the other row classes it has no Code or Name field;
        /// ItemCodeSBO and ItemNameSBO hold the identifying values instead. Enum-valued columns are
        /// kept in private SByte fields and exposed through typed properties, and the 64 numbered
        /// boolean flags can also be read by number through PropertyNValue.
        /// </summary>
        public class ItemsObjectRow : BxDataObjectRow<BxPPSDataSet.ItemsRow> {
            public string CostSchema;
            public string ItemSubGroup;
            public string PriceSchema;

            public decimal AvgStdPriceSBO;
            public string DefaultWarehouseSBO;
            public decimal DefaultWeightForPieceTrans;
            public bool HasBatchNumber2Trans;
            public bool HasBestBeforeDateTrans;
            public bool InventoryItemSBO;
            public string InventoryUOMSBO;
            public bool IsCatchWeightItemTrans;
            public bool IsPhantomSBO;
            /// <summary>
            /// Private backing field for IssueMethodSBO. The enum is stored in one signed byte, so
            /// only the underlying values -128 to 127 survive the round trip.
            /// </summary>
            private SByte myIssueMethodSBO;
            public bool IsUnfinishedProduct;
            public string ItemCodeSBO;
            public string ItemNameSBO;
            private SByte myItemRole;
            public int ItemsGroupCodeSBO;
            public decimal ItemsPerProductionUnit;
            private SByte myItemTypeSBO;
            public int LeadTimeSBO;
            private SByte myLeadTimeType;
            public string MainsupplierSBO;
            public bool ManageBatchNumbersSBO;
            public bool ManageSerialNumbersSBO;
            public bool ManageSerialNumbersOnReleaseOnlySBO;
            public bool ManageStockByWarehouseSBO;
            public decimal MaxInventorySBO;
            public decimal MinInventorySBO;
            public decimal MinOrderQuantitySBO;
            public decimal MovingAveragePriceSBO;
            public bool MTOPlanning;
            public bool NeedsPDCApproval;
            public decimal ObsoleteToleranceDays;
            public bool OnHoldSBO;
            public int OrderIntervalsSBO;
            public decimal OrderMultipleSBO;
            public string PictureSBO;
            private SByte myPlanningSystemSBO;
            private SByte myProcurementMethodSBO;
            public decimal ProductionMultiple;
            public string ProductionUoM;
            public string ProfitCenter;
            /// <summary>
            /// The numbered flags are declared in text order (1, 10, 11 and so on), not numeric
            /// order. Load, Save and PropertyNValue all refer to them by name, so the order here
            /// does not matter.
            /// </summary>
            public bool Property1SBO;
            public bool Property10SBO;
            public bool Property11SBO;
            public bool Property12SBO;
            public bool Property13SBO;
            public bool Property14SBO;
            public bool Property15SBO;
            public bool Property16SBO;
            public bool Property17SBO;
            public bool Property18SBO;
            public bool Property19SBO;
            public bool Property2SBO;
            public bool Property20SBO;
            public bool Property21SBO;
            public bool Property22SBO;
            public bool Property23SBO;
            public bool Property24SBO;
            public bool Property25SBO;
            public bool Property26SBO;
            public bool Property27SBO;
            public bool Property28SBO;
            public bool Property29SBO;
            public bool Property3SBO;
            public bool Property30SBO;
            public bool Property31SBO;
            public bool Property32SBO;
            public bool Property33SBO;
            public bool Property34SBO;
            public bool Property35SBO;
            public bool Property36SBO;
            public bool Property37SBO;
            public bool Property38SBO;
            public bool Property39SBO;
            public bool Property4SBO;
            public bool Property40SBO;
            public bool Property41SBO;
            public bool Property42SBO;
            public bool Property43SBO;
            public bool Property44SBO;
            public bool Property45SBO;
            public bool Property46SBO;
            public bool Property47SBO;
            public bool Property48SBO;
            public bool Property49SBO;
            public bool Property5SBO;
            public bool Property50SBO;
            public bool Property51SBO;
            public bool Property52SBO;
            public bool Property53SBO;
            public bool Property54SBO;
            public bool Property55SBO;
            public bool Property56SBO;
            public bool Property57SBO;
            public bool Property58SBO;
            public bool Property59SBO;
            public bool Property6SBO;
            public bool Property60SBO;
            public bool Property61SBO;
            public bool Property62SBO;
            public bool Property63SBO;
            public bool Property64SBO;
            public bool Property7SBO;
            public bool Property8SBO;
            public bool Property9SBO;
            public bool PurchaseItemSBO;
            public decimal PurchaseItemsPerUnitSBO;
            public string PurchasePackagingUnitSBO;
            public decimal PurchaseQtyPerPackUnitSBO;
            public string PurchaseUnitSBO;
            public decimal QuantityOnStockSBO;
            public decimal QuantityOrderedByCustomersSBO;
            public decimal QuantityOrderedFromVendorsSBO;
            public decimal SafetyLeadTime;
            public bool SalesItemSBO;
            public decimal SalesItemsPerUnitSBO;
            public string SalesPackagingUnitSBO;
            public decimal SalesQtyPerPackUnitSBO;
            public string SalesUnitSBO;
            private SByte mySetGLAccountBySBO;
            public int ToleranceDaysSBO;
            public int Uom2DecimalsTrans;
            public int UomDecimalsTrans;
            public bool UseItemGroupsToleranceDays;
            public string User_TextSBO;
            
            /// <summary>
            /// The getter and setter are plain casts with no range check. Any stored byte comes
            /// back as an enum value even when no member is defined for it, and a value outside the
            /// SByte range is truncated by the cast in the default unchecked context.
            /// </summary>
            public BxPPSDataSet.VVIssueMethodEnum IssueMethodSBO {
                get { return (BxPPSDataSet.VVIssueMethodEnum) this.myIssueMethodSBO; }
                set { this.myIssueMethodSBO = (SByte) value; }
            }
            
            /// <summary>
            /// Same cast-through-byte pattern as IssueMethodSBO, backed by myItemRole.
            /// </summary>
            public BxPPSDataSet.VVItemRoleEnum ItemRole {
                get { return (BxPPSDataSet.VVItemRoleEnum) this.myItemRole; }
                set { this.myItemRole = (SByte) value; }
            }

            /// <summary>
            /// Same pattern, backed by myItemTypeSBO.
            /// </summary>
            public BxPPSDataSet.VVItemTypeEnum ItemTypeSBO {
                get { return (BxPPSDataSet.VVItemTypeEnum) this.myItemTypeSBO; }
                set { this.myItemTypeSBO = (SByte) value; }
            }
            
            /// <summary>
            /// Same pattern, backed by myLeadTimeType.
            /// </summary>
            public BxPPSDataSet.VVLeadTimeTypeEnum LeadTimeType {
                get { return (BxPPSDataSet.VVLeadTimeTypeEnum) this.myLeadTimeType; }
                set { this.myLeadTimeType = (SByte) value; }
            }
            
            /// <summary>
            /// Same pattern, backed by myPlanningSystemSBO.
            /// </summary>
            public BxPPSDataSet.VVPlanningSystemEnum PlanningSystemSBO {
                get { return (BxPPSDataSet.VVPlanningSystemEnum) this.myPlanningSystemSBO; }
                set { this.myPlanningSystemSBO = (SByte) value; }
            }
            
            /// <summary>
            /// Same pattern, backed by myProcurementMethodSBO.
            /// </summary>
            public BxPPSDataSet.VVProcurementMethodEnum ProcurementMethodSBO {
                get { return (BxPPSDataSet.VVProcurementMethodEnum) this.myProcurementMethodSBO; }
                set { this.myProcurementMethodSBO = (SByte) value; }
            }

            /// <summary>
            /// Same pattern, backed by mySetGLAccountBySBO. Note the difference in naming: the
            /// property is SetGLAccountBySBO but its type is VVGLMethodEnum.
            /// </summary>
            public BxPPSDataSet.VVGLMethodEnum SetGLAccountBySBO {
                get { return (BxPPSDataSet.VVGLMethodEnum) this.mySetGLAccountBySBO; }
                set { this.mySetGLAccountBySBO = (SByte) value; }
            }

            /// <summary>
            /// Copies all item columns from the dataset row. The seven enum columns go through the
            /// typed properties, so each is narrowed to an SByte as it is stored. The three fields
            /// above the blank line are copied first, but the order has no effect because every
            /// assignment is independent.
            /// </summary>
            public override void LoadFromDataRow(BxPPSDataSet.ItemsRow row) {
                this.CostSchema = row.CostSchema;
                this.ItemSubGroup = row.ItemSubGroup;
                this.PriceSchema = row.PriceSchema;

                this.AvgStdPriceSBO = row.AvgStdPriceSBO;
                this.DefaultWarehouseSBO = row.DefaultWarehouseSBO;
                this.DefaultWeightForPieceTrans = row.DefaultWeightForPieceTrans;
                this.HasBatchNumber2Trans = row.HasBatchNumber2Trans;
                this.HasBestBeforeDateTrans = row.HasBestBeforeDateTrans;
                this.InventoryItemSBO = row.InventoryItemSBO;
                this.InventoryUOMSBO = row.InventoryUOMSBO;
                this.IsCatchWeightItemTrans = row.IsCatchWeightItemTrans;
                this.IsPhantomSBO = row.IsPhantomSBO;
                // Assigning through the property, not the backing field, means the SByte
                // conversion happens here, on load.
                this.IssueMethodSBO = row.IssueMethodSBO;
                this.IsUnfinishedProduct = row.IsUnfinishedProduct;
                this.ItemCodeSBO = row.ItemCodeSBO;
                this.ItemNameSBO = row.ItemNameSBO;
                this.ItemRole = row.ItemRole;
                this.ItemsGroupCodeSBO = row.ItemsGroupCodeSBO;
                this.ItemsPerProductionUnit = row.ItemsPerProductionUnit;
                this.ItemTypeSBO = row.ItemTypeSBO;
                this.LeadTimeSBO = row.LeadTimeSBO;
                this.LeadTimeType = row.LeadTimeType;
                this.MainsupplierSBO = row.MainsupplierSBO;
                this.ManageBatchNumbersSBO = row.ManageBatchNumbersSBO;
                this.ManageSerialNumbersSBO = row.ManageSerialNumbersSBO;
                this.ManageSerialNumbersOnReleaseOnlySBO = row.ManageSerialNumbersOnReleaseOnlySBO;
                this.ManageStockByWarehouseSBO = row.ManageStockByWarehouseSBO;
                this.MaxInventorySBO = row.MaxInventorySBO;
                this.MinInventorySBO = row.MinInventorySBO;
                this.MinOrderQuantitySBO = row.MinOrderQuantitySBO;
                this.MovingAveragePriceSBO = row.MovingAveragePriceSBO;
                this.MTOPlanning = row.MTOPlanning;
                this.NeedsPDCApproval = row.NeedsPDCApproval;
                this.ObsoleteToleranceDays = row.ObsoleteToleranceDays;
                this.OnHoldSBO = row.OnHoldSBO;
                this.OrderIntervalsSBO = row.OrderIntervalsSBO;
                this.OrderMultipleSBO = row.OrderMultipleSBO;
                this.PictureSBO = row.PictureSBO;
                this.PlanningSystemSBO = row.PlanningSystemSBO;
                this.ProcurementMethodSBO = row.ProcurementMethodSBO;
                this.ProductionMultiple = row.ProductionMultiple;
                this.ProductionUoM = row.ProductionUoM;
                this.ProfitCenter = row.ProfitCenter;
                // The flags are copied in the same text order in which they are declared. Each
                // Property N field is read from the dataset column of the same name.
                this.Property1SBO = row.Property1SBO;
                this.Property10SBO = row.Property10SBO;
                this.Property11SBO = row.Property11SBO;
                this.Property12SBO = row.Property12SBO;
                this.Property13SBO = row.Property13SBO;
                this.Property14SBO = row.Property14SBO;
                this.Property15SBO = row.Property15SBO;
                this.Property16SBO = row.Property16SBO;
                this.Property17SBO = row.Property17SBO;
                this.Property18SBO = row.Property18SBO;
                this.Property19SBO = row.Property19SBO;
                this.Property2SBO = row.Property2SBO;
                this.Property20SBO = row.Property20SBO;
                this.Property21SBO = row.Property21SBO;
                this.Property22SBO = row.Property22SBO;
                this.Property23SBO = row.Property23SBO;
                this.Property24SBO = row.Property24SBO;
                this.Property25SBO = row.Property25SBO;
                this.Property26SBO = row.Property26SBO;
                this.Property27SBO = row.Property27SBO;
                this.Property28SBO = row.Property28SBO;
                this.Property29SBO = row.Property29SBO;
                this.Property3SBO = row.Property3SBO;
                this.Property30SBO = row.Property30SBO;
                this.Property31SBO = row.Property31SBO;
                this.Property32SBO = row.Property32SBO;
                this.Property33SBO = row.Property33SBO;
                this.Property34SBO = row.Property34SBO;
                this.Property35SBO = row.Property35SBO;
                this.Property36SBO = row.Property36SBO;
                this.Property37SBO = row.Property37SBO;
                this.Property38SBO = row.Property38SBO;
                this.Property39SBO = row.Property39SBO;
                this.Property4SBO = row.Property4SBO;
                this.Property40SBO = row.Property40SBO;
                this.Property41SBO = row.Property41SBO;
                this.Property42SBO = row.Property42SBO;
                this.Property43SBO = row.Property43SBO;
                this.Property44SBO = row.Property44SBO;
                this.Property45SBO = row.Property45SBO;
                this.Property46SBO = row.Property46SBO;
                this.Property47SBO = row.Property47SBO;
                this.Property48SBO = row.Property48SBO;
                this.Property49SBO = row.Property49SBO;
                this.Property5SBO = row.Property5SBO;
                this.Property50SBO = row.Property50SBO;
                this.Property51SBO = row.Property51SBO;
                this.Property52SBO = row.Property52SBO;
                this.Property53SBO = row.Property53SBO;
                this.Property54SBO = row.Property54SBO;
                this.Property55SBO = row.Property55SBO;
                this.Property56SBO = row.Property56SBO;
                this.Property57SBO = row.Property57SBO;
                this.Property58SBO = row.Property58SBO;
                this.Property59SBO = row.Property59SBO;
                this.Property6SBO = row.Property6SBO;
                this.Property60SBO = row.Property60SBO;
                this.Property61SBO = row.Property61SBO;
                this.Property62SBO = row.Property62SBO;
                this.Property63SBO = row.Property63SBO;
                this.Property64SBO = row.Property64SBO;
                this.Property7SBO = row.Property7SBO;
                this.Property8SBO = row.Property8SBO;
                this.Property9SBO = row.Property9SBO;
                this.PurchaseItemSBO = row.PurchaseItemSBO;
                this.PurchaseItemsPerUnitSBO = row.PurchaseItemsPerUnitSBO;
                this.PurchasePackagingUnitSBO = row.PurchasePackagingUnitSBO;
                this.PurchaseQtyPerPackUnitSBO = row.PurchaseQtyPerPackUnitSBO;
                this.PurchaseUnitSBO = row.PurchaseUnitSBO;
                this.QuantityOnStockSBO = row.QuantityOnStockSBO;
                this.QuantityOrderedByCustomersSBO = row.QuantityOrderedByCustomersSBO;
                this.QuantityOrderedFromVendorsSBO = row.QuantityOrderedFromVendorsSBO;
                this.SafetyLeadTime = row.SafetyLeadTime;
                this.SalesItemSBO = row.SalesItemSBO;
                this.SalesItemsPerUnitSBO = row.SalesItemsPerUnitSBO;
                this.SalesPackagingUnitSBO = row.SalesPackagingUnitSBO;
                this.SalesQtyPerPackUnitSBO = row.SalesQtyPerPackUnitSBO;
                this.SalesUnitSBO = row.SalesUnitSBO;
                this.SetGLAccountBySBO = row.SetGLAccountBySBO;
                this.ToleranceDaysSBO = row.ToleranceDaysSBO;
                this.Uom2DecimalsTrans = row.Uom2DecimalsTrans;
                this.UomDecimalsTrans = row.UomDecimalsTrans;
                this.UseItemGroupsToleranceDays = row.UseItemGroupsToleranceDays;
                this.User_TextSBO = row.User_TextSBO;
            }
            
            /// <summary>
            /// Writes every item field back to the dataset row. Enum columns are read through the
            /// property getters, which widen the stored byte back to the enum type. If this object
            /// was never loaded, the row receives defaults: false for all 64 flags, 0 for the
            /// numbers and enums, and null for the strings.
            /// </summary>
            public override void SaveToDataRow(BxPPSDataSet.ItemsRow row) {
                row.CostSchema = this.CostSchema;
                row.ItemSubGroup = this.ItemSubGroup;
                row.PriceSchema = this.PriceSchema;

                row.AvgStdPriceSBO = this.AvgStdPriceSBO;
                row.DefaultWarehouseSBO = this.DefaultWarehouseSBO;
                row.DefaultWeightForPieceTrans = this.DefaultWeightForPieceTrans;
                row.HasBatchNumber2Trans = this.HasBatchNumber2Trans;
                row.HasBestBeforeDateTrans = this.HasBestBeforeDateTrans;
                row.InventoryItemSBO = this.InventoryItemSBO;
                row.InventoryUOMSBO = this.InventoryUOMSBO;
                row.IsCatchWeightItemTrans = this.IsCatchWeightItemTrans;
                row.IsPhantomSBO = this.IsPhantomSBO;
                // The getter recreates the enum from the stored SByte, so only values that
                // survived the byte conversion on load or set are written back.
                row.IssueMethodSBO = this.IssueMethodSBO;
                row.IsUnfinishedProduct = this.IsUnfinishedProduct;
                row.ItemCodeSBO = this.ItemCodeSBO;
                row.ItemNameSBO = this.ItemNameSBO;
                row.ItemRole = this.ItemRole;
                row.ItemsGroupCodeSBO = this.ItemsGroupCodeSBO;
                row.ItemsPerProductionUnit = this.ItemsPerProductionUnit;
                row.ItemTypeSBO = this.ItemTypeSBO;
                row.LeadTimeSBO = this.LeadTimeSBO;
                row.LeadTimeType = this.LeadTimeType;
                row.MainsupplierSBO = this.MainsupplierSBO;
                row.ManageBatchNumbersSBO = this.ManageBatchNumbersSBO;
                row.ManageSerialNumbersSBO = this.ManageSerialNumbersSBO;
                row.ManageSerialNumbersOnReleaseOnlySBO = this.ManageSerialNumbersOnReleaseOnlySBO;
                row.ManageStockByWarehouseSBO = this.ManageStockByWarehouseSBO;
                row.MaxInventorySBO = this.MaxInventorySBO;
                row.MinInventorySBO = this.MinInventorySBO;
                row.MinOrderQuantitySBO = this.MinOrderQuantitySBO;
                row.MovingAveragePriceSBO = this.MovingAveragePriceSBO;
                row.MTOPlanning = this.MTOPlanning;
                row.NeedsPDCApproval = this.NeedsPDCApproval;
                row.ObsoleteToleranceDays = this.ObsoleteToleranceDays;
                row.OnHoldSBO = this.OnHoldSBO;
                row.OrderIntervalsSBO = this.OrderIntervalsSBO;
                row.OrderMultipleSBO = this.OrderMultipleSBO;
                row.PictureSBO = this.PictureSBO;
                row.PlanningSystemSBO = this.PlanningSystemSBO;
                row.ProcurementMethodSBO = this.ProcurementMethodSBO;
                row.ProductionMultiple = this.ProductionMultiple;
                row.ProductionUoM = this.ProductionUoM;
                row.ProfitCenter = this.ProfitCenter;
                // The flags are written in the same order in which they are read in
                // LoadFromDataRow, so each column gets its own value back unchanged.
                row.Property1SBO = this.Property1SBO;
                row.Property10SBO = this.Property10SBO;
                row.Property11SBO = this.Property11SBO;
                row.Property12SBO = this.Property12SBO;
                row.Property13SBO = this.Property13SBO;
                row.Property14SBO = this.Property14SBO;
                row.Property15SBO = this.Property15SBO;
                row.Property16SBO = this.Property16SBO;
                row.Property17SBO = this.Property17SBO;
                row.Property18SBO = this.Property18SBO;
                row.Property19SBO = this.Property19SBO;
                row.Property2SBO = this.Property2SBO;
                row.Property20SBO = this.Property20SBO;
                row.Property21SBO = this.Property21SBO;
                row.Property22SBO = this.Property22SBO;
                row.Property23SBO = this.Property23SBO;
                row.Property24SBO = this.Property24SBO;
                row.Property25SBO = this.Property25SBO;
                row.Property26SBO = this.Property26SBO;
                row.Property27SBO = this.Property27SBO;
                row.Property28SBO = this.Property28SBO;
                row.Property29SBO = this.Property29SBO;
                row.Property3SBO = this.Property3SBO;
                row.Property30SBO = this.Property30SBO;
                row.Property31SBO = this.Property31SBO;
                row.Property32SBO = this.Property32SBO;
                row.Property33SBO = this.Property33SBO;
                row.Property34SBO = this.Property34SBO;
                row.Property35SBO = this.Property35SBO;
                row.Property36SBO = this.Property36SBO;
                row.Property37SBO = this.Property37SBO;
                row.Property38SBO = this.Property38SBO;
                row.Property39SBO = this.Property39SBO;
                row.Property4SBO = this.Property4SBO;
                row.Property40SBO = this.Property40SBO;
                row.Property41SBO = this.Property41SBO;
                row.Property42SBO = this.Property42SBO;
                row.Property43SBO = this.Property43SBO;
                row.Property44SBO = this.Property44SBO;
                row.Property45SBO = this.Property45SBO;
                row.Property46SBO = this.Property46SBO;
                row.Property47SBO = this.Property47SBO;
                row.Property48SBO = this.Property48SBO;
                row.Property49SBO = this.Property49SBO;
                row.Property5SBO = this.Property5SBO;
                row.Property50SBO = this.Property50SBO;
                row.Property51SBO = this.Property51SBO;
                row.Property52SBO = this.Property52SBO;
                row.Property53SBO = this.Property53SBO;
                row.Property54SBO = this.Property54SBO;
                row.Property55SBO = this.Property55SBO;
                row.Property56SBO = this.Property56SBO;
                row.Property57SBO = this.Property57SBO;
                row.Property58SBO = this.Property58SBO;
                row.Property59SBO = this.Property59SBO;
                row.Property6SBO = this.Property6SBO;
                row.Property60SBO = this.Property60SBO;
                row.Property61SBO = this.Property61SBO;
                row.Property62SBO = this.Property62SBO;
                row.Property63SBO = this.Property63SBO;
                row.Property64SBO = this.Property64SBO;
                row.Property7SBO = this.Property7SBO;
                row.Property8SBO = this.Property8SBO;
                row.Property9SBO = this.Property9SBO;
                row.PurchaseItemSBO = this.PurchaseItemSBO;
                row.PurchaseItemsPerUnitSBO = this.PurchaseItemsPerUnitSBO;
                row.PurchasePackagingUnitSBO = this.PurchasePackagingUnitSBO;
                row.PurchaseQtyPerPackUnitSBO = this.PurchaseQtyPerPackUnitSBO;
                row.PurchaseUnitSBO = this.PurchaseUnitSBO;
                row.QuantityOnStockSBO = this.QuantityOnStockSBO;
                row.QuantityOrderedByCustomersSBO = this.QuantityOrderedByCustomersSBO;
                row.QuantityOrderedFromVendorsSBO = this.QuantityOrderedFromVendorsSBO;
                row.SafetyLeadTime = this.SafetyLeadTime;
                row.SalesItemSBO = this.SalesItemSBO;
                row.SalesItemsPerUnitSBO = this.SalesItemsPerUnitSBO;
                row.SalesPackagingUnitSBO = this.SalesPackagingUnitSBO;
                row.SalesQtyPerPackUnitSBO = this.SalesQtyPerPackUnitSBO;
                row.SalesUnitSBO = this.SalesUnitSBO;
                // Last of the enum columns to be written, again through its property getter.
                row.SetGLAccountBySBO = this.SetGLAccountBySBO;
                row.ToleranceDaysSBO = this.ToleranceDaysSBO;
                row.Uom2DecimalsTrans = this.Uom2DecimalsTrans;
                row.UomDecimalsTrans = this.UomDecimalsTrans;
                row.UseItemGroupsToleranceDays = this.UseItemGroupsToleranceDays;
                // Final column. Load and Save cover the same set of fields, so a Load followed by
                // a Save leaves the dataset row's values as they were, apart from any enum values
                // that could not fit in a byte.
                row.User_TextSBO = this.User_TextSBO;
            }

            /// <summary>
            /// Returns the numbered flag that matches propertyNumber. For example, 12 returns
            /// Property12SBO and 64 returns Property64SBO. Only 1 through 64 are accepted; 0,
            /// negative numbers and anything above 64 throw a plain Exception whose message
            /// includes the number given. The chain checks the numbers in order, so a lookup for 64
            /// makes 64 comparisons.
            /// </summary>
            public bool PropertyNValue(int propertyNumber) {
                // Numbers are mapped by their numeric value, not by the order in which the fields
                // are declared, so 10 returns Property10SBO even though it is declared second.
                if (propertyNumber == 1) return this.Property1SBO;
                else if (propertyNumber == 2) return this.Property2SBO;
                else if (propertyNumber == 3) return this.Property3SBO;
                else if (propertyNumber == 4) return this.Property4SBO;
                else if (propertyNumber == 5) return this.Property5SBO;
                else if (propertyNumber == 6) return this.Property6SBO;
                else if (propertyNumber == 7) return this.Property7SBO;
                else if (propertyNumber == 8) return this.Property8SBO;
                else if (propertyNumber == 9) return this.Property9SBO;
                else if (propertyNumber == 10) return this.Property10SBO;
                else if (propertyNumber == 11) return this.Property11SBO;
                else if (propertyNumber == 12) return this.Property12SBO;
                else if (propertyNumber == 13) return this.Property13SBO;
                else if (propertyNumber == 14) return this.Property14SBO;
                else if (propertyNumber == 15) return this.Property15SBO;
                else if (propertyNumber == 16) return this.Property16SBO;
                else if (propertyNumber == 17) return this.Property17SBO;
                else if (propertyNumber == 18) return this.Property18SBO;
                else if (propertyNumber == 19) return this.Property19SBO;
                else if (propertyNumber == 20) return this.Property20SBO;
                else if (propertyNumber == 21) return this.Property21SBO;
                else if (propertyNumber == 22) return this.Property22SBO;
                else if (propertyNumber == 23) return this.Property23SBO;
                else if (propertyNumber == 24) return this.Property24SBO;
                else if (propertyNumber == 25) return this.Property25SBO;
                else if (propertyNumber == 26) return this.Property26SBO;
                else if (propertyNumber == 27) return this.Property27SBO;
                else if (propertyNumber == 28) return this.Property28SBO;
                else if (propertyNumber == 29) return this.Property29SBO;
                else if (propertyNumber == 30) return this.Property30SBO;
                else if (propertyNumber == 31) return this.Property31SBO;
                else if (propertyNumber == 32) return this.Property32SBO;
                else if (propertyNumber == 33) return this.Property33SBO;
                else if (propertyNumber == 34) return this.Property34SBO;
                else if (propertyNumber == 35) return this.Property35SBO;
                else if (propertyNumber == 36) return this.Property36SBO;
                else if (propertyNumber == 37) return this.Property37SBO;
                else if (propertyNumber == 38) return this.Property38SBO;
                else if (propertyNumber == 39) return this.Property39SBO;
                else if (propertyNumber == 40) return this.Property40SBO;
                else if (propertyNumber == 41) return this.Property41SBO;
                else if (propertyNumber == 42) return this.Property42SBO;
                else if (propertyNumber == 43) return this.Property43SBO;
                else if (propertyNumber == 44) return this.Property44SBO;
                else if (propertyNumber == 45) return this.Property45SBO;
                else if (propertyNumber == 46) return this.Property46SBO;
                else if (propertyNumber == 47) return this.Property47SBO;
                else if (propertyNumber == 48) return this.Property48SBO;
                else if (propertyNumber == 49) return this.Property49SBO;
                else if (propertyNumber == 50) return this.Property50SBO;
                else if (propertyNumber == 51) return this.Property51SBO;
                else if (propertyNumber == 52) return this.Property52SBO;
                else if (propertyNumber == 53) return this.Property53SBO;
                else if (propertyNumber == 54) return this.Property54SBO;
                else if (propertyNumber == 55) return this.Property55SBO;
                else if (propertyNumber == 56) return this.Property56SBO;
                else if (propertyNumber == 57) return this.Property57SBO;
                else if (propertyNumber == 58) return this.Property58SBO;
                else if (propertyNumber == 59) return this.Property59SBO;
                else if (propertyNumber == 60) return this.Property60SBO;
                else if (propertyNumber == 61) return this.Property61SBO;
                else if (propertyNumber == 62) return this.Property62SBO;
                else if (propertyNumber == 63) return this.Property63SBO;
                else if (propertyNumber == 64) return this.Property64SBO;
                else throw new Exception("Invalid Property number: " + propertyNumber);
            }
        }
    }
}
