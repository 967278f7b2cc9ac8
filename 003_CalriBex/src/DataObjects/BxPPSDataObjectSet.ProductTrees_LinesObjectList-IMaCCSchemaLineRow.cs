/*
 * Copies data between typed rows of BxPPSDataSet and plain object rows that hold each column as a
 * public field. Every object row has a LoadFromDataRow and SaveToDataRow pair that copies scalar
 * columns in each direction, and enum-typed values are kept in private sbyte fields that are cast
 * on each get and set. ProductTrees_LinesObjectRow also carries its ProductTree and Operation
 * relations through the WithAllProperties methods. Its list's SaveToDataTableWithAllProperties
 * rebuilds a whole table from the list, and the Recipe, RecipeLines and UDF lists override
 * NewDataObjectRow to return their matching row type. Interfaces for rows with state, code and
 * name and for schema rows with indexed lines close the file.
 */
using System;
using System.Data;

using BxLibCore;

namespace CalriBex.DataObjects
{
    public partial class BxPPSDataObjectSet : BxDataObjectSet
    {
        public partial class ProductTrees_LinesObjectList : BxDataObjectList<BxPPSDataSet.ProductTrees_LinesRow>
        {
            /// <summary>
            /// Rebuilds dtable from this list, adding one row per item in enumeration order. Each
            /// row also carries its related ProductTree and Operation rows. The foreach casts every
            /// item to ProductTrees_LinesObjectRow, so an item of any other type throws
            /// InvalidCastException.
            /// </summary>
            public void SaveToDataTableWithAllProperties(BxPPSDataSet.ProductTrees_LinesDataTable dtable)
            {
                // Existing rows are dropped first; without this a second call would append a
                // second copy of every line.
                dtable.Clear();
                foreach (BxPPSDataObjectSet.ProductTrees_LinesObjectRow i in this)
                {
                    BxPPSDataSet.ProductTrees_LinesRow row = dtable.NewProductTrees_LinesRow();
                    // The row is filled while still detached, so the table only receives it once
                    // all columns and relations are set.
                    i.SaveToDataRowWithAllProperties(row);
                    dtable.AddProductTrees_LinesRow(row);
                }
            }
        }
        
        public class ProductTrees_LinesObjectRow : BxDataObjectRow<BxPPSDataSet.ProductTrees_LinesRow>
        {
    		/// <summary>
    		/// Each public field mirrors one column of ProductTrees_LinesRow of the same name.
    		/// </summary>
    		public string BxID;
    		public string CommentSBO;
    		public decimal ConsignationSize;
    		public int DrawingPosNumber;
    		public string InventoryUOMSBO;
    		/// <summary>
    		/// The value is held as sbyte. If the enum value lies outside -128..127, the unchecked
    		/// cast keeps only the low byte, so 300 would read back as 44.
    		/// </summary>
    		public BxPPSDataSet.VVIssueMethodEnum IssueMethodSBO
            {
                get { return (BxPPSDataSet.VVIssueMethodEnum)myIssueMethodSBO; }
                set { myIssueMethodSBO = (sbyte)value; }
            }
            /// <summary>
            /// Zero until assigned, so before any load IssueMethodSBO reads as the enum value 0.
            /// </summary>
            private sbyte myIssueMethodSBO;
    		public string ItemCodeSBO;
    		public int LineNumberSBO;
    		/// <summary>
    		/// Stored as sbyte in the same way as IssueMethodSBO, with the same narrowing on set.
    		/// </summary>
    		public BxPPSDataSet.VVMilestoneTypeEnum MilestoneType
            {
                get { return (BxPPSDataSet.VVMilestoneTypeEnum)myMilestoneType; }
                set { myMilestoneType = (sbyte)value; }
            }
            private sbyte myMilestoneType;
    		public string ParentItemSBO;
    		public decimal PriceSBO;
    		public int PriceListSBO;
    		public string ProfitCenter;
    		public decimal QuantitySBO;
    		public string RejectedWarehouse;
    		public string RowImage;
            /// <summary>
            /// Stored as sbyte in the same way as IssueMethodSBO.
            /// </summary>
            public BxPPSDataSet.VVBOMRowTypeEnum RowType
            {
                get { return (BxPPSDataSet.VVBOMRowTypeEnum)myRowType; }
                set { myRowType = (sbyte)value; }
            }
            private sbyte myRowType;
    		/// <summary>
    		/// Stored as sbyte in the same way as IssueMethodSBO.
    		/// </summary>
    		public BxPPSDataSet.VVBOMItemTypeEnum TypeSBO
            {
                get { return (BxPPSDataSet.VVBOMItemTypeEnum)myTypeSBO; }
                set { myTypeSBO = (sbyte)value; }
            }
            private sbyte myTypeSBO;
    		public string WarehouseSBO;
    		/// <summary>
    		/// Only the WithAllProperties methods read or write ProductTree and Operation.
    		/// LoadFromDataRow and SaveToDataRow ignore them.
    		/// </summary>
    		public BxPPSDataObjectSet.ProductTreesObjectRow ProductTree;
            public BxPPSDataObjectSet.ProductTreeOperationObjectRow Operation;
            
            /// <summary>
            /// Copies every scalar column into the matching field; the enum columns pass through
            /// the property setters and are narrowed to sbyte. ProductTree and Operation are left
            /// untouched, so a reused object keeps any related rows it loaded earlier.
            /// </summary>
            public override void LoadFromDataRow(BxPPSDataSet.ProductTrees_LinesRow row)
            {
                BxID = row.BxID;
                CommentSBO = row.CommentSBO;
                ConsignationSize = row.ConsignationSize;
                DrawingPosNumber = row.DrawingPosNumber;
                InventoryUOMSBO = row.InventoryUOMSBO;
                IssueMethodSBO = row.IssueMethodSBO;
                ItemCodeSBO = row.ItemCodeSBO;
                LineNumberSBO = row.LineNumberSBO;
                MilestoneType = row.MilestoneType;
                ParentItemSBO = row.ParentItemSBO;
                PriceSBO = row.PriceSBO;
                PriceListSBO = row.PriceListSBO;
                ProfitCenter = row.ProfitCenter;
                QuantitySBO = row.QuantitySBO;
                RejectedWarehouse = row.RejectedWarehouse;
                RowImage = row.RowImage;
                RowType = row.RowType;
                TypeSBO = row.TypeSBO;
                WarehouseSBO = row.WarehouseSBO;
    		}

            /// <summary>
            /// Writes each field back to its column, the reverse of LoadFromDataRow. The enum
            /// properties widen their sbyte back to the enum type. Related rows are not written
            /// here.
            /// </summary>
            public override void SaveToDataRow(BxPPSDataSet.ProductTrees_LinesRow row)
            {
                row.BxID = BxID;
                row.CommentSBO = CommentSBO;
                row.ConsignationSize = ConsignationSize;
                row.DrawingPosNumber = DrawingPosNumber;
                row.InventoryUOMSBO = InventoryUOMSBO;
                row.IssueMethodSBO = IssueMethodSBO;
                row.ItemCodeSBO = ItemCodeSBO;
                row.LineNumberSBO = LineNumberSBO;
                row.MilestoneType = MilestoneType;
                row.ParentItemSBO = ParentItemSBO;
                row.PriceSBO = PriceSBO;
                row.PriceListSBO = PriceListSBO;
                row.ProfitCenter = ProfitCenter;
                row.QuantitySBO = QuantitySBO;
                row.RejectedWarehouse = RejectedWarehouse;
                row.RowImage = RowImage;
                row.RowType = RowType;
                row.TypeSBO = TypeSBO;
                row.WarehouseSBO = WarehouseSBO;
            }
            
            /// <summary>
            /// Loads the scalar columns first, then builds a new object for each related row that
            /// is present and loads it with its own relations. When a relation is null the matching
            /// field is not cleared, so it keeps its previous value.
            /// </summary>
            public void LoadFromDataRowWithAllProperties(BxPPSDataSet.ProductTrees_LinesRow row)
            {
                LoadFromDataRow(row);
                if (row.ProductTree != null)
                {
                    // A fresh object on every call, so objects loaded from different rows never
                    // share a related-row instance.
                    ProductTree = new BxPPSDataObjectSet.ProductTreesObjectRow();
                    ProductTree.LoadFromDataRowWithAllProperties(row.ProductTree);
                }
                if (row.Operation != null)
                {
                    Operation = new BxPPSDataObjectSet.ProductTreeOperationObjectRow();
                    Operation.LoadFromDataRowWithAllProperties(row.Operation);
                }
            }

            /// <summary>
            /// Writes the scalar columns first. Then, for each relation that is set, it assigns a
            /// newly created related row and fills it through row.ProductTree or row.Operation,
            /// reading back the row just assigned. A null relation leaves the row's existing
            /// relation as it was.
            /// </summary>
            public void SaveToDataRowWithAllProperties(BxPPSDataSet.ProductTrees_LinesRow row)
            {
                SaveToDataRow(row);
                if (ProductTree != null)
                {
                    // A new ProductTrees table is created from BxPPSDataSet.Me on each call only
                    // to obtain a row with that schema. The row is not added to that table here.
                    row.ProductTree = BxPPSDataSet.Me.NewProductTreesDataTable().NewProductTreesRow();
                    ProductTree.SaveToDataRowWithAllProperties(row.ProductTree);
                }
                if (Operation != null)
                {
                    // Same pattern as ProductTree: a fresh table from BxPPSDataSet.Me supplies a
                    // detached ProductTreeOperation row, which is then filled.
                    row.Operation = BxPPSDataSet.Me.NewProductTreeOperationDataTable().NewProductTreeOperationRow();
                    Operation.SaveToDataRowWithAllProperties(row.Operation);
                }
            }
        }

        public class RecipeObjectList : BxDataObjectList<BxPPSDataSet.RecipeRow>
        {
            /// <summary>
            /// Returns a RecipeObjectRow so every row this list creates can copy RecipeRow columns.
            /// </summary>
            protected override BxDataObjectRow<BxPPSDataSet.RecipeRow> NewDataObjectRow()
            {
                return new BxPPSDataObjectSet.RecipeObjectRow();
            }
        }
        
        /// <summary>
        /// Holds one RecipeRow as fields. Creation, modification and release moments are each split
        /// into a DateTime date and a BxTime time.
        /// </summary>
        public class RecipeObjectRow : BxDataObjectRow<BxPPSDataSet.RecipeRow>
        {
    		public string Code;
    		public string Name;
    		public bool Cancelled;
    		public DateTime CreatedDate;
    		public BxTime CreatedTime;
    		public string InventoryUoMTrans;
    		public string ItemCode;
    		public string ItemNameTrans;
    		public DateTime ModifiedDate;
    		public BxTime ModifiedTime;
    		public decimal OrderMultipleInProdUoM;
    		public decimal Quantity;
    		/// <summary>
    		/// Stored as sbyte in the same way as the enum properties above.
    		/// </summary>
    		public BxPPSDataSet.VVRecipeQuantityModeEnum RecipeQuantityMode
            {
                get { return (BxPPSDataSet.VVRecipeQuantityModeEnum)myRecipeQuantityMode; }
                set { myRecipeQuantityMode = (sbyte)value; }
            }
            private sbyte myRecipeQuantityMode;
    		public bool Released;
    		public DateTime ReleaseDate;
    		public BxTime ReleaseTime;
    		public decimal TechnologyLoss;
    		public int UserSign;
    		public int Version;
            
            /// <summary>
            /// Copies all columns; RecipeQuantityMode is narrowed to sbyte through its setter.
            /// </summary>
            public override void LoadFromDataRow(BxPPSDataSet.RecipeRow row)
            {
                Code = row.Code;
                Name = row.Name;
                Cancelled = row.Cancelled;
                CreatedDate = row.CreatedDate;
                CreatedTime = row.CreatedTime;
                InventoryUoMTrans = row.InventoryUoMTrans;
                ItemCode = row.ItemCode;
                ItemNameTrans = row.ItemNameTrans;
                ModifiedDate = row.ModifiedDate;
                ModifiedTime = row.ModifiedTime;
                OrderMultipleInProdUoM = row.OrderMultipleInProdUoM;
                Quantity = row.Quantity;
                RecipeQuantityMode = row.RecipeQuantityMode;
                Released = row.Released;
                ReleaseDate = row.ReleaseDate;
                ReleaseTime = row.ReleaseTime;
                TechnologyLoss = row.TechnologyLoss;
                UserSign = row.UserSign;
                Version = row.Version;
    		}

            /// <summary>
            /// Writes every field back to its RecipeRow column, widening RecipeQuantityMode back to
            /// the enum.
            /// </summary>
            public override void SaveToDataRow(BxPPSDataSet.RecipeRow row)
            {
                row.Code = Code;
                row.Name = Name;
                row.Cancelled = Cancelled;
                row.CreatedDate = CreatedDate;
                row.CreatedTime = CreatedTime;
                row.InventoryUoMTrans = InventoryUoMTrans;
                row.ItemCode = ItemCode;
                row.ItemNameTrans = ItemNameTrans;
                row.ModifiedDate = ModifiedDate;
                row.ModifiedTime = ModifiedTime;
                row.OrderMultipleInProdUoM = OrderMultipleInProdUoM;
                row.Quantity = Quantity;
                row.RecipeQuantityMode = RecipeQuantityMode;
                row.Released = Released;
                row.ReleaseDate = ReleaseDate;
                row.ReleaseTime = ReleaseTime;
                row.TechnologyLoss = TechnologyLoss;
                row.UserSign = UserSign;
                row.Version = Version;
    		}
        }

        public class RecipeLinesObjectList : BxDataObjectList<BxPPSDataSet.RecipeLinesRow>
        {
            /// <summary>
            /// Returns a RecipeLinesObjectRow so rows created by this list match RecipeLinesRow.
            /// </summary>
            protected override BxDataObjectRow<BxPPSDataSet.RecipeLinesRow> NewDataObjectRow()
            {
                return new BxPPSDataObjectSet.RecipeLinesObjectRow();
            }
        }
        
        /// <summary>
        /// Holds one RecipeLinesRow. FatherCode is declared last but copied third; each assignment
        /// copies one independent column, so the order of the copies has no effect.
        /// </summary>
        public class RecipeLinesObjectRow : BxDataObjectRow<BxPPSDataSet.RecipeLinesRow>
        {
    		public string Code;
    		public string Name;
    		public bool AboveNorm;
    		public decimal ConsignationSize;
    		public string InventoryUoMTrans;
    		public string ItemCode;
    		public string ItemNameTrans;
    		public string PackageCode;
    		public string PackageItemCode;
    		public decimal Percent;
    		public decimal Quantity;
    		public string RowImage;
    		/// <summary>
    		/// Stored as sbyte in the same way as the enum properties above.
    		/// </summary>
    		public BxPPSDataSet.VVBOMRowTypeEnum RowType
            {
                get { return (BxPPSDataSet.VVBOMRowTypeEnum)myRowType; }
                set { myRowType = (sbyte)value; }
            }
            private sbyte myRowType;
    		public int VisualOrder;
            public string FatherCode;
            
            public override void LoadFromDataRow(BxPPSDataSet.RecipeLinesRow row)
            {
                Code = row.Code;
                Name = row.Name;
                FatherCode = row.FatherCode;
                AboveNorm = row.AboveNorm;
                ConsignationSize = row.ConsignationSize;
                InventoryUoMTrans = row.InventoryUoMTrans;
                ItemCode = row.ItemCode;
                ItemNameTrans = row.ItemNameTrans;
                PackageCode = row.PackageCode;
                PackageItemCode = row.PackageItemCode;
                Percent = row.Percent;
                Quantity = row.Quantity;
                RowImage = row.RowImage;
                RowType = row.RowType;
                VisualOrder = row.VisualOrder;
    		}

            public override void SaveToDataRow(BxPPSDataSet.RecipeLinesRow row)
            {
                row.Code = Code;
                row.Name = Name;
                row.FatherCode = FatherCode;
                row.AboveNorm = AboveNorm;
                row.ConsignationSize = ConsignationSize;
                row.InventoryUoMTrans = InventoryUoMTrans;
                row.ItemCode = ItemCode;
                row.ItemNameTrans = ItemNameTrans;
                row.PackageCode = PackageCode;
                row.PackageItemCode = PackageItemCode;
                row.Percent = Percent;
                row.Quantity = Quantity;
                row.RowImage = RowImage;
                row.RowType = RowType;
                row.VisualOrder = VisualOrder;
    		}
        }

        public class UDFCopyFromBoMToProdOrderObjectList : BxDataObjectList<BxPPSDataSet.UDFCopyFromBoMToProdOrderRow>
        {
            /// <summary>
            /// Returns a UDFCopyFromBoMToProdOrderObjectRow so rows created by this list match the
            /// UDF table.
            /// </summary>
            protected override BxDataObjectRow<BxPPSDataSet.UDFCopyFromBoMToProdOrderRow> NewDataObjectRow()
            {
                return new BxPPSDataObjectSet.UDFCopyFromBoMToProdOrderObjectRow();
            }
        }
        
        /// <summary>
        /// Copies four columns: Code, Name, ColumnName and IsActive.
        /// </summary>
        public class UDFCopyFromBoMToProdOrderObjectRow : BxDataObjectRow<BxPPSDataSet.UDFCopyFromBoMToProdOrderRow>
        {
    		public string Code;
    		public string Name;
    		public string ColumnName;
    		public bool IsActive;
            
            public override void LoadFromDataRow(BxPPSDataSet.UDFCopyFromBoMToProdOrderRow row)
            {
                Code = row.Code;
                Name = row.Name;
                ColumnName = row.ColumnName;
                IsActive = row.IsActive;
    		}

            public override void SaveToDataRow(BxPPSDataSet.UDFCopyFromBoMToProdOrderRow row)
            {
                row.Code = Code;
                row.Name = Name;
                row.ColumnName = ColumnName;
                row.IsActive = IsActive;
    		}
        }

        /// <summary>
        /// IMaCCSchemaRow and IMaCCSchemaLineRow extend BxLibCore.BxIDataRow by its full name, not
        /// this nested interface of the same name.
        /// </summary>
        public interface BxIDataRow
        {
            /// <summary>
            /// RowState is read-only, while Code and Name can be both read and written.
            /// </summary>
            DataRowState RowState { get; }
            string Code { get; set; }
            string Name { get; set; }
        }

        /// <summary>
        /// A schema row exposes its lines through a count and positional access rather than a
        /// collection.
        /// </summary>
        public interface IMaCCSchemaRow : BxLibCore.BxIDataRow
        {
            int LineCount { get; }

            IMaCCSchemaLineRow Line(int index);
        }

        /// <summary>
        /// Each line exposes its ID, formula text and decimal value as read-only members.
        /// </summary>
        public interface IMaCCSchemaLineRow : BxLibCore.BxIDataRow
        {
            string LineID { get; }
            string Formula { get; }
            decimal Value { get; }
        }
    }
}
