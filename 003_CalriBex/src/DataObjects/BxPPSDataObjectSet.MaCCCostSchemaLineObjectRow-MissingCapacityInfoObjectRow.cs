/*
 * Moves data between rows of the typed BxPPSDataSet tables and plain objects with public fields,
 * and back again, for cost and price schema lines, cost types, intermediate costs, mass
 * rescheduling entries and missing capacity info. Each object row copies values field by field in
 * LoadFromDataRow and SaveToDataRow, and each object list hands its base class the matching row
 * type through NewDataObjectRow. The price schema, price schema line and missing capacity classes
 * also carry DataRowState. Their load records each source row's state on its object. Their save
 * clears the target table, rebuilds it one row per object, and then re-applies Added or Modified
 * through BxCoreUtility. A price schema object owns a nested line list, loaded from and saved to a
 * line table held on its row, so a schema and its lines round-trip together.
 */
namespace CalriBex.DataObjects
{
    using BxLibCore;
    using System;
    using System.Data;

    public partial class BxPPSDataObjectSet : BxLibCore.BxDataObjectSet
    {
        public partial class MaCCCostSchemaLineObjectRow : BxLibCore.BxDataObjectRow<BxPPSDataSet.MaCCCostSchemaLineRow>, IMaCCSchemaLineRow, BxLibCore.BxIDataRow
        {
            /// <summary>
            /// Copies each column of the cost schema line row into the matching field, one
            /// assignment per column. SaveToDataRow writes the same set back, so the two lists must
            /// stay in step or a round trip would drop a value or leave a stale one. Row state is
            /// not read here; LoadFromDataRowWithAllProperties adds that.
            /// </summary>
            public override void LoadFromDataRow(BxPPSDataSet.MaCCCostSchemaLineRow row)
            {
                this.Code = row.Code;
                this.Name = row.Name;
                this.CostSchema = row.CostSchema;
                this.CostType0 = row.CostType0;
                this.CostType1 = row.CostType1;
                this.CostType2 = row.CostType2;
                this.CostType3 = row.CostType3;
                this.CostType4 = row.CostType4;
                this.CostType5 = row.CostType5;
                this.CostType6 = row.CostType6;
                this.CostType7 = row.CostType7;
                this.CostType8 = row.CostType8;
                this.CostType9 = row.CostType9;
                this.IntermediateCost = row.IntermediateCost;
                this.Description = row.Description;
                this.Formula = row.Formula;
                this.LineID = row.LineID;
                this.LineNo = row.LineNo;
                this.SourceField0 = row.SourceField0;
                this.SourceField1 = row.SourceField1;
                this.SourceField2 = row.SourceField2;
                this.SourceField3 = row.SourceField3;
                this.SourceField4 = row.SourceField4;
                this.SourceField5 = row.SourceField5;
                this.SourceField6 = row.SourceField6;
                this.SourceField7 = row.SourceField7;
                this.SourceField8 = row.SourceField8;
                this.SourceField9 = row.SourceField9;
                this.Value = row.Value;
            }

            /// <summary>
            /// Mirrors LoadFromDataRow by writing each field through the typed row's column
            /// setters. It sets no row state itself beyond whatever those setters do.
            /// </summary>
            public override void SaveToDataRow(BxPPSDataSet.MaCCCostSchemaLineRow row)
            {
                row.Code = this.Code;
                row.Name = this.Name;
                row.CostSchema = this.CostSchema;
                row.CostType0 = this.CostType0;
                row.CostType1 = this.CostType1;
                row.CostType2 = this.CostType2;
                row.CostType3 = this.CostType3;
                row.CostType4 = this.CostType4;
                row.CostType5 = this.CostType5;
                row.CostType6 = this.CostType6;
                row.CostType7 = this.CostType7;
                row.CostType8 = this.CostType8;
                row.CostType9 = this.CostType9;
                row.IntermediateCost = this.IntermediateCost;
                row.Description = this.Description;
                row.Formula = this.Formula;
                row.LineID = this.LineID;
                row.LineNo = this.LineNo;
                row.SourceField0 = this.SourceField0;
                row.SourceField1 = this.SourceField1;
                row.SourceField2 = this.SourceField2;
                row.SourceField3 = this.SourceField3;
                row.SourceField4 = this.SourceField4;
                row.SourceField5 = this.SourceField5;
                row.SourceField6 = this.SourceField6;
                row.SourceField7 = this.SourceField7;
                row.SourceField8 = this.SourceField8;
                row.SourceField9 = this.SourceField9;
                row.Value = this.Value;
            }

            /// <summary>
            /// Gives a fresh object defined values. Code and Name both become the given string, so
            /// a code of "A" leaves both as "A". LineNo and Value become zero, and all ten source
            /// fields become VVMaCCSourceFieldEnum.None. Cost types, cost schema, intermediate
            /// cost, description, formula and line ID are not touched and keep what they held.
            /// </summary>
            public void DoInitializationToWorkAroundTheADONETInsanity(string code)
            {
                // The chained assignment sets Name first, then assigns the same string to Code.
                this.Code = (this.Name = code);
                this.LineNo = 0;
                this.Value = 0.0M;
                this.SourceField0 = BxPPSDataSet.VVMaCCSourceFieldEnum.None;
                this.SourceField1 = BxPPSDataSet.VVMaCCSourceFieldEnum.None;
                this.SourceField2 = BxPPSDataSet.VVMaCCSourceFieldEnum.None;
                this.SourceField3 = BxPPSDataSet.VVMaCCSourceFieldEnum.None;
                this.SourceField4 = BxPPSDataSet.VVMaCCSourceFieldEnum.None;
                this.SourceField5 = BxPPSDataSet.VVMaCCSourceFieldEnum.None;
                this.SourceField6 = BxPPSDataSet.VVMaCCSourceFieldEnum.None;
                this.SourceField7 = BxPPSDataSet.VVMaCCSourceFieldEnum.None;
                this.SourceField8 = BxPPSDataSet.VVMaCCSourceFieldEnum.None;
                this.SourceField9 = BxPPSDataSet.VVMaCCSourceFieldEnum.None;
            }

            /// <summary>
            /// These explicit IMaCCSchemaLineRow members expose LineID, Formula and Value as
            /// read-only. Code typed against that interface can then read cost and price schema
            /// lines the same way, while the public fields stay writable.
            /// </summary>
            string BxPPSDataObjectSet.IMaCCSchemaLineRow.LineID
            {
                get { return this.LineID; }
            }

            string BxPPSDataObjectSet.IMaCCSchemaLineRow.Formula
            {
                get { return this.Formula; }
            }

            decimal BxPPSDataObjectSet.IMaCCSchemaLineRow.Value
            {
                get { return this.Value; }
            }

            /// <summary>
            /// Holds the DataRowState captured from the source row on load. The object list reads
            /// it on save to decide whether the rebuilt row is marked Added or Modified.
            /// </summary>
            public System.Data.DataRowState RowState
            {
                get { return this.myRowState; }
                set { this.myRowState = value; }
            }

            /// <summary>
            /// BxIDataRow's Code and Name forward to the public fields, so a write through the
            /// interface changes the same storage.
            /// </summary>
            string BxLibCore.BxIDataRow.Code
            {
                get { return this.Code; }
                set { this.Code = value; }
            }

            string BxLibCore.BxIDataRow.Name
            {
                get { return this.Name; }
                set { this.Name = value; }
            }

            /// <summary>
            /// Loads the columns and then records the source row's RowState as well. For example, a
            /// row edited since its last accept arrives as Modified, and that value is kept here.
            /// </summary>
            public void LoadFromDataRowWithAllProperties(BxPPSDataSet.MaCCCostSchemaLineRow row)
            {
                this.LoadFromDataRow(row);
                this.myRowState = row.RowState;
            }
            /// <summary>
            /// Copies columns only. The state held in RowState is applied by the calling list after
            /// the row has been added to its table.
            /// </summary>
            public void SaveToDataRowWithAllProperties(BxPPSDataSet.MaCCCostSchemaLineRow row)
            {
                this.SaveToDataRow(row);
            }
        }

        /// <summary>
        /// Supplies MaCCCostTypeObjectRow as the item type that the base list creates through
        /// NewDataObjectRow.
        /// </summary>
        public class MaCCCostTypeObjectList : BxLibCore.BxDataObjectList<BxPPSDataSet.MaCCCostTypeRow>
        {
            protected override BxLibCore.BxDataObjectRow<BxPPSDataSet.MaCCCostTypeRow> NewDataObjectRow()
            {
                return new MaCCCostTypeObjectRow();
            }
        }

        /// <summary>
        /// Maps a cost type row to four fields. Load and Save copy the same four columns and track
        /// no row state.
        /// </summary>
        public class MaCCCostTypeObjectRow : BxLibCore.BxDataObjectRow<BxPPSDataSet.MaCCCostTypeRow>
        {
            public string Code;

            public string Name;

            public decimal Price;

            public string TimeUnit;

            public override void LoadFromDataRow(BxPPSDataSet.MaCCCostTypeRow row)
            {
                this.Code = row.Code;
                this.Name = row.Name;
                this.TimeUnit = row.TimeUnit;
                this.Price = row.Price;
            }

            public override void SaveToDataRow(BxPPSDataSet.MaCCCostTypeRow row)
            {
                row.Code = this.Code;
                row.Name = this.Name;
                row.TimeUnit = this.TimeUnit;
                row.Price = this.Price;
            }
        }

        /// <summary>
        /// Supplies MaCCIntermediateCostObjectRow as the item type for the base list.
        /// </summary>
        public class MaCCIntermediateCostObjectList : BxLibCore.BxDataObjectList<BxPPSDataSet.MaCCIntermediateCostRow>
        {
            protected override BxLibCore.BxDataObjectRow<BxPPSDataSet.MaCCIntermediateCostRow> NewDataObjectRow()
            {
                return new MaCCIntermediateCostObjectRow();
            }
        }

        /// <summary>
        /// Holds only the Code and Name of an intermediate cost row, copied in both directions.
        /// </summary>
        public class MaCCIntermediateCostObjectRow : BxLibCore.BxDataObjectRow<BxPPSDataSet.MaCCIntermediateCostRow>
        {
            public string Code;

            public string Name;

            public override void LoadFromDataRow(BxPPSDataSet.MaCCIntermediateCostRow row)
            {
                this.Code = row.Code;
                this.Name = row.Name;
            }

            public override void SaveToDataRow(BxPPSDataSet.MaCCIntermediateCostRow row)
            {
                row.Code = this.Code;
                row.Name = this.Name;
            }
        }

        /// <summary>
        /// Adds state-aware load and save to the factory; both walk the whole price schema table.
        /// </summary>
        public class MaCCPriceSchemaObjectList : BxLibCore.BxDataObjectList<BxPPSDataSet.MaCCPriceSchemaRow>
        {
            protected override BxLibCore.BxDataObjectRow<BxPPSDataSet.MaCCPriceSchemaRow> NewDataObjectRow()
            {
                return new MaCCPriceSchemaObjectRow();
            }

            /// <summary>
            /// Appends one object per table row, in dtable.Rows order, each loaded with its
            /// columns, its state and its nested lines. The list is not cleared first, so loading
            /// into a non-empty list keeps the earlier entries ahead of the new ones. An empty
            /// table adds nothing.
            /// </summary>
            public void LoadFromDataTableWithAllProperties(BxPPSDataSet.MaCCPriceSchemaDataTable dtable)
            {
                foreach (BxPPSDataSet.MaCCPriceSchemaRow i in dtable.Rows)
                {
                    var s = new MaCCPriceSchemaObjectRow();
                    s.LoadFromDataRowWithAllProperties(i);
                    this.Add(s);
                }
            }

            /// <summary>
            /// Rebuilds dtable from this list. It clears the existing rows, then creates, fills and
            /// adds a new row for each object, and finally gives that row the object's remembered
            /// state. The table ends with one row per object in list order, and an empty list
            /// leaves an empty table.
            /// </summary>
            public void SaveToDataTableWithAllProperties(BxPPSDataSet.MaCCPriceSchemaDataTable dtable)
            {
                // Clearing first means that rows with no object in the list do not survive the
                // save.
                dtable.Clear();

                foreach (MaCCPriceSchemaObjectRow i in this)
                {
                    var s = dtable.NewMaCCPriceSchemaRow();
                    i.SaveToDataRowWithAllProperties(s);
                    // The row is added to dtable before its state is adjusted, so the state change
                    // applies to a row that already belongs to the table.
                    dtable.AddMaCCPriceSchemaRow(s);

                    // An Added object passes false and a Modified object passes true to
                    // SetRowStateAddedOrModified. Any other recorded state, such as Unchanged,
                    // makes no call, and the row keeps the state it has after
                    // AddMaCCPriceSchemaRow.
                    if (i.RowState == DataRowState.Added)
                        BxCoreUtility.SetRowStateAddedOrModified(s, false);
                    else if (i.RowState == DataRowState.Modified)
                        BxCoreUtility.SetRowStateAddedOrModified(s, true);
                }
            }
        }

        /// <summary>
        /// Holds Code, Name and a nested line list. Through IMaCCSchemaRow it offers a count of its
        /// lines and indexed access to each line as an IMaCCSchemaLineRow.
        /// </summary>
        public class MaCCPriceSchemaObjectRow : BxLibCore.BxDataObjectRow<BxPPSDataSet.MaCCPriceSchemaRow>, IMaCCSchemaRow, BxLibCore.BxIDataRow
        {
            public string Code;

            public string Name;

            /// <summary>
            /// Stays null until LoadFromDataRowWithAllProperties finds a non-null row.Lines or the
            /// field is set directly. LineCount and Line read it without a null check, so they
            /// throw NullReferenceException while it is null.
            /// </summary>
            public MaCCPriceSchemaLineObjectList Lines;

            /// <summary>
            /// Copies only Code and Name; the nested lines are handled by the WithAllProperties
            /// pair.
            /// </summary>
            public override void LoadFromDataRow(BxPPSDataSet.MaCCPriceSchemaRow row)
            {
                this.Code = row.Code;
                this.Name = row.Name;
            }

            public override void SaveToDataRow(BxPPSDataSet.MaCCPriceSchemaRow row)
            {
                row.Code = this.Code;
                row.Name = this.Name;
            }

            public int LineCount
            {
                get { return this.Lines.Count; }
            }

            /// <summary>
            /// Casts the list item to IMaCCSchemaLineRow. Items created by this list's factory and
            /// loader are MaCCPriceSchemaLineObjectRow, which implements that interface.
            /// </summary>
            public IMaCCSchemaLineRow Line(int index)
            {
                return (IMaCCSchemaLineRow)this.Lines[index];
            }

            /// <summary>
            /// Holds the state of the source row at load time; MaCCPriceSchemaObjectList consults
            /// it when writing the table back.
            /// </summary>
            private System.Data.DataRowState myRowState;
            public System.Data.DataRowState RowState
            {
                get { return this.myRowState; }
                set { this.myRowState = value; }
            }

            string BxLibCore.BxIDataRow.Code
            {
                get { return this.Code; }
                set { this.Code = value; }
            }

            string BxLibCore.BxIDataRow.Name
            {
                get { return this.Name; }
                set { this.Name = value; }
            }

            /// <summary>
            /// Loads the columns, stores RowState, then builds a fresh line list from row.Lines. A
            /// null line table leaves Lines as it was, which is null on a new object. An empty
            /// table yields an empty list.
            /// </summary>
            public void LoadFromDataRowWithAllProperties(BxPPSDataSet.MaCCPriceSchemaRow row)
            {
                this.LoadFromDataRow(row);
                this.myRowState = row.RowState;

                if (row.Lines != null)
                {
                    this.Lines = new MaCCPriceSchemaLineObjectList();
                    this.Lines.LoadFromDataTableWithAllProperties(row.Lines);
                }
            }
            /// <summary>
            /// Writes Code and Name first. When Lines is set, it then gives the row a new line
            /// table from BxPPSDataSet.Me and fills it from the list, replacing any table the row
            /// held. When Lines is null, row.Lines is left unchanged.
            /// </summary>
            public void SaveToDataRowWithAllProperties(BxPPSDataSet.MaCCPriceSchemaRow row)
            {
                this.SaveToDataRow(row);
                if (this.Lines != null)
                {
                    // A new table is created on every save, so lines are never merged into a table
                    // left over from an earlier save.
                    row.Lines = BxPPSDataSet.Me.NewMaCCPriceSchemaLineDataTable();
                    this.Lines.SaveToDataTableWithAllProperties(row.Lines);
                }
            }
        }

        /// <summary>
        /// Follows the same append-on-load and clear-then-rebuild-on-save rules as
        /// MaCCPriceSchemaObjectList, restoring each line's Added or Modified state.
        /// </summary>
        public class MaCCPriceSchemaLineObjectList : BxLibCore.BxDataObjectList<BxPPSDataSet.MaCCPriceSchemaLineRow>
        {
            protected override BxLibCore.BxDataObjectRow<BxPPSDataSet.MaCCPriceSchemaLineRow> NewDataObjectRow()
            {
                return new MaCCPriceSchemaLineObjectRow();
            }

            /// <summary>
            /// Appends one MaCCPriceSchemaLineObjectRow per table row, each keeping its source
            /// RowState. The list is not emptied first.
            /// </summary>
            public void LoadFromDataTableWithAllProperties(BxPPSDataSet.MaCCPriceSchemaLineDataTable dtable)
            {
                foreach (BxPPSDataSet.MaCCPriceSchemaLineRow i in dtable.Rows)
                {
                    var s = new MaCCPriceSchemaLineObjectRow();
                    s.LoadFromDataRowWithAllProperties(i);
                    this.Add(s);
                }
            }

            /// <summary>
            /// Clears dtable and refills it with one row per line object, in list order. Only Added
            /// and Modified are re-applied, each after its row has been added.
            /// </summary>
            public void SaveToDataTableWithAllProperties(BxPPSDataSet.MaCCPriceSchemaLineDataTable dtable)
            {
                dtable.Clear();

                foreach (MaCCPriceSchemaLineObjectRow i in this)
                {
                    var s = dtable.NewMaCCPriceSchemaLineRow();
                    i.SaveToDataRowWithAllProperties(s);
                    dtable.AddMaCCPriceSchemaLineRow(s);

                    if (i.RowState == DataRowState.Added)
                        BxCoreUtility.SetRowStateAddedOrModified(s, false);
                    else if (i.RowState == DataRowState.Modified)
                        BxCoreUtility.SetRowStateAddedOrModified(s, true);
                }
            }
        }

        /// <summary>
        /// Holds the column fields plus a stored RowState. It is exposed through IMaCCSchemaLineRow
        /// like the cost schema lines, so code typed against that interface reads either kind.
        /// </summary>
        public class MaCCPriceSchemaLineObjectRow : BxLibCore.BxDataObjectRow<BxPPSDataSet.MaCCPriceSchemaLineRow>, IMaCCSchemaLineRow, BxLibCore.BxIDataRow
        {
            public string Code;

            public string Name;

            public string Description;

            public string Formula;

            public string LineID;

            public int LineNo;

            public int PriceList;

            public decimal Value;

            public string IntermediateCost;

            public string PriceSchema;

            /// <summary>
            /// Copies ten columns. SaveToDataRow writes exactly the same ten, so the two lists of
            /// assignments have to stay in step.
            /// </summary>
            public override void LoadFromDataRow(BxPPSDataSet.MaCCPriceSchemaLineRow row)
            {
                this.Code = row.Code;
                this.Name = row.Name;
                this.IntermediateCost = row.IntermediateCost;
                this.PriceSchema = row.PriceSchema;
                this.Description = row.Description;
                this.Formula = row.Formula;
                this.LineID = row.LineID;
                this.LineNo = row.LineNo;
                this.PriceList = row.PriceList;
                this.Value = row.Value;
            }

            public override void SaveToDataRow(BxPPSDataSet.MaCCPriceSchemaLineRow row)
            {
                row.Code = this.Code;
                row.Name = this.Name;
                row.IntermediateCost = this.IntermediateCost;
                row.PriceSchema = this.PriceSchema;
                row.Description = this.Description;
                row.Formula = this.Formula;
                row.LineID = this.LineID;
                row.LineNo = this.LineNo;
                row.PriceList = this.PriceList;
                row.Value = this.Value;
            }

            /// <summary>
            /// Sets Code and Name to the same string, and LineNo and Value to zero. Description,
            /// formula, line ID, price list, intermediate cost and price schema keep their current
            /// values. Unlike the cost schema line version, there are no source fields to reset.
            /// </summary>
            public void DoInitializationToWorkAroundTheADONETInsanity(string code)
            {
                this.Code = (this.Name = code);
                this.LineNo = 0;
                this.Value = 0.0M;
            }

            /// <summary>
            /// Gives a read-only interface view of LineID, Formula and Value; the public fields
            /// stay writable.
            /// </summary>
            string BxPPSDataObjectSet.IMaCCSchemaLineRow.LineID
            {
                get { return this.LineID; }
            }

            string BxPPSDataObjectSet.IMaCCSchemaLineRow.Formula
            {
                get { return this.Formula; }
            }

            decimal BxPPSDataObjectSet.IMaCCSchemaLineRow.Value
            {
                get { return this.Value; }
            }

            /// <summary>
            /// Captured from the source row by LoadFromDataRowWithAllProperties, and read back by
            /// the list when it restores Added or Modified.
            /// </summary>
            private System.Data.DataRowState myRowState;
            public System.Data.DataRowState RowState
            {
                get { return this.myRowState; }
                set { this.myRowState = value; }
            }

            string BxLibCore.BxIDataRow.Code
            {
                get { return this.Code; }
                set { this.Code = value; }
            }

            string BxLibCore.BxIDataRow.Name
            {
                get { return this.Name; }
                set { this.Name = value; }
            }

            /// <summary>
            /// Copies the columns and then the source row's RowState.
            /// </summary>
            public void LoadFromDataRowWithAllProperties(BxPPSDataSet.MaCCPriceSchemaLineRow row)
            {
                this.LoadFromDataRow(row);
                this.myRowState = row.RowState;
            }
            /// <summary>
            /// Copies columns only; the state is applied afterwards by
            /// MaCCPriceSchemaLineObjectList.
            /// </summary>
            public void SaveToDataRowWithAllProperties(BxPPSDataSet.MaCCPriceSchemaLineRow row)
            {
                this.SaveToDataRow(row);
            }
        }

        /// <summary>
        /// Supplies MassReschedulingObjectRow items. This list has no state-aware load or save.
        /// </summary>
        public class MassReschedulingObjectList : BxLibCore.BxDataObjectList<BxPPSDataSet.MassReschedulingRow>
        {
            protected override BxLibCore.BxDataObjectRow<BxPPSDataSet.MassReschedulingRow> NewDataObjectRow()
            {
                return new MassReschedulingObjectRow();
            }
        }

        /// <summary>
        /// Holds each field of a mass rescheduling row as a public field, except two enums stored
        /// behind properties. Load and Save copy the same set, and no row state is tracked.
        /// </summary>
        public class MassReschedulingObjectRow : BxLibCore.BxDataObjectRow<BxPPSDataSet.MassReschedulingRow>
        {
            public string Code;

            public string Name;

            public decimal AfterTimeTrans;

            public decimal BeforeTimeTrans;

            public string BusinessPartnerCodeTrans;

            public string BusinessPartnerNameTrans;

            public DateTime DueDateTrans;

            public BxTime DueTimeTrans;

            public bool IsMandatoryWorkCenterTrans;

            public bool IsOutsourcedTrans;

            public bool IsOverlappingTrans;

            public bool IsParallelTrans;

            public bool IsPinnedTrans;

            public string ItemCodeTrans;

            public string ItemNameTrans;

            public DateTime JobStartDateTrans;

            public decimal JobTimeTrans;

            public DateTime LastPDCDateTrans;

            public int LevelNumberTrans;

            public string LevelPictureTrans;

            public int MaxParallelOperationsTrans;

            public decimal MinimumJobQuantityTrans;

            public bool ModifiedTrans;

            public int OrderLineTrans;

            public int OrderNumberTrans;

            public decimal OverlappingQuantityTrans;

            public int ParentProductionOrderNumberTrans;

            public string PreferredWorkCenterCodeTrans;

            public string PreferredWorkCenterNameTrans;

            public decimal QuantityAvailableTrans;

            public decimal QuantityCompletedTrans;

            public decimal QuantityExtraTrans;

            public decimal QuantityIssuedTrans;

            public decimal QuantityOnStockTrans;

            public decimal QuantityOpenTrans;

            public decimal QuantityPlannedTrans;

            public decimal QuantityRequiredTrans;

            public decimal QuantityUnissuedTrans;

            public decimal ReschedulingGapThresholdTrans;

            /// <summary>
            /// RowTypeTrans is stored as an sbyte and converted on every get and set. In the
            /// default unchecked context, an enum value outside -128..127 wraps: 200 would be
            /// stored as -56 and read back as that value.
            /// </summary>
            private sbyte myRowTypeTrans;
            public BxPPSDataSet.VVReschedulingRowTypeEnum RowTypeTrans { get { return (BxPPSDataSet.VVReschedulingRowTypeEnum) this.myRowTypeTrans; } set { this.myRowTypeTrans = (sbyte)value; } }

            public string RowTypeIconTrans;

            public decimal SafetyTimeTrans;

            public bool SelectedTrans;

            public decimal SetupTimeTrans;

            public DateTime StartDateTrans;

            public BxTime StartTimeTrans;

            /// <summary>
            /// StateTrans uses the same sbyte storage and casts as RowTypeTrans.
            /// </summary>
            private sbyte myStateTrans;
            public BxPPSDataSet.VVReschedulingOrderStateEnum StateTrans { get { return (BxPPSDataSet.VVReschedulingOrderStateEnum) this.myStateTrans; } set { this.myStateTrans = (sbyte)value; } }

            public string StateIconTrans;

            public decimal TeardownTimeTrans;

            public decimal TimeBaseTrans;

            public string TimeUoMTrans;

            public string UoMTrans;

            public bool UseOvertimeTrans;

            public string WorkCenterFeatureCodeTrans;

            public string WorkCenterFeatureNameTrans;

            /// <summary>
            /// Copies each column into its matching field. The two enum columns pass through the
            /// RowTypeTrans and StateTrans setters, which narrow them to sbyte.
            /// </summary>
            public override void LoadFromDataRow(BxPPSDataSet.MassReschedulingRow row)
            {
                this.Code = row.Code;
                this.Name = row.Name;
                this.AfterTimeTrans = row.AfterTimeTrans;
                this.BeforeTimeTrans = row.BeforeTimeTrans;
                this.BusinessPartnerCodeTrans = row.BusinessPartnerCodeTrans;
                this.BusinessPartnerNameTrans = row.BusinessPartnerNameTrans;
                this.DueDateTrans = row.DueDateTrans;
                this.DueTimeTrans = row.DueTimeTrans;
                this.IsMandatoryWorkCenterTrans = row.IsMandatoryWorkCenterTrans;
                this.IsOutsourcedTrans = row.IsOutsourcedTrans;
                this.IsOverlappingTrans = row.IsOverlappingTrans;
                this.IsParallelTrans = row.IsParallelTrans;
                this.IsPinnedTrans = row.IsPinnedTrans;
                this.ItemCodeTrans = row.ItemCodeTrans;
                this.ItemNameTrans = row.ItemNameTrans;
                this.JobStartDateTrans = row.JobStartDateTrans;
                this.JobTimeTrans = row.JobTimeTrans;
                this.LastPDCDateTrans = row.LastPDCDateTrans;
                this.LevelNumberTrans = row.LevelNumberTrans;
                this.LevelPictureTrans = row.LevelPictureTrans;
                this.MaxParallelOperationsTrans = row.MaxParallelOperationsTrans;
                this.MinimumJobQuantityTrans = row.MinimumJobQuantityTrans;
                this.ModifiedTrans = row.ModifiedTrans;
                this.OrderLineTrans = row.OrderLineTrans;
                this.OrderNumberTrans = row.OrderNumberTrans;
                this.OverlappingQuantityTrans = row.OverlappingQuantityTrans;
                this.ParentProductionOrderNumberTrans = row.ParentProductionOrderNumberTrans;
                this.PreferredWorkCenterCodeTrans = row.PreferredWorkCenterCodeTrans;
                this.PreferredWorkCenterNameTrans = row.PreferredWorkCenterNameTrans;
                this.QuantityAvailableTrans = row.QuantityAvailableTrans;
                this.QuantityCompletedTrans = row.QuantityCompletedTrans;
                this.QuantityExtraTrans = row.QuantityExtraTrans;
                this.QuantityIssuedTrans = row.QuantityIssuedTrans;
                this.QuantityOnStockTrans = row.QuantityOnStockTrans;
                this.QuantityOpenTrans = row.QuantityOpenTrans;
                this.QuantityPlannedTrans = row.QuantityPlannedTrans;
                this.QuantityRequiredTrans = row.QuantityRequiredTrans;
                this.QuantityUnissuedTrans = row.QuantityUnissuedTrans;
                this.ReschedulingGapThresholdTrans = row.ReschedulingGapThresholdTrans;
                this.RowTypeTrans = row.RowTypeTrans;
                this.RowTypeIconTrans = row.RowTypeIconTrans;
                this.SafetyTimeTrans = row.SafetyTimeTrans;
                this.SelectedTrans = row.SelectedTrans;
                this.SetupTimeTrans = row.SetupTimeTrans;
                this.StartDateTrans = row.StartDateTrans;
                this.StartTimeTrans = row.StartTimeTrans;
                this.StateTrans = row.StateTrans;
                this.StateIconTrans = row.StateIconTrans;
                this.TeardownTimeTrans = row.TeardownTimeTrans;
                this.TimeBaseTrans = row.TimeBaseTrans;
                this.TimeUoMTrans = row.TimeUoMTrans;
                this.UoMTrans = row.UoMTrans;
                this.UseOvertimeTrans = row.UseOvertimeTrans;
                this.WorkCenterFeatureCodeTrans = row.WorkCenterFeatureCodeTrans;
                this.WorkCenterFeatureNameTrans = row.WorkCenterFeatureNameTrans;
            }

            /// <summary>
            /// Writes every field back in the same order as LoadFromDataRow. The enum values come
            /// out of the sbyte fields, so a load followed by a save returns the original value
            /// only for enum values that fit in an sbyte.
            /// </summary>
            public override void SaveToDataRow(BxPPSDataSet.MassReschedulingRow row)
            {
                row.Code = this.Code;
                row.Name = this.Name;
                row.AfterTimeTrans = this.AfterTimeTrans;
                row.BeforeTimeTrans = this.BeforeTimeTrans;
                row.BusinessPartnerCodeTrans = this.BusinessPartnerCodeTrans;
                row.BusinessPartnerNameTrans = this.BusinessPartnerNameTrans;
                row.DueDateTrans = this.DueDateTrans;
                row.DueTimeTrans = this.DueTimeTrans;
                row.IsMandatoryWorkCenterTrans = this.IsMandatoryWorkCenterTrans;
                row.IsOutsourcedTrans = this.IsOutsourcedTrans;
                row.IsOverlappingTrans = this.IsOverlappingTrans;
                row.IsParallelTrans = this.IsParallelTrans;
                row.IsPinnedTrans = this.IsPinnedTrans;
                row.ItemCodeTrans = this.ItemCodeTrans;
                row.ItemNameTrans = this.ItemNameTrans;
                row.JobStartDateTrans = this.JobStartDateTrans;
                row.JobTimeTrans = this.JobTimeTrans;
                row.LastPDCDateTrans = this.LastPDCDateTrans;
                row.LevelNumberTrans = this.LevelNumberTrans;
                row.LevelPictureTrans = this.LevelPictureTrans;
                row.MaxParallelOperationsTrans = this.MaxParallelOperationsTrans;
                row.MinimumJobQuantityTrans = this.MinimumJobQuantityTrans;
                row.ModifiedTrans = this.ModifiedTrans;
                row.OrderLineTrans = this.OrderLineTrans;
                row.OrderNumberTrans = this.OrderNumberTrans;
                row.OverlappingQuantityTrans = this.OverlappingQuantityTrans;
                row.ParentProductionOrderNumberTrans = this.ParentProductionOrderNumberTrans;
                row.PreferredWorkCenterCodeTrans = this.PreferredWorkCenterCodeTrans;
                row.PreferredWorkCenterNameTrans = this.PreferredWorkCenterNameTrans;
                row.QuantityAvailableTrans = this.QuantityAvailableTrans;
                row.QuantityCompletedTrans = this.QuantityCompletedTrans;
                row.QuantityExtraTrans = this.QuantityExtraTrans;
                row.QuantityIssuedTrans = this.QuantityIssuedTrans;
                row.QuantityOnStockTrans = this.QuantityOnStockTrans;
                row.QuantityOpenTrans = this.QuantityOpenTrans;
                row.QuantityPlannedTrans = this.QuantityPlannedTrans;
                row.QuantityRequiredTrans = this.QuantityRequiredTrans;
                row.QuantityUnissuedTrans = this.QuantityUnissuedTrans;
                row.ReschedulingGapThresholdTrans = this.ReschedulingGapThresholdTrans;
                row.RowTypeTrans = this.RowTypeTrans;
                row.RowTypeIconTrans = this.RowTypeIconTrans;
                row.SafetyTimeTrans = this.SafetyTimeTrans;
                row.SelectedTrans = this.SelectedTrans;
                row.SetupTimeTrans = this.SetupTimeTrans;
                row.StartDateTrans = this.StartDateTrans;
                row.StartTimeTrans = this.StartTimeTrans;
                row.StateTrans = this.StateTrans;
                row.StateIconTrans = this.StateIconTrans;
                row.TeardownTimeTrans = this.TeardownTimeTrans;
                row.TimeBaseTrans = this.TimeBaseTrans;
                row.TimeUoMTrans = this.TimeUoMTrans;
                row.UoMTrans = this.UoMTrans;
                row.UseOvertimeTrans = this.UseOvertimeTrans;
                row.WorkCenterFeatureCodeTrans = this.WorkCenterFeatureCodeTrans;
                row.WorkCenterFeatureNameTrans = this.WorkCenterFeatureNameTrans;
            }
        }

        /// <summary>
        /// Follows the same state-aware pattern as the price schema lists. Load appends one object
        /// per row with its RowState, and save clears the table, rebuilds it and re-applies Added
        /// or Modified.
        /// </summary>
        public class MissingCapacityInfoObjectList : BxLibCore.BxDataObjectList<BxPPSDataSet.MissingCapacityInfoRow>
        {
            protected override BxLibCore.BxDataObjectRow<BxPPSDataSet.MissingCapacityInfoRow> NewDataObjectRow()
            {
                return new MissingCapacityInfoObjectRow();
            }

            /// <summary>
            /// Appends objects in dtable.Rows order without clearing the list first. An empty table
            /// adds nothing.
            /// </summary>
            public void LoadFromDataTableWithAllProperties(BxPPSDataSet.MissingCapacityInfoDataTable dtable)
            {
                foreach (BxPPSDataSet.MissingCapacityInfoRow i in dtable.Rows)
                {
                    var s = new MissingCapacityInfoObjectRow();
                    s.LoadFromDataRowWithAllProperties(i);
                    this.Add(s);
                }
            }

            /// <summary>
            /// Clearing first makes the table match the list, one row per object in order. Each row
            /// is added before its state is set, and states other than Added or Modified get no
            /// call.
            /// </summary>
            public void SaveToDataTableWithAllProperties(BxPPSDataSet.MissingCapacityInfoDataTable dtable)
            {
                dtable.Clear();

                foreach (MissingCapacityInfoObjectRow i in this)
                {
                    var s = dtable.NewMissingCapacityInfoRow();
                    i.SaveToDataRowWithAllProperties(s);
                    dtable.AddMissingCapacityInfoRow(s);

                    if (i.RowState == DataRowState.Added)
                        BxCoreUtility.SetRowStateAddedOrModified(s, false);
                    else if (i.RowState == DataRowState.Modified)
                        BxCoreUtility.SetRowStateAddedOrModified(s, true);
                }
            }
        }

        public partial class MissingCapacityInfoObjectRow : BxLibCore.BxDataObjectRow<BxPPSDataSet.MissingCapacityInfoRow>
        {
            public string Code;

            public string Name;

            public int DocEntry;

            public int DocNum;

            public DateTime DueDate;

            public BxTime DueTime;

            /// <summary>
            /// InfoType keeps its enum in an sbyte and converts on every get and set, like the
            /// rescheduling enums.
            /// </summary>
            private sbyte myInfoType;
            public BxPPSDataSet.VVMRPResourceTypeEnum InfoType { get { return (BxPPSDataSet.VVMRPResourceTypeEnum) this.myInfoType; } set { this.myInfoType = (sbyte)value; } }

            public string MainProductCode;

            public string MRPScenarioCode;

            public decimal Quantity;

            public string Warehouse;

            public string WorkCenterCode;

            public string WorkCenterName;

            public string MissingCapacityCode;

            /// <summary>
            /// Copies fourteen fields from a missing capacity row, including InfoType, which is
            /// narrowed through its sbyte-backed property.
            /// </summary>
            public override void LoadFromDataRow(BxPPSDataSet.MissingCapacityInfoRow row)
            {
                this.Code = row.Code;
                this.Name = row.Name;
                this.MissingCapacityCode = row.MissingCapacityCode;
                this.DocEntry = row.DocEntry;
                this.DocNum = row.DocNum;
                this.DueDate = row.DueDate;
                this.DueTime = row.DueTime;
                this.InfoType = row.InfoType;
                this.MainProductCode = row.MainProductCode;
                this.MRPScenarioCode = row.MRPScenarioCode;
                this.Quantity = row.Quantity;
                this.Warehouse = row.Warehouse;
                this.WorkCenterCode = row.WorkCenterCode;
                this.WorkCenterName = row.WorkCenterName;
            }

            /// <summary>
            /// Backing store for this object's DataRowState, the role myRowState plays in the other
            /// state-aware row classes here.
            /// </summary>
            private System.Data.DataRowState myRowState;
        }
    }
}
