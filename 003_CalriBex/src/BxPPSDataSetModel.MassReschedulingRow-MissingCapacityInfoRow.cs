/*
 * Wraps the rows of three tables of the BxPPSDataSetModel data set (MassRescheduling,
 * MaterialWaitersReport and MissingCapacityInfo) in typed properties and null helpers. Every
 * accessor goes through the DataRow indexer, keyed by a DataColumn taken from the row's own typed
 * table. Reads cast the boxed cell value to the property type, and writes go through the row's
 * normal change tracking. Guarded getters turn a failed cast, such as one on a DBNull cell, into a
 * StrongTypingException. The Is...Null and Set...Null pairs let callers test a column for DBNull
 * before reading it, and clear it without supplying a typed value. The MaterialWaitersReport and
 * MissingCapacityInfo rows capture their table reference once in the constructor, and every member
 * reads its columns through that reference.
 */
namespace CalriBex {
    
    
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        public partial class MassReschedulingRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads or writes the WorkCenterFeatureCode cell of this MassRescheduling row.
            /// DebuggerNonUserCode marks the accessor as non-user code, so with Just My Code on,
            /// the debugger steps over it into the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterFeatureCode {
                get {
                    try {
                        // The indexer returns object. A cell holding DBNull.Value cannot be cast
                        // to string, so this cast throws InvalidCastException rather than
                        // returning null. Callers that may meet an empty cell should check
                        // IsWorkCenterFeatureCodeNull first.
                        return ((string)(this[this.tableMassRescheduling.WorkCenterFeatureCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException, naming the column and table in the
                        // message and keeping the cast failure as the inner exception. A handler
                        // catching StrongTypingException therefore sees one exception type from
                        // every guarded getter in these rows.
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterFeatureCode\' in table \'MassRescheduling\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Assigning through the indexer lets the DataRow convert and check the value
                    // against the column. It raises ColumnChanging and ColumnChanged on the table,
                    // and moves an Unchanged row to the Modified state.
                    this[this.tableMassRescheduling.WorkCenterFeatureCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write path as WorkCenterFeatureCode, but for the WorkCenterFeatureName
            /// column. The two cells are independent, so one can hold a value while the other is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterFeatureName {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.WorkCenterFeatureNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names WorkCenterFeatureName, so a failure here can be told
                        // apart from one in the code column above, even though both wrap the same
                        // kind of cast error.
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterFeatureName\' in table \'MassRescheduling\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.WorkCenterFeatureNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the AfterTime cell holds DBNull. DataRow.IsNull tests the default
            /// version, which is the proposed value during an edit and the current value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfterTimeNull() {
                return this.IsNull(this.tableMassRescheduling.AfterTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfterTimeNull() {
                // Convert.DBNull is DBNull.Value, the marker ADO.NET uses for an empty cell.
                // Writing it goes through the same indexer as a normal set, so change events and
                // row state follow as for any value. A column whose AllowDBNull is false rejects
                // it with NoNullAllowedException.
                this[this.tableMassRescheduling.AfterTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BeforeTime and AfterTime keep separate null states. Clearing one with its Set...Null
            /// method leaves the other cell as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeforeTimeNull() {
                return this.IsNull(this.tableMassRescheduling.BeforeTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeforeTimeNull() {
                this[this.tableMassRescheduling.BeforeTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Business partner code and name are separate columns with separate null flags. A row
            /// can therefore carry a code with no name, and testing one says nothing about the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessPartnerCodeNull() {
                return this.IsNull(this.tableMassRescheduling.BusinessPartnerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessPartnerCodeNull() {
                // Clears only the code cell; BusinessPartnerName keeps whatever it held, so a name
                // can remain beside an empty code.
                this[this.tableMassRescheduling.BusinessPartnerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessPartnerNameNull() {
                return this.IsNull(this.tableMassRescheduling.BusinessPartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessPartnerNameNull() {
                this[this.tableMassRescheduling.BusinessPartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DueDate and DueTime are two columns, so either can be DBNull while the other holds a
            /// value. Each must be tested with its own helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableMassRescheduling.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableMassRescheduling.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueTimeNull() {
                return this.IsNull(this.tableMassRescheduling.DueTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueTimeNull() {
                // Clearing DueTime does not clear DueDate; call SetDueDateNull as well when both
                // parts are to be emptied.
                this[this.tableMassRescheduling.DueTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column is itself named IsMandatoryWorkCenter, which is why the helper name
            /// repeats the Is prefix. This tests the cell for DBNull, not whether the flag is true,
            /// so a DBNull flag is a third state beside true and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMandatoryWorkCenterNull() {
                return this.IsNull(this.tableMassRescheduling.IsMandatoryWorkCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMandatoryWorkCenterNull() {
                this[this.tableMassRescheduling.IsMandatoryWorkCenterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// As with the other flag columns here, clearing IsOutsourced stores DBNull rather than
            /// false. Code that reads the flag must check this helper first, or a cast of the cell
            /// to bool fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutsourcedNull() {
                return this.IsNull(this.tableMassRescheduling.IsOutsourcedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutsourcedNull() {
                this[this.tableMassRescheduling.IsOutsourcedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsOverlapping and OverlappingQuantity are separate columns. A null test on one does
            /// not cover the other, even when both describe the same operation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOverlappingNull() {
                return this.IsNull(this.tableMassRescheduling.IsOverlappingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOverlappingNull() {
                this[this.tableMassRescheduling.IsOverlappingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the IsParallel flag cell for DBNull. MaxParallelOperations has its own null
            /// state and is tested separately below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsParallelNull() {
                return this.IsNull(this.tableMassRescheduling.IsParallelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsParallelNull() {
                this[this.tableMassRescheduling.IsParallelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Once SetIsPinnedNull has run, this returns true until a value is assigned to the
            /// IsPinned column through the indexer again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPinnedNull() {
                return this.IsNull(this.tableMassRescheduling.IsPinnedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPinnedNull() {
                this[this.tableMassRescheduling.IsPinnedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ItemCode and ItemName are tracked apart. A row with an empty item code can still
            /// show a name, so test the column actually being read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableMassRescheduling.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableMassRescheduling.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableMassRescheduling.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableMassRescheduling.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// JobStartDate and JobTime are separate cells with separate null flags, like the Start
            /// and Due date/time pairs in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobStartDateNull() {
                return this.IsNull(this.tableMassRescheduling.JobStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobStartDateNull() {
                this[this.tableMassRescheduling.JobStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeNull() {
                return this.IsNull(this.tableMassRescheduling.JobTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeNull() {
                this[this.tableMassRescheduling.JobTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the LastPDCDate cell for DBNull. Because the value lives in a single column,
            /// clearing it affects nothing else on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastPDCDateNull() {
                return this.IsNull(this.tableMassRescheduling.LastPDCDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastPDCDateNull() {
                this[this.tableMassRescheduling.LastPDCDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// LevelNumber and LevelPicture are cleared and tested independently. Emptying the
            /// picture leaves the number in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevelNumberNull() {
                return this.IsNull(this.tableMassRescheduling.LevelNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevelNumberNull() {
                this[this.tableMassRescheduling.LevelNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevelPictureNull() {
                return this.IsNull(this.tableMassRescheduling.LevelPictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevelPictureNull() {
                this[this.tableMassRescheduling.LevelPictureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DBNull MaxParallelOperations is distinct from zero. This helper is the way to tell
            /// the two apart before the value is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxParallelOperationsNull() {
                return this.IsNull(this.tableMassRescheduling.MaxParallelOperationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxParallelOperationsNull() {
                this[this.tableMassRescheduling.MaxParallelOperationsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// As with the other numeric columns here, DBNull in MinimumJobQuantity is not the same
            /// as a stored zero, and only this helper reveals which one the cell holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimumJobQuantityNull() {
                return this.IsNull(this.tableMassRescheduling.MinimumJobQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimumJobQuantityNull() {
                this[this.tableMassRescheduling.MinimumJobQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Modified here is a data column, not DataRowState.Modified. Clearing it to DBNull is
            /// itself a change, so it moves an Unchanged row into the Modified row state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedNull() {
                return this.IsNull(this.tableMassRescheduling.ModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedNull() {
                this[this.tableMassRescheduling.ModifiedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// OrderLine and OrderNumber have separate null states. A line can be present while the
            /// number is DBNull, or the other way round.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderLineNull() {
                return this.IsNull(this.tableMassRescheduling.OrderLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderLineNull() {
                this[this.tableMassRescheduling.OrderLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNumberNull() {
                return this.IsNull(this.tableMassRescheduling.OrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNumberNull() {
                this[this.tableMassRescheduling.OrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the OverlappingQuantity cell for DBNull. This value is independent of the
            /// IsOverlapping flag tested above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverlappingQuantityNull() {
                return this.IsNull(this.tableMassRescheduling.OverlappingQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverlappingQuantityNull() {
                this[this.tableMassRescheduling.OverlappingQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the ParentProductionOrderNumber cell. DBNull here is a state of its own and
            /// does not stand for any particular stored number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentProductionOrderNumberNull() {
                return this.IsNull(this.tableMassRescheduling.ParentProductionOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentProductionOrderNumberNull() {
                this[this.tableMassRescheduling.ParentProductionOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The preferred work center code and name are separate columns, each with its own pair
            /// of null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterCodeNull() {
                return this.IsNull(this.tableMassRescheduling.PreferredWorkCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredWorkCenterCodeNull() {
                this[this.tableMassRescheduling.PreferredWorkCenterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterNameNull() {
                return this.IsNull(this.tableMassRescheduling.PreferredWorkCenterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredWorkCenterNameNull() {
                this[this.tableMassRescheduling.PreferredWorkCenterNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Quantity... column keeps its own null state, and nothing here ties them
            /// together. Clearing QuantityAvailable leaves QuantityCompleted, QuantityOpen and the
            /// rest as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityAvailableNull() {
                return this.IsNull(this.tableMassRescheduling.QuantityAvailableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityAvailableNull() {
                this[this.tableMassRescheduling.QuantityAvailableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityCompletedNull() {
                return this.IsNull(this.tableMassRescheduling.QuantityCompletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityCompletedNull() {
                this[this.tableMassRescheduling.QuantityCompletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityExtraNull() {
                return this.IsNull(this.tableMassRescheduling.QuantityExtraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityExtraNull() {
                this[this.tableMassRescheduling.QuantityExtraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityIssuedNull() {
                return this.IsNull(this.tableMassRescheduling.QuantityIssuedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityIssuedNull() {
                this[this.tableMassRescheduling.QuantityIssuedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOnStockNull() {
                return this.IsNull(this.tableMassRescheduling.QuantityOnStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOnStockNull() {
                this[this.tableMassRescheduling.QuantityOnStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOpenNull() {
                return this.IsNull(this.tableMassRescheduling.QuantityOpenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOpenNull() {
                this[this.tableMassRescheduling.QuantityOpenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DBNull QuantityPlanned is distinct from a stored zero. This helper is the only
            /// check here that tells the two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityPlannedNull() {
                return this.IsNull(this.tableMassRescheduling.QuantityPlannedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityPlannedNull() {
                this[this.tableMassRescheduling.QuantityPlannedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityRequiredNull() {
                return this.IsNull(this.tableMassRescheduling.QuantityRequiredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityRequiredNull() {
                this[this.tableMassRescheduling.QuantityRequiredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityUnissuedNull() {
                return this.IsNull(this.tableMassRescheduling.QuantityUnissuedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityUnissuedNull() {
                this[this.tableMassRescheduling.QuantityUnissuedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the ReschedulingGapThreshold cell for DBNull. A cleared threshold holds no
            /// number, so any comparison against it needs this test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReschedulingGapThresholdNull() {
                return this.IsNull(this.tableMassRescheduling.ReschedulingGapThresholdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReschedulingGapThresholdNull() {
                this[this.tableMassRescheduling.ReschedulingGapThresholdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RowType and RowTypeIcon are stored separately. Clearing the type does not clear the
            /// icon column, which has its own helpers below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowTypeNull() {
                return this.IsNull(this.tableMassRescheduling.RowTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowTypeNull() {
                this[this.tableMassRescheduling.RowTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowTypeIconNull() {
                return this.IsNull(this.tableMassRescheduling.RowTypeIconColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowTypeIconNull() {
                this[this.tableMassRescheduling.RowTypeIconColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SafetyTime, SetupTime and TeardownTime each have their own null pair. Clearing one
            /// time column leaves the others intact.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyTimeNull() {
                return this.IsNull(this.tableMassRescheduling.SafetyTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSafetyTimeNull() {
                this[this.tableMassRescheduling.SafetyTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Selected can be DBNull as well as true or false. Test it here before treating the
            /// cell as a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableMassRescheduling.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableMassRescheduling.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeNull() {
                return this.IsNull(this.tableMassRescheduling.SetupTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeNull() {
                this[this.tableMassRescheduling.SetupTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// StartDate and StartTime are separate cells. As with the Due and Job pairs, each half
            /// has to be tested on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableMassRescheduling.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableMassRescheduling.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartTimeNull() {
                return this.IsNull(this.tableMassRescheduling.StartTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartTimeNull() {
                this[this.tableMassRescheduling.StartTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// State and StateIcon are independent columns, so an empty state does not imply an
            /// empty icon.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableMassRescheduling.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableMassRescheduling.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateIconNull() {
                return this.IsNull(this.tableMassRescheduling.StateIconColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateIconNull() {
                this[this.tableMassRescheduling.StateIconColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeNull() {
                return this.IsNull(this.tableMassRescheduling.TeardownTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeNull() {
                this[this.tableMassRescheduling.TeardownTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TimeBase, TimeUoM and UoM are three distinct columns, each with its own null test
            /// and clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeBaseNull() {
                return this.IsNull(this.tableMassRescheduling.TimeBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeBaseNull() {
                this[this.tableMassRescheduling.TimeBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUoMNull() {
                return this.IsNull(this.tableMassRescheduling.TimeUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUoMNull() {
                this[this.tableMassRescheduling.TimeUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMNull() {
                return this.IsNull(this.tableMassRescheduling.UoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMNull() {
                this[this.tableMassRescheduling.UoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// UseOvertime can hold DBNull as a third state beside true and false. This reports the
            /// DBNull case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseOvertimeNull() {
                return this.IsNull(this.tableMassRescheduling.UseOvertimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseOvertimeNull() {
                this[this.tableMassRescheduling.UseOvertimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the WorkCenterFeatureCode property at the top of this class. Call this
            /// first, and read the property only when it returns false, to avoid its
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterFeatureCodeNull() {
                return this.IsNull(this.tableMassRescheduling.WorkCenterFeatureCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterFeatureCodeNull() {
                // After this call, the WorkCenterFeatureCode getter throws StrongTypingException
                // until a string is stored in the column again.
                this[this.tableMassRescheduling.WorkCenterFeatureCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of the WorkCenterFeatureName property in the same way that the previous
            /// helper guards the code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterFeatureNameNull() {
                return this.IsNull(this.tableMassRescheduling.WorkCenterFeatureNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterFeatureNameNull() {
                this[this.tableMassRescheduling.WorkCenterFeatureNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for the MaterialWaitersReport table. Unlike the other two row classes, it is
        /// not declared partial, so all of its members sit in this declaration.
        /// </summary>
        public class MaterialWaitersReportRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning typed table, set once in the constructor. Every column lookup in this class
            /// goes through it, so no column is looked up by name.
            /// </summary>
            private MaterialWaitersReportDataTable tableMaterialWaitersReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaterialWaitersReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) attaches the row to its table before Table is read. The owner is then
                // cast to the typed table, and the cast throws InvalidCastException if the builder
                // belongs to a table of another type.
                this.tableMaterialWaitersReport = ((MaterialWaitersReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // There is no try/catch here. A DBNull Code cell fails the string cast with a
                    // plain InvalidCastException, not the StrongTypingException the guarded
                    // getters below throw.
                    return ((string)(this[this.tableMaterialWaitersReport.CodeColumn]));
                }
                set {
                    this[this.tableMaterialWaitersReport.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Same as Code: a DBNull Name surfaces as InvalidCastException.
                    return ((string)(this[this.tableMaterialWaitersReport.NameColumn]));
                }
                set {
                    this[this.tableMaterialWaitersReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OperationBeginDate {
                get {
                    try {
                        // The cast unboxes the stored DateTime. DBNull fails this unbox and is
                        // handled by the catch below.
                        return ((global::System.DateTime)(this[this.tableMaterialWaitersReport.OperationBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationBeginDate\' in table \'MaterialWaitersReport\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.OperationBeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OperationBeginTime {
                get {
                    try {
                        // This cast is an unbox, which needs exactly a boxed Int16. DBNull, or a
                        // boxed value of any other type, ends in the catch below.
                        return ((short)(this[this.tableMaterialWaitersReport.OperationBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationBeginTime\' in table \'MaterialWaitersReport\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // The short is boxed as Int16 when it is handed to the indexer.
                    this[this.tableMaterialWaitersReport.OperationBeginTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProdOrderBeginDate {
                get {
                    try {
                        // The production order's begin date is a separate cell from the
                        // operation's begin date above. Either can be DBNull while the other is
                        // set.
                        return ((global::System.DateTime)(this[this.tableMaterialWaitersReport.ProdOrderBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdOrderBeginDate\' in table \'MaterialWaitersReport\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.ProdOrderBeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProdOrderBeginTime {
                get {
                    try {
                        // Like OperationBeginTime, this unboxes a short, and a DBNull cell ends in
                        // the catch.
                        return ((short)(this[this.tableMaterialWaitersReport.ProdOrderBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdOrderBeginTime\' in table \'MaterialWaitersReport\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.ProdOrderBeginTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdOrderStatus {
                get {
                    try {
                        // Unlike Code and Name, this string getter is guarded, so a DBNull status
                        // raises StrongTypingException.
                        return ((string)(this[this.tableMaterialWaitersReport.ProdOrderStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdOrderStatus\' in table \'MaterialWaitersReport\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.ProdOrderStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocLine {
                get {
                    try {
                        // Unboxes an Int32. DBNull reaches the catch and is reported under the
                        // ProductionOrderDocLine column name.
                        return ((int)(this[this.tableMaterialWaitersReport.ProductionOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocLine\' in table \'MaterialWaitersReport\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.ProductionOrderDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        // Same unboxing rule as ProductionOrderDocLine, applied to the document
                        // number column.
                        return ((int)(this[this.tableMaterialWaitersReport.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'MaterialWaitersReport\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.ProductionOrderDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        // Unboxes a decimal. A DBNull quantity cannot become 0 here and throws
                        // instead, so check IsQuantityNull when the cell may be empty.
                        return ((decimal)(this[this.tableMaterialWaitersReport.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'MaterialWaitersReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialWaitersReport.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Guards the OperationBeginDate getter: when this returns true, reading the property
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationBeginDateNull() {
                return this.IsNull(this.tableMaterialWaitersReport.OperationBeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationBeginDateNull() {
                // After this call, IsOperationBeginDateNull returns true and the typed getter
                // throws until a date is assigned again.
                this[this.tableMaterialWaitersReport.OperationBeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationBeginTimeNull() {
                // Guards the short OperationBeginTime getter, whose unbox fails on DBNull.
                return this.IsNull(this.tableMaterialWaitersReport.OperationBeginTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationBeginTimeNull() {
                this[this.tableMaterialWaitersReport.OperationBeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdOrderBeginDateNull() {
                // The two begin dates are tested independently. Checking ProdOrderBeginDate tells
                // nothing about OperationBeginDate.
                return this.IsNull(this.tableMaterialWaitersReport.ProdOrderBeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdOrderBeginDateNull() {
                this[this.tableMaterialWaitersReport.ProdOrderBeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdOrderBeginTimeNull() {
                return this.IsNull(this.tableMaterialWaitersReport.ProdOrderBeginTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdOrderBeginTimeNull() {
                this[this.tableMaterialWaitersReport.ProdOrderBeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdOrderStatusNull() {
                // Guards ProdOrderStatus, the guarded string getter in this class.
                return this.IsNull(this.tableMaterialWaitersReport.ProdOrderStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdOrderStatusNull() {
                this[this.tableMaterialWaitersReport.ProdOrderStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocLineNull() {
                // Call before reading ProductionOrderDocLine to avoid the StrongTypingException
                // its getter throws on DBNull.
                return this.IsNull(this.tableMaterialWaitersReport.ProductionOrderDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocLineNull() {
                this[this.tableMaterialWaitersReport.ProductionOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumNull() {
                // The document number and line are tested separately. A row may hold one and not
                // the other.
                return this.IsNull(this.tableMaterialWaitersReport.ProductionOrderDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumNull() {
                this[this.tableMaterialWaitersReport.ProductionOrderDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                // Lets callers tell an empty quantity apart from a stored zero before reading the
                // decimal property.
                return this.IsNull(this.tableMaterialWaitersReport.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                // Stores DBNull in Quantity. The typed getter throws afterwards, until a decimal
                // is assigned again.
                this[this.tableMaterialWaitersReport.QuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class MissingCapacityInfoRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning typed table, captured in the constructor. Code, Name and DocEntry all read
            /// their columns through it.
            /// </summary>
            private MissingCapacityInfoDataTable tableMissingCapacityInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MissingCapacityInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same construction order as the other row class: the base constructor binds the
                // row to its table first, then Table is cast to the typed table.
                this.tableMissingCapacityInfo = ((MissingCapacityInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // Unguarded string cast: a DBNull Code cell throws InvalidCastException, not
                    // StrongTypingException.
                    return ((string)(this[this.tableMissingCapacityInfo.CodeColumn]));
                }
                set {
                    this[this.tableMissingCapacityInfo.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // As with Code, a DBNull Name surfaces as a plain InvalidCastException.
                    return ((string)(this[this.tableMissingCapacityInfo.NameColumn]));
                }
                set {
                    this[this.tableMissingCapacityInfo.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        // Unboxes an Int32. DBNull fails the unbox and is rewrapped below with the
                        // DocEntry column named.
                        return ((int)(this[this.tableMissingCapacityInfo.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the cast failure as the inner exception, so the original
                        // InvalidCastException stays available to a handler.
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'MissingCapacityInfo\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and stored through the indexer, which raises the table's
                    // column change events and marks an Unchanged row as Modified.
                    this[this.tableMissingCapacityInfo.DocEntryColumn] = value;
                }
            }
        }
    }
}
