/*
 * Converts product-tree operations and their resource requirements between typed BxPPSDataSet rows
 * and editable object rows, in both directions. An operation object row copies its scalar columns
 * in LoadFromDataRow and SaveToDataRow. The WithAllProperties variants also carry the nested
 * product-tree line, cost amounts, parameters, resource requirements and suppliers. The operation
 * list loads from, or rewrites, a whole ProductTreeOperationDataTable by running those per-row
 * methods in turn. Lookups on the requirement list and on the operation row separate work-center
 * requirements from all other resource types, optionally leaving out rows marked as deleted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BxLibCore;

#region ProductTreeOperationObjectList

namespace CalriBex.DataObjects
{
    #region BxPPSDataObjectSet

    public partial class BxPPSDataObjectSet : BxDataObjectSet
    {
        #region ProductTreeOperationObjectList

        public partial class ProductTreeOperationObjectList : BxDataObjectList<BxPPSDataSet.ProductTreeOperationRow>
        {

            /// <summary>
            /// Scans in list order and returns the first row whose Code equals code under string
            /// ==, which is ordinal and case-sensitive. A null code matches a row whose Code is
            /// null, and no match gives null. Duplicate codes are not detected: with rows "A", "B",
            /// "A", a lookup for "A" returns the first one.
            /// </summary>
            public virtual ProductTreeOperationObjectRow FindByCode(string code)
            {
                {
                    foreach (ProductTreeOperationObjectRow row in this)
                    {
                        if (row.Code == code)
                        {
                            return row;
                        }
                    }
                    return null;
                }
            }

            /// <summary>
            /// Builds one object row per data row, including all nested collections, and appends
            /// it. Existing entries are kept, so loading the same table twice leaves every
            /// operation in the list twice.
            /// </summary>
            public void LoadFromDataTableWithAllProperties(BxPPSDataSet.ProductTreeOperationDataTable dtable)
            {
                foreach (BxPPSDataSet.ProductTreeOperationRow row in dtable.Rows)
                {
                    ProductTreeOperationObjectRow tableRow = new ProductTreeOperationObjectRow();
                    tableRow.LoadFromDataRowWithAllProperties(row);
                    Add(tableRow);
                }
            }

            public void SaveToDataTableWithAllProperties(BxPPSDataSet.ProductTreeOperationDataTable dtable)
            {
                // Clear empties the target table first, so afterwards it holds exactly the
                // operations in this list; an empty list leaves an empty table.
                dtable.Clear();
                foreach (ProductTreeOperationObjectRow tableRow in this)
                {
                    // The new row is filled before AddProductTreeOperationRow attaches it, so the
                    // table sees complete values when the row is added. Unlike the nested
                    // collections, no row-state call follows the add.
                    BxPPSDataSet.ProductTreeOperationRow row = dtable.NewProductTreeOperationRow();
                    tableRow.SaveToDataRowWithAllProperties(row);
                    dtable.AddProductTreeOperationRow(row);
                }
            }
        }

        #endregion

        #region ProductTreeOperationObjectRow

        /// <summary>
        /// Editable copy of one product-tree operation. Scalar columns live in public fields and
        /// child collections in list fields. Explicit interface members expose three of those
        /// fields to code that works through BxPPSDataSet.BoMOrProdOrderOperationRow.
        /// </summary>
        public class ProductTreeOperationObjectRow : BxDataObjectRow<BxPPSDataSet.ProductTreeOperationRow>, BxPPSDataSet.BoMOrProdOrderOperationRow
        {
            #region ==================== Methods (ResourceRequirements)

            /// <summary>
            /// Returns the first requirement whose ResourceType is WorkCenter, or null if none.
            /// Unlike the list's FindRowByResourceTypeWorkCenter, it stops at the first hit and
            /// never throws on a second one. Rows marked HasBeenDeleted are not skipped.
            /// ResourceRequirements must be non-null, since foreach over null throws
            /// NullReferenceException.
            /// </summary>
            public virtual ProductTreeOperationResourceRequirementsObjectRow ResourceRequirementsFindRowByResourceTypeWorkCenter()
            {
                ProductTreeOperationResourceRequirementsObjectRow retVal = null;

                foreach (ProductTreeOperationResourceRequirementsObjectRow row in ResourceRequirements)
                {
                    if (row.ResourceType == BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter)
                    {
                        retVal = row;
                        break;
                    }
                }

                return retVal;
            }

            /// <summary>
            /// Returns fresh object rows rather than the stored ones. Each non-work-center
            /// requirement is saved into a new data row, given a row-state call that mirrors its
            /// own state, and read back into a new object. Edits to the returned rows therefore do
            /// not reach ResourceRequirements. Passing withDeletedRows as false also skips rows
            /// whose HasBeenDeleted is set.
            /// </summary>
            public virtual ProductTreeOperationResourceRequirementsObjectList ResourceRequirementsFindRowsByResourceTypeNotWorkCenter(bool withDeletedRows)
            {
                ProductTreeOperationResourceRequirementsObjectList result = new ProductTreeOperationResourceRequirementsObjectList();

                #region with deleted rows

                if (withDeletedRows)
                {
                    foreach (ProductTreeOperationResourceRequirementsObjectRow row in ResourceRequirements)
                    {
                        if (row.ResourceType != BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter)
                        {
                            // For each matching requirement, a data row is taken from a table
                            // obtained through BxPPSDataSet.Me; it serves only as a go-between for
                            // the copy.
                            BxPPSDataSet.ProductTreeOperationResourceRequirementsRow rowdb = BxPPSDataSet.Me.
                                NewProductTreeOperationResourceRequirementsDataTable().
                                NewProductTreeOperationResourceRequirementsRow();

                            // rowdb is filled before it is added to its table, the same order the
                            // list save uses.
                            row.SaveToDataRowWithAllProperties(rowdb);
                            (rowdb.Table as BxPPSDataSet.ProductTreeOperationResourceRequirementsDataTable).AddProductTreeOperationResourceRequirementsRow(rowdb);
                            // The state call comes after the row has been added to its table, when
                            // it is no longer detached. Added maps to false and Modified to true;
                            // any other state gets no call.
                            if (row.RowState == DataRowState.Added)
                                BxCoreUtility.SetRowStateAddedOrModified(rowdb, false);
                            else if (row.RowState == DataRowState.Modified)
                                BxCoreUtility.SetRowStateAddedOrModified(rowdb, true);

                            // The copy is loaded from rowdb before rowdb.Delete() runs, so its
                            // values are read while the data row is still intact.
                            ProductTreeOperationResourceRequirementsObjectRow rr = new ProductTreeOperationResourceRequirementsObjectRow();
                            rr.LoadFromDataRowWithAllProperties(rowdb);
                            rowdb.Delete();
                            rowdb = null;

                            result.Add(rr);
                        }
                    }
                }
                else
                {
                    foreach (ProductTreeOperationResourceRequirementsObjectRow row in ResourceRequirements)
                    {
                        if (row.ResourceType != BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter)
                        {
                            // Only this branch consults HasBeenDeleted. Example: with A as a work
                            // center, B as another type, and C as another type but deleted, the
                            // result is a copy of B alone; with withDeletedRows true it would be
                            // copies of B and C.
                            if (!row.HasBeenDeleted)
                            {
                                BxPPSDataSet.ProductTreeOperationResourceRequirementsRow rowdb = BxPPSDataSet.Me.
                                    NewProductTreeOperationResourceRequirementsDataTable().
                                    NewProductTreeOperationResourceRequirementsRow();

                                row.SaveToDataRowWithAllProperties(rowdb);
                                (rowdb.Table as BxPPSDataSet.ProductTreeOperationResourceRequirementsDataTable).AddProductTreeOperationResourceRequirementsRow(rowdb);
                                if (row.RowState == DataRowState.Added)
                                    BxCoreUtility.SetRowStateAddedOrModified(rowdb, false);
                                else if (row.RowState == DataRowState.Modified)
                                    BxCoreUtility.SetRowStateAddedOrModified(rowdb, true);

                                ProductTreeOperationResourceRequirementsObjectRow rr = new ProductTreeOperationResourceRequirementsObjectRow();
                                rr.LoadFromDataRowWithAllProperties(rowdb);
                                rowdb.Delete();
                                rowdb = null;

                                result.Add(rr);
                            }
                        }
                    }
                }


                #endregion

                return result;
            }

            /// <summary>
            /// The parameterless form passes true, so deleted non-work-center requirements are
            /// included.
            /// </summary>
            public virtual ProductTreeOperationResourceRequirementsObjectList ResourceRequirementsFindRowsByResourceTypeNotWorkCenter()
            {
                return ResourceRequirementsFindRowsByResourceTypeNotWorkCenter(true);
            }

            #endregion;

            #region ==================== Methods LoadFromDataRow, SaveToDataRow

            /// <summary>
            /// Scalar columns are copied first, then each nested collection of the data row is
            /// turned into object form. A nested collection that is null on the data row is left
            /// untouched here. On a fresh object it therefore stays null, and on a reused object
            /// its previous value survives.
            /// </summary>
            public void LoadFromDataRowWithAllProperties(BxPPSDataSet.ProductTreeOperationRow row)
            {
                #region Initialisation

                // The blocks below only add nested data and never overwrite a scalar field set
                // here.
                LoadFromDataRow(row);
                #endregion;

                #region ProductTrees_Line

                {
                    if (row.ProductTrees_Line != null)
                    {
                        ProductTrees_Line = new ProductTrees_LinesObjectRow();
                        ProductTrees_Line.LoadFromDataRowWithAllProperties(row.ProductTrees_Line);
                    }
                }

                #endregion;

                #region CostAmounts

                {
                    if (row.CostAmounts != null)
                    {
                        // CostAmounts is rebuilt from scratch whenever the source has cost
                        // amounts, each entry loaded with all of its own properties.
                        CostAmounts = new MaCCCostAmountObjectList();
                        foreach (BxPPSDataSet.MaCCCostAmountRow rowV in row.CostAmounts)
                        {
                            MaCCCostAmountObjectRow tr = new MaCCCostAmountObjectRow();
                            tr.LoadFromDataRowWithAllProperties(rowV);
                            CostAmounts.Add(tr);
                        }
                    }
                }

                #endregion;

                #region Parameters

                {
                    if (row.Parameters != null)
                    {
                        // Parameters stay as typed data rows rather than object rows. Each one is
                        // cloned into a row of a table obtained from BxPPSDataSet.Me and added
                        // there, so the list holds those new rows instead of the source rows.
                        Parameters = new List<BxPPSDataSet.ProductTreeOperationParametersRow>();
                        BxPPSDataSet.ProductTreeOperationParametersDataTable dtable = BxPPSDataSet.Me.
                            NewProductTreeOperationParametersDataTable();

                        foreach (BxPPSDataSet.ProductTreeOperationParametersRow r in row.Parameters)
                        {
                            // The clone comes from dtable's own
                            // NewProductTreeOperationParametersRow so it has that table's schema.
                            // It is added to dtable only after CloneRowTyped has been given it.
                            BxPPSDataSet.ProductTreeOperationParametersRow rClone = dtable.NewProductTreeOperationParametersRow();
                            BxCoreUtility.CloneRowTyped<BxPPSDataSet.ProductTreeOperationParametersRow>(
                                r, rClone);

                            dtable.AddProductTreeOperationParametersRow(rClone);
                            Parameters.Add(rClone);
                        }
                    }
                }

                #endregion;

                #region ResourceRequirements

                {
                    if (row.ResourceRequirements != null)
                    {
                        // Requirements, and suppliers below, follow the cost-amount pattern: a new
                        // list with one fully loaded object row per source row, in source order.
                        ResourceRequirements = new ProductTreeOperationResourceRequirementsObjectList();

                        foreach (BxPPSDataSet.ProductTreeOperationResourceRequirementsRow rowV in row.ResourceRequirements)
                        {
                            ProductTreeOperationResourceRequirementsObjectRow tr = new ProductTreeOperationResourceRequirementsObjectRow();
                            tr.LoadFromDataRowWithAllProperties(rowV);
                            ResourceRequirements.Add(tr);
                        }
                    }
                }

                #endregion;

                #region Suppliers

                {
                    if (row.Suppliers != null)
                    {
                        Suppliers = new ProductTreeOperationSuppliersObjectList();

                        foreach (BxPPSDataSet.ProductTreeOperationSuppliersRow rowV in row.Suppliers)
                        {
                            ProductTreeOperationSuppliersObjectRow tr = new ProductTreeOperationSuppliersObjectRow();
                            tr.LoadFromDataRowWithAllProperties(rowV);
                            Suppliers.Add(tr);
                        }
                    }
                }

                #endregion;

            }

            /// <summary>
            /// Mirror of LoadFromDataRowWithAllProperties. SaveToDataRow writes the scalar columns,
            /// then each non-null child collection replaces the matching property of the data row
            /// with newly built rows. A null collection leaves the data row's property as it was.
            /// </summary>
            public void SaveToDataRowWithAllProperties(BxPPSDataSet.ProductTreeOperationRow row)
            {

                #region Initialisation

                SaveToDataRow(row);
                #endregion;

                #region ProductTrees_Line

                {
                    if (ProductTrees_Line != null)
                    {
                        // The product-tree line row comes from NewProductTrees_LinesRow and is
                        // never added to its table, so it stays a detached DataRow reachable only
                        // through row.ProductTrees_Line.
                        row.ProductTrees_Line = BxPPSDataSet.Me.NewProductTrees_LinesDataTable().NewProductTrees_LinesRow();
                        ProductTrees_Line.SaveToDataRowWithAllProperties(row.ProductTrees_Line);
                    }
                }

                #endregion;

                #region CostAmounts

                {
                    if (CostAmounts != null)
                    {
                        // Cost amounts are written into a data table rather than a list. The
                        // target is therefore a new MaCCCostAmountDataTable, and each row is added
                        // to it before the state call.
                        row.CostAmounts = BxPPSDataSet.Me.NewMaCCCostAmountDataTable();
                        foreach (MaCCCostAmountObjectRow rowV in CostAmounts)
                        {
                            BxPPSDataSet.MaCCCostAmountRow tr = row.CostAmounts.NewMaCCCostAmountRow();
                            rowV.SaveToDataRowWithAllProperties(tr);
                            row.CostAmounts.AddMaCCCostAmountRow(tr);
                            // Uses the same Added-to-false, Modified-to-true mapping as the
                            // resource requirements. The call needs the row to be in
                            // row.CostAmounts already.
                            if (rowV.RowState == DataRowState.Added)
                                BxCoreUtility.SetRowStateAddedOrModified(tr, false);
                            else if (rowV.RowState == DataRowState.Modified)
                                BxCoreUtility.SetRowStateAddedOrModified(tr, true);
                        }
                    }
                }

                #endregion;

                #region Parameters

                {
                    if (Parameters != null)
                    {
                        // Parameters are cloned rather than passed through, so adding or removing
                        // entries in the object's Parameters list afterwards does not change
                        // row.Parameters.
                        row.Parameters = new List<BxPPSDataSet.ProductTreeOperationParametersRow>();
                        BxPPSDataSet.ProductTreeOperationParametersDataTable dtable = BxPPSDataSet.Me.
                            NewProductTreeOperationParametersDataTable();

                        foreach (BxPPSDataSet.ProductTreeOperationParametersRow r in Parameters)
                        {
                            BxPPSDataSet.ProductTreeOperationParametersRow rClone = dtable.NewProductTreeOperationParametersRow();
                            BxCoreUtility.CloneRowTyped<BxPPSDataSet.ProductTreeOperationParametersRow>(
                                r, rClone);

                            dtable.AddProductTreeOperationParametersRow(rClone);
                            row.Parameters.Add(rClone);
                        }
                    }
                }

                #endregion;

                #region ResourceRequirements

                {
                    if (ResourceRequirements != null)
                    {
                        BxPPSDataSet.ProductTreeOperationResourceRequirementsDataTable dtable =
                            BxPPSDataSet.Me.NewProductTreeOperationResourceRequirementsDataTable();
                        // Each requirement row is built in the shared dtable and given the
                        // mirrored row state. It is also collected in row.ResourceRequirements, a
                        // plain list of those rows.
                        row.ResourceRequirements = new List<BxPPSDataSet.ProductTreeOperationResourceRequirementsRow>();

                        foreach (ProductTreeOperationResourceRequirementsObjectRow rowV in ResourceRequirements)
                        {
                            BxPPSDataSet.ProductTreeOperationResourceRequirementsRow irt =
                                dtable.NewProductTreeOperationResourceRequirementsRow();

                            rowV.SaveToDataRowWithAllProperties(irt);
                            dtable.AddProductTreeOperationResourceRequirementsRow(irt);
                            if (rowV.RowState == DataRowState.Added)
                                BxCoreUtility.SetRowStateAddedOrModified(irt, false);
                            else if (rowV.RowState == DataRowState.Modified)
                                BxCoreUtility.SetRowStateAddedOrModified(irt, true);

                            row.ResourceRequirements.Add(irt);
                        }
                    }
                }

                #endregion;

                #region Suppliers

                {
                    if (Suppliers != null)
                    {
                        BxPPSDataSet.ProductTreeOperationSuppliersDataTable dtable =
                            BxPPSDataSet.Me.NewProductTreeOperationSuppliersDataTable();
                        // Suppliers are saved like requirements but without a row-state call, so
                        // each supplier row keeps whatever state adding it to dtable leaves it in.
                        row.Suppliers = new List<BxPPSDataSet.ProductTreeOperationSuppliersRow>();

                        foreach (ProductTreeOperationSuppliersObjectRow rowV in Suppliers)
                        {
                            BxPPSDataSet.ProductTreeOperationSuppliersRow irt =
                                dtable.NewProductTreeOperationSuppliersRow();

                            rowV.SaveToDataRowWithAllProperties(irt);
                            dtable.AddProductTreeOperationSuppliersRow(irt);

                            row.Suppliers.Add(irt);
                        }
                    }
                }

                #endregion;

            }
            #endregion;

            #region ==================== Fields

            /// <summary>
            /// Plain public fields that LoadFromDataRow and SaveToDataRow copy one-to-one with the
            /// data row's columns. A field added here must be added to both methods, or its value
            /// is lost on a round trip.
            /// </summary>
            public String Code;
            public String Name;
            public Decimal AfterTimeConvertedTrans;
            public Decimal AfterTimeInSeconds;
            public Decimal AllocationWindow;
            public Decimal BeforeTimeConvertedTrans;
            public Decimal BeforeTimeInSeconds;
            public String FeatureTrans;
            public String FeatureNameTrans;
            public Boolean HasConstraintRequirementTrans;
            public Boolean HasEmployeeRequirementTrans;
            public Boolean HasToolRequirementTrans;
            public Decimal InHouseQuantity;
            public Boolean IsMandatoryWorkCenterTrans;
            public Boolean IsOutsourced;
            public Boolean IsOverlappingOperation;
            public Boolean IsParallelOperation;
            public Decimal ItemsPerOutsourcingUnit;
            public Decimal JobTimeConvertedTrans;
            public Decimal JobTimeInSeconds;
            public String MainProductCode;
            public String MainProductNameTrans;
            public Decimal MaxParallelJobQuantity;
            public Int32 MaxParallelOperations;
            public Decimal MinJobQuantity;
            /// <summary>
            /// Backing store for OperationBreak, kept as sbyte and cast inside the property.
            /// </summary>
            sbyte myOperationBreak;
            public String OperationCode;
            public String OperationDescription;
            public String OperationName;
            public Decimal OperationQuantity;
            public Int32 OutsourcingLeadTime;
            public String OutsourcingUoM;
            public Decimal OverlappingQuantity;
            public Decimal OverlappingTime;
            public String PictureName;
            public String PreferredWorkCenterTrans;
            public String PreferredWorkCenterNameTrans;
            public Decimal SafetyTimeConvertedTrans;
            public Decimal SafetyTimeInSeconds;
            public Decimal SetupTimeConvertedTrans;
            public Decimal SetupTimeInSeconds;
            public Decimal TeardownGap;
            public Decimal TeardownTimeConvertedTrans;
            public Decimal TeardownTimeInSeconds;
            public Decimal TimeBase;
            public String TimeUoMTrans;
            public String AllocationWindowUoM;
            public String OperationTimeUoM;
            public String TeardownGapUoM;

            /// <summary>
            /// Child collections where null means not loaded. The WithAllProperties methods skip a
            /// null collection rather than producing an empty one.
            /// </summary>
            public ProductTrees_LinesObjectRow ProductTrees_Line;
            public List<BxPPSDataSet.ProductTreeOperationParametersRow> Parameters;
            public ProductTreeOperationSuppliersObjectList Suppliers;
            public ProductTreeOperationResourceRequirementsObjectList ResourceRequirements;
            public MaCCCostAmountObjectList CostAmounts;

            /// <summary>
            /// Casts between the enum and the sbyte field. The setter narrows without a range
            /// check, so only enum values from -128 to 127 read back unchanged; a value of 200, for
            /// example, would come back as -56.
            /// </summary>
            public BxPPSDataSet.VVOperationBreakTypeEnum OperationBreak
            {
                get { return (BxPPSDataSet.VVOperationBreakTypeEnum)myOperationBreak; }
                set { myOperationBreak = (sbyte)value; }
            }

            #endregion

            #region BxDataObjectRow members

            /// <summary>
            /// Copies only the scalar columns, field for field; nested collections are handled by
            /// LoadFromDataRowWithAllProperties. OperationBreak goes through its property, so the
            /// enum ends up stored as sbyte.
            /// </summary>
            public override void LoadFromDataRow(BxPPSDataSet.ProductTreeOperationRow row)
            {
                Code = row.Code;
                Name = row.Name;
                AllocationWindowUoM = row.AllocationWindowUoM;
                OperationTimeUoM = row.OperationTimeUoM;
                TeardownGapUoM = row.TeardownGapUoM;
                AfterTimeConvertedTrans = row.AfterTimeConvertedTrans;
                AfterTimeInSeconds = row.AfterTimeInSeconds;
                AllocationWindow = row.AllocationWindow;
                BeforeTimeConvertedTrans = row.BeforeTimeConvertedTrans;
                BeforeTimeInSeconds = row.BeforeTimeInSeconds;
                FeatureTrans = row.FeatureTrans;
                FeatureNameTrans = row.FeatureNameTrans;
                HasConstraintRequirementTrans = row.HasConstraintRequirementTrans;
                HasEmployeeRequirementTrans = row.HasEmployeeRequirementTrans;
                HasToolRequirementTrans = row.HasToolRequirementTrans;
                InHouseQuantity = row.InHouseQuantity;
                IsMandatoryWorkCenterTrans = row.IsMandatoryWorkCenterTrans;
                IsOutsourced = row.IsOutsourced;
                IsOverlappingOperation = row.IsOverlappingOperation;
                IsParallelOperation = row.IsParallelOperation;
                ItemsPerOutsourcingUnit = row.ItemsPerOutsourcingUnit;
                JobTimeConvertedTrans = row.JobTimeConvertedTrans;
                JobTimeInSeconds = row.JobTimeInSeconds;
                MainProductCode = row.MainProductCode;
                MainProductNameTrans = row.MainProductNameTrans;
                MaxParallelJobQuantity = row.MaxParallelJobQuantity;
                MaxParallelOperations = row.MaxParallelOperations;
                MinJobQuantity = row.MinJobQuantity;
                OperationBreak = row.OperationBreak;
                OperationCode = row.OperationCode;
                OperationDescription = row.OperationDescription;
                OperationName = row.OperationName;
                OperationQuantity = row.OperationQuantity;
                OutsourcingLeadTime = row.OutsourcingLeadTime;
                OutsourcingUoM = row.OutsourcingUoM;
                OverlappingQuantity = row.OverlappingQuantity;
                OverlappingTime = row.OverlappingTime;
                PictureName = row.PictureName;
                PreferredWorkCenterTrans = row.PreferredWorkCenterTrans;
                PreferredWorkCenterNameTrans = row.PreferredWorkCenterNameTrans;
                SafetyTimeConvertedTrans = row.SafetyTimeConvertedTrans;
                SafetyTimeInSeconds = row.SafetyTimeInSeconds;
                SetupTimeConvertedTrans = row.SetupTimeConvertedTrans;
                SetupTimeInSeconds = row.SetupTimeInSeconds;
                TeardownGap = row.TeardownGap;
                TeardownTimeConvertedTrans = row.TeardownTimeConvertedTrans;
                TeardownTimeInSeconds = row.TeardownTimeInSeconds;
                TimeBase = row.TimeBase;
                TimeUoMTrans = row.TimeUoMTrans;
            }

            /// <summary>
            /// Writes every scalar field back, in the same order LoadFromDataRow reads them. Nested
            /// collections are not touched, so callers that need them use
            /// SaveToDataRowWithAllProperties.
            /// </summary>
            public override void SaveToDataRow(BxPPSDataSet.ProductTreeOperationRow row)
            {
                row.Code = Code;
                row.Name = Name;
                row.AllocationWindowUoM = AllocationWindowUoM;
                row.OperationTimeUoM = OperationTimeUoM;
                row.TeardownGapUoM = TeardownGapUoM;
                row.AfterTimeConvertedTrans = AfterTimeConvertedTrans;
                row.AfterTimeInSeconds = AfterTimeInSeconds;
                row.AllocationWindow = AllocationWindow;
                row.BeforeTimeConvertedTrans = BeforeTimeConvertedTrans;
                row.BeforeTimeInSeconds = BeforeTimeInSeconds;
                row.FeatureTrans = FeatureTrans;
                row.FeatureNameTrans = FeatureNameTrans;
                row.HasConstraintRequirementTrans = HasConstraintRequirementTrans;
                row.HasEmployeeRequirementTrans = HasEmployeeRequirementTrans;
                row.HasToolRequirementTrans = HasToolRequirementTrans;
                row.InHouseQuantity = InHouseQuantity;
                row.IsMandatoryWorkCenterTrans = IsMandatoryWorkCenterTrans;
                row.IsOutsourced = IsOutsourced;
                row.IsOverlappingOperation = IsOverlappingOperation;
                row.IsParallelOperation = IsParallelOperation;
                row.ItemsPerOutsourcingUnit = ItemsPerOutsourcingUnit;
                row.JobTimeConvertedTrans = JobTimeConvertedTrans;
                row.JobTimeInSeconds = JobTimeInSeconds;
                row.MainProductCode = MainProductCode;
                row.MainProductNameTrans = MainProductNameTrans;
                row.MaxParallelJobQuantity = MaxParallelJobQuantity;
                row.MaxParallelOperations = MaxParallelOperations;
                row.MinJobQuantity = MinJobQuantity;
                row.OperationBreak = OperationBreak;
                row.OperationCode = OperationCode;
                row.OperationDescription = OperationDescription;
                row.OperationName = OperationName;
                row.OperationQuantity = OperationQuantity;
                row.OutsourcingLeadTime = OutsourcingLeadTime;
                row.OutsourcingUoM = OutsourcingUoM;
                row.OverlappingQuantity = OverlappingQuantity;
                row.OverlappingTime = OverlappingTime;
                row.PictureName = PictureName;
                row.PreferredWorkCenterTrans = PreferredWorkCenterTrans;
                row.PreferredWorkCenterNameTrans = PreferredWorkCenterNameTrans;
                row.SafetyTimeConvertedTrans = SafetyTimeConvertedTrans;
                row.SafetyTimeInSeconds = SafetyTimeInSeconds;
                row.SetupTimeConvertedTrans = SetupTimeConvertedTrans;
                row.SetupTimeInSeconds = SetupTimeInSeconds;
                row.TeardownGap = TeardownGap;
                row.TeardownTimeConvertedTrans = TeardownTimeConvertedTrans;
                row.TeardownTimeInSeconds = TeardownTimeInSeconds;
                row.TimeBase = TimeBase;
                row.TimeUoMTrans = TimeUoMTrans;
            }

            #endregion

            #region BoMOrProdOrderOperationRow members

            /// <summary>
            /// These explicit interface members expose only getters and return the public fields
            /// directly. Values written to IsOutsourced, InHouseQuantity or OperationQuantity are
            /// therefore seen at once through the interface.
            /// </summary>
            bool BxPPSDataSet.BoMOrProdOrderOperationRow.IsOutsourced
            {
                get { return IsOutsourced; }
            }

            decimal BxPPSDataSet.BoMOrProdOrderOperationRow.InHouseQuantity
            {
                get { return InHouseQuantity; }
            }

            decimal BxPPSDataSet.BoMOrProdOrderOperationRow.OperationQuantity
            {
                get { return OperationQuantity; }
            }
            #endregion
        }

        #endregion

        #region ProductTreeOperationResourceRequirementsObjectList

        public partial class ProductTreeOperationResourceRequirementsObjectList : BxDataObjectList<BxPPSDataSet.ProductTreeOperationResourceRequirementsRow>
        {
            /// <summary>
            /// Supplies a new ProductTreeOperationResourceRequirementsObjectRow whenever the base
            /// list asks for a row object of its own type.
            /// </summary>
            protected override BxDataObjectRow<BxPPSDataSet.ProductTreeOperationResourceRequirementsRow> NewDataObjectRow()
            {
                return new ProductTreeOperationResourceRequirementsObjectRow();
            }

            /// <summary>
            /// Uses the same first-match, ordinal comparison as the operation list's FindByCode,
            /// and returns null when nothing matches.
            /// </summary>
            public virtual ProductTreeOperationResourceRequirementsObjectRow FindByCode(string code)
            {
                foreach (ProductTreeOperationResourceRequirementsObjectRow row in this)
                {
                    if (row.Code == code)
                    {
                        return row;
                    }
                }
                return null;
            }

            /// <summary>
            /// Despite returning the first row, it scans the whole list and throws Exception("More
            /// than one row found") on a second match, so it doubles as a uniqueness check.
            /// Example: two rows with ProductTreeOperationID "A" and ResourceType WorkCenter make a
            /// lookup for ("A", WorkCenter) throw; one such row is returned; none gives null. Rows
            /// marked deleted count too.
            /// </summary>
            public virtual ProductTreeOperationResourceRequirementsObjectRow FindFirstRowByOperationIDAndResourceType(
                string operationID, BxPPSDataSet.VVOperationResourceTypeEnum resourceType)
            {
                ProductTreeOperationResourceRequirementsObjectRow rowRet = null;

                foreach (ProductTreeOperationResourceRequirementsObjectRow row in this)
                {
                    if (row.ProductTreeOperationID == operationID && row.ResourceType == resourceType)
                    {
                        if (rowRet != null)
                            throw new Exception("More than one row found");

                        rowRet = row;
                    }
                }
                return rowRet;
            }

            /// <summary>
            /// Expects at most one work-center requirement in the list: none gives null, one is
            /// returned, and a second throws. Deleted rows are not skipped, so a deleted
            /// work-center row next to another work-center row also raises the exception.
            /// </summary>
            public virtual ProductTreeOperationResourceRequirementsObjectRow FindRowByResourceTypeWorkCenter()
            {
                ProductTreeOperationResourceRequirementsObjectRow retVal = null;

                foreach (ProductTreeOperationResourceRequirementsObjectRow row in this)
                {
                    if (row.ResourceType == BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter)
                    {
                        if (retVal != null)
                            throw new Exception("More than one row found");

                        retVal = row;
                    }
                }

                return retVal;
            }

            /// <summary>
            /// Returns the stored row objects themselves in a new list, in list order, so edits
            /// made through the result change this list's rows. The operation row's method of the
            /// same purpose returns copies instead. Passing withDeletedRows as false drops rows
            /// whose HasBeenDeleted is set.
            /// </summary>
            public virtual ProductTreeOperationResourceRequirementsObjectList FindRowsByResourceTypeNotWorkCenter(bool withDeletedRows)
            {
                ProductTreeOperationResourceRequirementsObjectList result = new ProductTreeOperationResourceRequirementsObjectList();

                #region with deleted rows

                if (withDeletedRows)
                {
                    foreach (ProductTreeOperationResourceRequirementsObjectRow row in this)
                    {
                        if (row.ResourceType != BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter)
                        {
                            result.Add(row);
                        }
                    }
                }
                else
                {
                    foreach (ProductTreeOperationResourceRequirementsObjectRow row in this)
                    {
                        if (row.ResourceType != BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter)
                        {
                            if (!row.HasBeenDeleted)
                            {
                                result.Add(row);
                            }
                        }
                    }
                }


                #endregion

                return result;
            }
        }

        #endregion
    }

    #endregion
}

#endregion
