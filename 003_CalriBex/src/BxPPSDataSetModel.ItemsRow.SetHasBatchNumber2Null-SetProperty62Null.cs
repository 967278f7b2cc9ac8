/*
 * Gives the typed Items row two helpers per column: one asks whether the cell holds DBNull, the
 * other stores DBNull in it. Both reach the column through tableItems, the row's typed table, and
 * go through DataRow.IsNull or the row indexer. The test only reads. The clearing write goes
 * through the indexer, so it is checked against the column's rules, raises the table's change
 * events and updates RowState like any other assignment. Callers test with an Is...Null method
 * before reading a value and clear a cell with the matching Set...Null method. The methods are
 * sorted by ordinal column name, so Property10 comes before Property2.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemsRow : global::System.Data.DataRow {

            /// <summary>
            /// Writes through the indexer rather than around it, so column rules and change events
            /// apply here exactly as for an ordinary assignment. Debuggers running with Just My
            /// Code step over it because of this attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasBatchNumber2Null() {
                // Convert.DBNull is the same object as DBNull.Value. If the column's AllowDBNull
                // is false, ADO.NET throws NoNullAllowedException, either at once or at EndEdit
                // when the row is inside BeginEdit.
                this[this.tableItems.HasBatchNumber2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pure query: it raises no events and leaves RowState and the stored versions as they
            /// are, so it can be called any number of times before a read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasBestBeforeDateNull() {
                // DataRow.IsNull reads the default version, which is the proposed value while an
                // edit is open and the current value otherwise. A stored false or zero is not
                // null, so the result is false.
                return this.IsNull(this.tableItems.HasBestBeforeDateColumn);
            }
            
            /// <summary>
            /// Example: on an Unchanged row, calling this sets RowState to Modified. A later
            /// RejectChanges restores the earlier value, and IsHasBestBeforeDateNull returns false
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasBestBeforeDateNull() {
                // On a row in the Added state, RowState stays Added after this write. A Detached
                // row stays Detached, but its cell still changes.
                this[this.tableItems.HasBestBeforeDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws DeletedRowInaccessibleException on a row already removed with Delete, because
            /// such a row has no current version. The old value can only be read with
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryItemNull() {
                // The column object comes from tableItems and is not looked up by name, so the
                // check cannot miss because of a spelling difference in a string.
                return this.IsNull(this.tableItems.InventoryItemColumn);
            }
            
            /// <summary>
            /// The table raises ColumnChanging before the DBNull is stored and ColumnChanged after
            /// it. If a ColumnChanging handler throws, the write stops and the old value stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryItemNull() {
                // Writing to a deleted row also throws DeletedRowInaccessibleException, so call
                // this before Delete, not after.
                this[this.tableItems.InventoryItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// After SetInventoryUOMNull this returns true until a non-null value is written to the
            /// same column, whether through this class or through the plain indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryUOMNull() {
                return this.IsNull(this.tableItems.InventoryUOMColumn);
            }
            
            /// <summary>
            /// Outside an edit block, this write also raises RowChanging and RowChanged with
            /// DataRowAction.Change. Inside BeginEdit those row events wait for EndEdit, and
            /// CancelEdit discards the DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryUOMNull() {
                // The value goes into the proposed version during an edit and into the current
                // version otherwise. The Original version keeps its value until AcceptChanges.
                this[this.tableItems.InventoryUOMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a boolean-typed column, false and DBNull are different states. This method is
            /// the only one here that tells them apart, and it returns true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCatchWeightItemNull() {
                return this.IsNull(this.tableItems.IsCatchWeightItemColumn);
            }
            
            /// <summary>
            /// Clearing changes only the current value. A comparison against
            /// DataRowVersion.Original can still show what the cell held before this call, until
            /// AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCatchWeightItemNull() {
                // A second call writes DBNull again through the indexer. The cell stays DBNull,
                // and the write goes through the same events as the first call.
                this[this.tableItems.IsCatchWeightItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Answers for the row's own cell only. Other rows in the table, and the column's
            /// DefaultValue, have no effect on the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPhantomNull() {
                return this.IsNull(this.tableItems.IsPhantomColumn);
            }
            
            /// <summary>
            /// AcceptChanges after this makes DBNull the Original value too and sets RowState back
            /// to Unchanged. After that, RejectChanges can no longer bring the old value back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPhantomNull() {
                this[this.tableItems.IsPhantomColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: on a new row created but not yet given a value in this column, the result
            /// depends on the column's DefaultValue. With the default DBNull it is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueMethodNull() {
                return this.IsNull(this.tableItems.IssueMethodColumn);
            }
            
            /// <summary>
            /// After this call, DataSet.HasChanges reports true if the row belongs to a table in a
            /// DataSet. The row is then also included in GetChanges(DataRowState.Modified).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueMethodNull() {
                this[this.tableItems.IssueMethodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Calling this on a Detached row works, because the new row already has a record. The
            /// check does not attach the row to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUnfinishedProductNull() {
                return this.IsNull(this.tableItems.IsUnfinishedProductColumn);
            }
            
            /// <summary>
            /// ADO.NET does not synchronise DataSet writes. Callers that clear cells from several
            /// threads must add their own lock around these calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUnfinishedProductNull() {
                this[this.tableItems.IsUnfinishedProductColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the cell without validating it, so it reports DBNull even in a column that
            /// does not allow nulls, if such a value got in while constraints were off.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableItems.ItemCodeColumn);
            }
            
            /// <summary>
            /// If this column is part of the table's PrimaryKey, ADO.NET has set its AllowDBNull to
            /// false, so this write throws NoNullAllowedException and the key keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableItems.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a DataTable.Select filter of the form "&lt;ColumnName&gt; IS NULL" on this
            /// column lists the row exactly when this method returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableItems.ItemNameColumn);
            }
            
            /// <summary>
            /// A DataView whose RowFilter compares this column, for example with greater than,
            /// stops listing the row after the clear, because such comparisons are not true for
            /// NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableItems.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The check takes no argument and always tests the same column, so the caller cannot
            /// pass the wrong column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemRoleNull() {
                return this.IsNull(this.tableItems.ItemRoleColumn);
            }
            
            /// <summary>
            /// If this column is the child column of a ForeignKeyConstraint, the DBNull value is
            /// not checked against the parent table, so this clear does not fail for a missing
            /// parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemRoleNull() {
                this[this.tableItems.ItemRoleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns a plain bool and never throws for a null cell. Only a deleted row, or a row
            /// with no usable record, raises an exception here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsGroupCodeNull() {
                return this.IsNull(this.tableItems.ItemsGroupCodeColumn);
            }
            
            /// <summary>
            /// In an ascending DataView sort on this column, DBNull cells come first, so clearing
            /// the cell can move the row to the start of a sorted view.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsGroupCodeNull() {
                this[this.tableItems.ItemsGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this before any arithmetic on the cell: a DBNull value cannot be cast to a
            /// numeric type and throws InvalidCastException if you try.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsPerProductionUnitNull() {
                return this.IsNull(this.tableItems.ItemsPerProductionUnitColumn);
            }
            
            /// <summary>
            /// Example: if the cell held 12 and RowState was Unchanged, after this call the
            /// Original version is 12, the Current version is DBNull, and RowState is Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsPerProductionUnitNull() {
                this[this.tableItems.ItemsPerProductionUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The result reflects the proposed value while BeginEdit is open. A clear followed by
            /// CancelEdit makes it return false again for a previously set cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeNull() {
                return this.IsNull(this.tableItems.ItemTypeColumn);
            }
            
            /// <summary>
            /// DataSet.WriteXml leaves out the element for a column whose value is DBNull. After
            /// this call the column is missing from the written XML for this row, not written as
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeNull() {
                this[this.tableItems.ItemTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row with a non-null value here returns false. After SetLeadTimeNull it
            /// returns true, and after AcceptChanges both versions agree on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeadTimeNull() {
                return this.IsNull(this.tableItems.LeadTimeColumn);
            }
            
            /// <summary>
            /// The column change events receive DBNull.Value as the proposed value, so handlers
            /// that compare against DBNull.Value see this write as a clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeadTimeNull() {
                this[this.tableItems.LeadTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads only this column, so checks on related columns such as LeadTime need their own
            /// calls. One result does not imply the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeadTimeTypeNull() {
                return this.IsNull(this.tableItems.LeadTimeTypeColumn);
            }
            
            /// <summary>
            /// Leaves LeadTime as it is. Clearing one column never touches another one here, so
            /// pairs of related values must each be cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeadTimeTypeNull() {
                this[this.tableItems.LeadTimeTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column name is used exactly as declared on the table. Renaming the typed column
            /// changes which column this method tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainsupplierNull() {
                return this.IsNull(this.tableItems.MainsupplierColumn);
            }
            
            /// <summary>
            /// A clear through this method and a direct write of DBNull.Value through the indexer
            /// have the same effect, including the RowState change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainsupplierNull() {
                this[this.tableItems.MainsupplierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Boolean flags stored in this column have three states, true, false and DBNull. This
            /// check separates the third from the other two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageBatchNumbersNull() {
                return this.IsNull(this.tableItems.ManageBatchNumbersColumn);
            }
            
            /// <summary>
            /// Example: an Unchanged row with true here becomes Modified with DBNull.
            /// IsManageBatchNumbersNull then returns true until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageBatchNumbersNull() {
                this[this.tableItems.ManageBatchNumbersColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Has no side effects, so it can be used in event handlers for ColumnChanged without
            /// starting another round of change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageSerialNumbersNull() {
                return this.IsNull(this.tableItems.ManageSerialNumbersColumn);
            }
            
            /// <summary>
            /// Calling this from inside a ColumnChanging handler for the same row starts a new
            /// write while the first one is still being processed. Keep such calls in ColumnChanged
            /// handlers or outside events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageSerialNumbersNull() {
                this[this.tableItems.ManageSerialNumbersColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The answer can differ from IsManageSerialNumbersNull. The two columns are stored and
            /// checked separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageSerialNumbersOnReleaseOnlyNull() {
                return this.IsNull(this.tableItems.ManageSerialNumbersOnReleaseOnlyColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit, column constraint checks are deferred, so NoNullAllowedException
            /// for a non-nullable column appears only when EndEdit is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageSerialNumbersOnReleaseOnlyNull() {
                this[this.tableItems.ManageSerialNumbersOnReleaseOnlyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: during an edit that cleared this cell, the result is true. After CancelEdit
            /// it returns to the value the cell held before BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageStockByWarehouseNull() {
                return this.IsNull(this.tableItems.ManageStockByWarehouseColumn);
            }
            
            /// <summary>
            /// RejectChanges on the table or DataSet undoes this write together with every other
            /// pending change, not just this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageStockByWarehouseNull() {
                this[this.tableItems.ManageStockByWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before comparing against MinInventory. A DBNull on either side makes a
            /// numeric comparison impossible without a cast error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxInventoryNull() {
                return this.IsNull(this.tableItems.MaxInventoryColumn);
            }
            
            /// <summary>
            /// Example: with 500 stored and RowState Unchanged, this call leaves 500 as the
            /// Original value. GetChanges then yields a copy of the row with both versions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxInventoryNull() {
                this[this.tableItems.MaxInventoryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every test here, it answers from the row's default version. Use the indexer
            /// with a DataRowVersion to ask about the Original value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinInventoryNull() {
                return this.IsNull(this.tableItems.MinInventoryColumn);
            }
            
            /// <summary>
            /// After this write, DataTable expressions that use the column in arithmetic treat the
            /// cell as NULL, so computed columns based on it give NULL for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinInventoryNull() {
                this[this.tableItems.MinInventoryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull. A zero quantity is a stored value and yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinOrderQuantityNull() {
                return this.IsNull(this.tableItems.MinOrderQuantityColumn);
            }
            
            /// <summary>
            /// Clearing fires the table events once per call. Clearing several columns outside
            /// BeginEdit raises separate RowChanged events, one per column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinOrderQuantityNull() {
                this[this.tableItems.MinOrderQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads without conversion, so checking a nullable decimal column is cheap, and no
            /// formatting or culture settings are involved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovingAveragePriceNull() {
                return this.IsNull(this.tableItems.MovingAveragePriceColumn);
            }
            
            /// <summary>
            /// To clear several columns with a single pair of RowChanging and RowChanged events,
            /// wrap the calls in BeginEdit and EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovingAveragePriceNull() {
                this[this.tableItems.MovingAveragePriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the column's exact letter case as declared in tableItems. No other spelling of
            /// the name is checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTOPlanningNull() {
                return this.IsNull(this.tableItems.MTOPlanningColumn);
            }
            
            /// <summary>
            /// Example: BeginEdit, SetMTOPlanningNull, then EndEdit raises RowChanged once, and
            /// RowState ends Modified for a row that was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTOPlanningNull() {
                this[this.tableItems.MTOPlanningColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A result of false only means a value is present. It says nothing about whether that
            /// value is true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedsPDCApprovalNull() {
                return this.IsNull(this.tableItems.NeedsPDCApprovalColumn);
            }
            
            /// <summary>
            /// A column with a non-null DefaultValue does not fall back to it after this call. The
            /// cell stays DBNull until it is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedsPDCApprovalNull() {
                this[this.tableItems.NeedsPDCApprovalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before doing date arithmetic with the day count. A DBNull cell cannot be
            /// unboxed to an integer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObsoleteToleranceDaysNull() {
                return this.IsNull(this.tableItems.ObsoleteToleranceDaysColumn);
            }
            
            /// <summary>
            /// The table's ColumnChanged handlers see the new DBNull already stored when they run,
            /// so reading the cell there gives DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObsoleteToleranceDaysNull() {
                this[this.tableItems.ObsoleteToleranceDaysColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The row need not be attached to a DataSet. For a row built with NewRow but not yet
            /// added, the check reads the new record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnHoldNull() {
                return this.IsNull(this.tableItems.OnHoldColumn);
            }
            
            /// <summary>
            /// Example: NewRow, then SetOnHoldNull, then Rows.Add. The row enters the table in the
            /// Added state with DBNull in this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnHoldNull() {
                this[this.tableItems.OnHoldColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The check never changes RowError or column errors set with SetColumnError. HasErrors
            /// is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderIntervalsNull() {
                return this.IsNull(this.tableItems.OrderIntervalsColumn);
            }
            
            /// <summary>
            /// Clearing does not remove an error message set earlier on this column with
            /// SetColumnError. That message must be cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderIntervalsNull() {
                this[this.tableItems.OrderIntervalsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before using the stored multiple as a divisor. A DBNull cell has no
            /// numeric value to divide by.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderMultipleNull() {
                return this.IsNull(this.tableItems.OrderMultipleColumn);
            }
            
            /// <summary>
            /// The write is undoable only until AcceptChanges. After that, the DBNull is the
            /// committed value for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderMultipleNull() {
                this[this.tableItems.OrderMultipleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Useful before reading large values: the cell is inspected without any copy being
            /// made for the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureNull() {
                return this.IsNull(this.tableItems.PictureColumn);
            }
            
            /// <summary>
            /// Example: after this call, WriteXml omits the column for this row, and ReadXml of
            /// that output brings the cell back as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureNull() {
                this[this.tableItems.PictureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only this column of this row. Other rows in the table are not considered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanningSystemNull() {
                return this.IsNull(this.tableItems.PlanningSystemColumn);
            }
            
            /// <summary>
            /// The DBNull written here is the same value a DataAdapter reads back for a database
            /// NULL, so both paths leave this method's Is counterpart returning true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanningSystemNull() {
                this[this.tableItems.PlanningSystemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The result changes only through writes to this column, either from the indexer or
            /// from another call to SetProcurementMethodNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcurementMethodNull() {
                return this.IsNull(this.tableItems.ProcurementMethodColumn);
            }
            
            /// <summary>
            /// A caller that clears this cell while a DataView bound to the table is open causes
            /// that view to raise ListChanged for the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcurementMethodNull() {
                this[this.tableItems.ProcurementMethodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before multiplying by the stored value. A DBNull cell cannot take part in
            /// arithmetic in C# code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionMultipleNull() {
                return this.IsNull(this.tableItems.ProductionMultipleColumn);
            }
            
            /// <summary>
            /// Clearing is always a full write through the indexer. No partial or deferred path
            /// exists in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionMultipleNull() {
                this[this.tableItems.ProductionMultipleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This column is separate from InventoryUOM. Each has its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionUoMNull() {
                return this.IsNull(this.tableItems.ProductionUoMColumn);
            }
            
            /// <summary>
            /// Example: an Added row with a value here stays Added after this call, and a later
            /// RejectChanges on it removes the row from the table entirely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionUoMNull() {
                this[this.tableItems.ProductionUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for any stored value, including values that callers may treat as
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenterNull() {
                return this.IsNull(this.tableItems.ProfitCenterColumn);
            }
            
            /// <summary>
            /// When ProfitCenter is cleared inside BeginEdit, the table does not raise RowChanged
            /// until EndEdit, so listeners see the row at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenterNull() {
                this[this.tableItems.ProfitCenterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Property columns follow the same pattern. Property1 is tested through its own
            /// column object and shares nothing with Property10 or the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty1Null() {
                return this.IsNull(this.tableItems.Property1Column);
            }
            
            /// <summary>
            /// Each SetPropertyNNull writes to exactly one numbered column. No call clears a range
            /// of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty1Null() {
                this[this.tableItems.Property1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: clearing Property10 never affects Property1, even though in this file
            /// Property10 follows Property1 in ordinal order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty10Null() {
                return this.IsNull(this.tableItems.Property10Column);
            }
            
            /// <summary>
            /// Like the other clears, this marks an Unchanged row as Modified. One cleared Property
            /// column is enough for GetChanges to include the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty10Null() {
                this[this.tableItems.Property10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The result depends on the row's own record only, so the same call on two rows may
            /// disagree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty11Null() {
                return this.IsNull(this.tableItems.Property11Column);
            }
            
            /// <summary>
            /// During an open edit this goes to the proposed version only, and IsProperty11Null
            /// reports true for that proposed value until CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty11Null() {
                this[this.tableItems.Property11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before a read that needs a value. A stored DBNull cannot be cast to the
            /// column's data type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty12Null() {
                return this.IsNull(this.tableItems.Property12Column);
            }
            
            /// <summary>
            /// A non-nullable Property12 column rejects this write with NoNullAllowedException, and
            /// the cell keeps its old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty12Null() {
                this[this.tableItems.Property12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking does not start an edit. It is fine to call between BeginEdit and EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty13Null() {
                return this.IsNull(this.tableItems.Property13Column);
            }
            
            /// <summary>
            /// Raises ColumnChanging and ColumnChanged for Property13 only. Handlers can inspect
            /// the Column property of the event args to see which column changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty13Null() {
                this[this.tableItems.Property13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after SetProperty14Null then AcceptChanges, this returns true, and the
            /// Original version of the cell is DBNull as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty14Null() {
                return this.IsNull(this.tableItems.Property14Column);
            }
            
            /// <summary>
            /// RejectChanges restores the earlier Property14 value if it runs before AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty14Null() {
                this[this.tableItems.Property14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading a deleted row throws here as well. Check RowState for Deleted first when
            /// iterating rows that may include deleted ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty15Null() {
                return this.IsNull(this.tableItems.Property15Column);
            }
            
            /// <summary>
            /// Writing to a deleted row throws DeletedRowInaccessibleException, as with every Set
            /// method here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty15Null() {
                this[this.tableItems.Property15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test is the same for every data type the column may have, because DBNull is a
            /// single shared value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty16Null() {
                return this.IsNull(this.tableItems.Property16Column);
            }
            
            /// <summary>
            /// The DBNull instance written is shared by all cells, so all cleared columns here
            /// compare equal to DBNull.Value by reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty16Null() {
                this[this.tableItems.Property16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row with 3 stored in Property17 returns false. After SetProperty17Null it
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty17Null() {
                return this.IsNull(this.tableItems.Property17Column);
            }
            
            /// <summary>
            /// In an ascending sort on Property17, this row moves ahead of all rows that still hold
            /// a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty17Null() {
                this[this.tableItems.Property17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the default version, so during BeginEdit it answers for the edit's pending
            /// value, not for the last committed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty18Null() {
                return this.IsNull(this.tableItems.Property18Column);
            }
            
            /// <summary>
            /// A select filter on Property18 with IS NULL matches this row once the call returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty18Null() {
                this[this.tableItems.Property18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Has no effect on Property1 or Property9. Numbered columns are checked only one at a
            /// time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty19Null() {
                return this.IsNull(this.tableItems.Property19Column);
            }
            
            /// <summary>
            /// Clearing this column does not change AcceptChanges timing. The row stays Modified
            /// until the caller commits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty19Null() {
                this[this.tableItems.Property19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Property2 appears here after Property19 only because of ordinal sorting. Its
            /// behaviour is the same as every other check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty2Null() {
                return this.IsNull(this.tableItems.Property2Column);
            }
            
            /// <summary>
            /// Example: Unchanged row, SetProperty2Null, then RejectChanges: the cell returns to
            /// its earlier value and RowState to Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty2Null() {
                this[this.tableItems.Property2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The check works on rows that are not yet in the table, because a new row already
            /// carries a record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty20Null() {
                return this.IsNull(this.tableItems.Property20Column);
            }
            
            /// <summary>
            /// For rows in a bound DataView, this write makes the view send a change notification
            /// for the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty20Null() {
                this[this.tableItems.Property20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts. A zero or false stored here gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty21Null() {
                return this.IsNull(this.tableItems.Property21Column);
            }
            
            /// <summary>
            /// The write honours the column's AllowDBNull flag, so a non-nullable Property21 throws
            /// instead of clearing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty21Null() {
                this[this.tableItems.Property21Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Calling this repeatedly gives the same answer as long as no write happens between
            /// the calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty22Null() {
                return this.IsNull(this.tableItems.Property22Column);
            }
            
            /// <summary>
            /// Outside an edit, this write alone causes RowChanging and RowChanged with
            /// DataRowAction.Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty22Null() {
                this[this.tableItems.Property22Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: in a BeginEdit block that cleared Property23, this returns true. After
            /// CancelEdit it returns false again if a value was stored before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty23Null() {
                return this.IsNull(this.tableItems.Property23Column);
            }
            
            /// <summary>
            /// The Original version keeps the previous value until AcceptChanges, so a diffgram
            /// written by WriteXml shows both the old and the new state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty23Null() {
                this[this.tableItems.Property23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking is cheap compared with a read that fails, so call it first in loops over
            /// many rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty24Null() {
                return this.IsNull(this.tableItems.Property24Column);
            }
            
            /// <summary>
            /// WriteXml skips the Property24 element for this row once the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty24Null() {
                this[this.tableItems.Property24Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every check here, it goes through tableItems, the typed table the row was built
            /// for, and not through a column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty25Null() {
                return this.IsNull(this.tableItems.Property25Column);
            }
            
            /// <summary>
            /// Clearing Property25 on an Added row leaves RowState Added. Only Unchanged rows
            /// switch to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty25Null() {
                this[this.tableItems.Property25Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading a Detached row with a record works, and the check does not attach it to any
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty26Null() {
                return this.IsNull(this.tableItems.Property26Column);
            }
            
            /// <summary>
            /// A handler that throws in ColumnChanging for Property26 stops the clear, and the old
            /// value stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty26Null() {
                this[this.tableItems.Property26Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: the stored value 0 gives false, while DBNull gives true. Only the second
            /// means no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty27Null() {
                return this.IsNull(this.tableItems.Property27Column);
            }
            
            /// <summary>
            /// If Property27 is a ForeignKeyConstraint child column, the DBNull is not checked
            /// against a parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty27Null() {
                this[this.tableItems.Property27Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The result does not depend on the column's DefaultValue once a value has been
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty28Null() {
                return this.IsNull(this.tableItems.Property28Column);
            }
            
            /// <summary>
            /// AcceptChanges after this leaves DBNull as both Current and Original, so the change
            /// can no longer be undone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty28Null() {
                this[this.tableItems.Property28Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Works the same during table events as outside them, because it only reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty29Null() {
                return this.IsNull(this.tableItems.Property29Column);
            }
            
            /// <summary>
            /// In a view filtered on Property29 by comparison, the row drops out once this cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty29Null() {
                this[this.tableItems.Property29Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Property3 sorts after Property29 in this file. Its check is the same as that of
            /// Property2 or Property4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty3Null() {
                return this.IsNull(this.tableItems.Property3Column);
            }
            
            /// <summary>
            /// Example: row Unchanged with a value, then SetProperty3Null: RowState Modified,
            /// Current DBNull, Original the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty3Null() {
                this[this.tableItems.Property3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use before any read that needs a real value. DBNull cannot be converted to value
            /// types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty30Null() {
                return this.IsNull(this.tableItems.Property30Column);
            }
            
            /// <summary>
            /// The write is deferred to the proposed version while BeginEdit is open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty30Null() {
                this[this.tableItems.Property30Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Answers only for the row it is called on, never for a whole column across rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty31Null() {
                return this.IsNull(this.tableItems.Property31Column);
            }
            
            /// <summary>
            /// NoNullAllowedException results if Property31 does not allow nulls, at once or at
            /// EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty31Null() {
                this[this.tableItems.Property31Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Causes no change to RowState, even on a row whose other cells are changing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty32Null() {
                return this.IsNull(this.tableItems.Property32Column);
            }
            
            /// <summary>
            /// Example: SetProperty32Null and SetProperty33Null in one BeginEdit and EndEdit block
            /// raise one RowChanged, not two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty32Null() {
                this[this.tableItems.Property32Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads through tableItems like every check here, so it tests the column owned by the
            /// row's typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty33Null() {
                return this.IsNull(this.tableItems.Property33Column);
            }
            
            /// <summary>
            /// A second clear in a row raises events again, and the cell stays DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty33Null() {
                this[this.tableItems.Property33Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Zero, false and other stored values all give false. Only DBNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty34Null() {
                return this.IsNull(this.tableItems.Property34Column);
            }
            
            /// <summary>
            /// Clearing Property34 raises ColumnChanging before the store and ColumnChanged after
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty34Null() {
                this[this.tableItems.Property34Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading a deleted row raises DeletedRowInaccessibleException here as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty35Null() {
                return this.IsNull(this.tableItems.Property35Column);
            }
            
            /// <summary>
            /// Example: an Added row keeps its Added state after SetProperty35Null. RejectChanges
            /// on it then removes the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty35Null() {
                this[this.tableItems.Property35Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// During an edit, the answer reflects the pending value, not the committed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty36Null() {
                return this.IsNull(this.tableItems.Property36Column);
            }
            
            /// <summary>
            /// DataRowVersion.Original still returns the old Property36 value after this call,
            /// until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty36Null() {
                this[this.tableItems.Property36Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Never raises change events, so it can be called from inside ColumnChanged handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty37Null() {
                return this.IsNull(this.tableItems.Property37Column);
            }
            
            /// <summary>
            /// The DBNull stored here makes Property37 missing from this row's element in plain
            /// WriteXml output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty37Null() {
                this[this.tableItems.Property37Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The same call on two rows can differ, because each row has its own record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty38Null() {
                return this.IsNull(this.tableItems.Property38Column);
            }
            
            /// <summary>
            /// Example: SetProperty38Null on an Unchanged row followed by DataSet.HasChanges gives
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty38Null() {
                this[this.tableItems.Property38Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This check and IsProperty3Null are independent; each reads only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty39Null() {
                return this.IsNull(this.tableItems.Property39Column);
            }
            
            /// <summary>
            /// A non-nullable Property39 column turns this write into NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty39Null() {
                this[this.tableItems.Property39Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Property4 sorts after Property39 here because names are compared character by
            /// character.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty4Null() {
                return this.IsNull(this.tableItems.Property4Column);
            }
            
            /// <summary>
            /// Example: a BeginEdit that clears Property4 followed by CancelEdit leaves the old
            /// value in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty4Null() {
                this[this.tableItems.Property4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only reads, and never validates the value it finds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty40Null() {
                return this.IsNull(this.tableItems.Property40Column);
            }
            
            /// <summary>
            /// A DataView sorted ascending on Property40 shows this row first among those not yet
            /// null once it is cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty40Null() {
                this[this.tableItems.Property40Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Deleted rows throw here, so check RowState for Deleted before calling in loops over
            /// all rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty41Null() {
                return this.IsNull(this.tableItems.Property41Column);
            }
            
            /// <summary>
            /// Clearing Property41 on an Unchanged row makes it part of
            /// GetChanges(DataRowState.Modified).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty41Null() {
                this[this.tableItems.Property41Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The check uses the column's DBNull state only. Whitespace or default-like values
            /// stored here give false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty42Null() {
                return this.IsNull(this.tableItems.Property42Column);
            }
            
            /// <summary>
            /// Example: SetProperty42Null then AcceptChanges gives RowState Unchanged, with DBNull
            /// in both Current and Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty42Null() {
                this[this.tableItems.Property42Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Cheap enough to call before every read in tight loops.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty43Null() {
                return this.IsNull(this.tableItems.Property43Column);
            }
            
            /// <summary>
            /// A ColumnChanging handler can refuse this clear by throwing. The old value then
            /// stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty43Null() {
                this[this.tableItems.Property43Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only this column is read. Property4 and Property45 have their own checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty44Null() {
                return this.IsNull(this.tableItems.Property44Column);
            }
            
            /// <summary>
            /// Outside BeginEdit, RowChanged fires at once with DataRowAction.Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty44Null() {
                this[this.tableItems.Property44Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after SetProperty45Null, a Select filter with IS NULL on this column
            /// returns the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty45Null() {
                return this.IsNull(this.tableItems.Property45Column);
            }
            
            /// <summary>
            /// Clearing Property45 does not reset its column error text, if one was set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty45Null() {
                this[this.tableItems.Property45Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Works on Detached rows that already have a record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty46Null() {
                return this.IsNull(this.tableItems.Property46Column);
            }
            
            /// <summary>
            /// A pending clear in an edit block is discarded by CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty46Null() {
                this[this.tableItems.Property46Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Gives the state of the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty47Null() {
                return this.IsNull(this.tableItems.Property47Column);
            }
            
            /// <summary>
            /// Example: Unchanged row, SetProperty47Null, RejectChanges: the value is restored and
            /// RowState is Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty47Null() {
                this[this.tableItems.Property47Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty48Null() {
                return this.IsNull(this.tableItems.Property48Column);
            }
            
            /// <summary>
            /// The write goes through the indexer, so validation and events run as for any
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty48Null() {
                this[this.tableItems.Property48Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Property49 is tested on its own. No other column is read here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty49Null() {
                return this.IsNull(this.tableItems.Property49Column);
            }
            
            /// <summary>
            /// A non-nullable Property49 throws NoNullAllowedException, either at once or at
            /// EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty49Null() {
                this[this.tableItems.Property49Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Property5 follows Property49 because of ordinal sorting. The check itself is the
            /// same as for the other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty5Null() {
                return this.IsNull(this.tableItems.Property5Column);
            }
            
            /// <summary>
            /// Example: Added row with a value here, then SetProperty5Null: the state stays Added,
            /// and the cell becomes DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty5Null() {
                this[this.tableItems.Property5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Deleted rows throw DeletedRowInaccessibleException on this read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty50Null() {
                return this.IsNull(this.tableItems.Property50Column);
            }
            
            /// <summary>
            /// Clearing Property50 makes the change visible to views bound to the table through
            /// ListChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty50Null() {
                this[this.tableItems.Property50Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Calling this raises no events and changes no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty51Null() {
                return this.IsNull(this.tableItems.Property51Column);
            }
            
            /// <summary>
            /// Example: BeginEdit, SetProperty51Null, EndEdit: one RowChanged, RowState Modified if
            /// the row was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty51Null() {
                this[this.tableItems.Property51Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A zero stored here is not null and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty52Null() {
                return this.IsNull(this.tableItems.Property52Column);
            }
            
            /// <summary>
            /// The previous Property52 value remains available as the Original version until
            /// AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty52Null() {
                this[this.tableItems.Property52Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The answer can change only after a write to Property53.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty53Null() {
                return this.IsNull(this.tableItems.Property53Column);
            }
            
            /// <summary>
            /// A ForeignKeyConstraint child column that holds DBNull is not checked against its
            /// parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty53Null() {
                this[this.tableItems.Property53Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the proposed value while the row is in an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty54Null() {
                return this.IsNull(this.tableItems.Property54Column);
            }
            
            /// <summary>
            /// Example: the cell holds 7, then SetProperty54Null: Current is DBNull, Original is 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty54Null() {
                this[this.tableItems.Property54Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The read uses the column held by tableItems. It does no name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty55Null() {
                return this.IsNull(this.tableItems.Property55Column);
            }
            
            /// <summary>
            /// Writing to a deleted row throws instead of clearing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty55Null() {
                this[this.tableItems.Property55Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Gives the same result for every call until the cell is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty56Null() {
                return this.IsNull(this.tableItems.Property56Column);
            }
            
            /// <summary>
            /// WriteXml omits Property56 for this row after the clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty56Null() {
                this[this.tableItems.Property56Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each numbered column is checked on its own. Property57 shares nothing with
            /// Property5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty57Null() {
                return this.IsNull(this.tableItems.Property57Column);
            }
            
            /// <summary>
            /// Example: SetProperty57Null then RejectChanges restores the value that was stored
            /// before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty57Null() {
                this[this.tableItems.Property57Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull is the only value that gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty58Null() {
                return this.IsNull(this.tableItems.Property58Column);
            }
            
            /// <summary>
            /// A ColumnChanging handler sees DBNull.Value as the proposed value for this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty58Null() {
                this[this.tableItems.Property58Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Throws on deleted rows like every check here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty59Null() {
                return this.IsNull(this.tableItems.Property59Column);
            }
            
            /// <summary>
            /// Clearing Property59 on an Unchanged row sets RowState to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty59Null() {
                this[this.tableItems.Property59Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Property6 comes after Property59 in ordinal order. Its behaviour matches the other
            /// checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty6Null() {
                return this.IsNull(this.tableItems.Property6Column);
            }
            
            /// <summary>
            /// Example: Unchanged row, SetProperty6Null, AcceptChanges: the cell is DBNull in both
            /// versions, and the row is Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty6Null() {
                this[this.tableItems.Property6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Answers from the row's default version, so during BeginEdit it reflects the pending
            /// clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty60Null() {
                return this.IsNull(this.tableItems.Property60Column);
            }
            
            /// <summary>
            /// A non-nullable Property60 rejects the write with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty60Null() {
                this[this.tableItems.Property60Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads Property61 alone and does not touch events or RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty61Null() {
                return this.IsNull(this.tableItems.Property61Column);
            }
            
            /// <summary>
            /// Inside BeginEdit this write waits for EndEdit before RowChanged is raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty61Null() {
                this[this.tableItems.Property61Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The last check, for Property62. Like all of them, it reads the cell through the
            /// tableItems column and returns true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty62Null() {
                return this.IsNull(this.tableItems.Property62Column);
            }
            
            /// <summary>
            /// Example: SetProperty62Null then IsProperty62Null returns true, and RejectChanges
            /// before AcceptChanges restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty62Null() {
                this[this.tableItems.Property62Column] = global::System.Convert.DBNull;
            }
        }
    }
}
