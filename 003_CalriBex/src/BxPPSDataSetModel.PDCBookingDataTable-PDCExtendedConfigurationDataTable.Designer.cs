namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PDCBookingDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCBookingRow AddPDCBookingRow(string Code, string Name, string AllocationCode, System.DateTime BackgroundProcessDate, short BackgroundProcessTime, int BinLocation, string BinLocationName, string Comment, decimal CompletedQuantity, decimal ConvertedMachineDuration, decimal ConvertedPersonDuration, int EmployeeID, string EmployeeName, string EmployeePicture, string HasEmployeePicture, System.DateTime InventoryProcessDate, string InventoryProcessError, int InventoryProcessRetryNumber, int InventoryProcessState, short InventoryProcessTime, string IsApproved, string IsOrphan, string IsTordeniaManagedWarehouse, string IsRejected, string IsUndone, decimal MachineDuration, string MainProductCode, string NeedsApproval, string OperationCode, decimal OperationCompletedQuantityPercent, decimal OperationDuration, short OperationFinishTime, string OperationName, short OperationStartTime, string OriginalBooking, decimal PersonDuration, int PostingCode, System.DateTime PostingDate, short PostingTime, int PreviousPostingCode, System.DateTime PreviousPostingDate, short PreviousPostingTime, int ProductionOrderDocEntry, int ProductionOrderDocLine, int ProductionOrderDocNum, string ProductionOrderID, string ReasonName, decimal RejectedQuantity, string TimeUoM, string UndoComment, System.DateTime UndoDate, short UndoTime, int UndoUser, string WorkCenterName, string ProductionOrderOperationID, string ReasonCode, string WorkCenter) {
                PDCBookingRow rowPDCBookingRow = ((PDCBookingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        AllocationCode,
                        BackgroundProcessDate,
                        BackgroundProcessTime,
                        BinLocation,
                        BinLocationName,
                        Comment,
                        CompletedQuantity,
                        ConvertedMachineDuration,
                        ConvertedPersonDuration,
                        EmployeeID,
                        EmployeeName,
                        EmployeePicture,
                        HasEmployeePicture,
                        InventoryProcessDate,
                        InventoryProcessError,
                        InventoryProcessRetryNumber,
                        InventoryProcessState,
                        InventoryProcessTime,
                        IsApproved,
                        IsOrphan,
                        IsTordeniaManagedWarehouse,
                        IsRejected,
                        IsUndone,
                        MachineDuration,
                        MainProductCode,
                        NeedsApproval,
                        OperationCode,
                        OperationCompletedQuantityPercent,
                        OperationDuration,
                        OperationFinishTime,
                        OperationName,
                        OperationStartTime,
                        OriginalBooking,
                        PersonDuration,
                        PostingCode,
                        PostingDate,
                        PostingTime,
                        PreviousPostingCode,
                        PreviousPostingDate,
                        PreviousPostingTime,
                        ProductionOrderDocEntry,
                        ProductionOrderDocLine,
                        ProductionOrderDocNum,
                        ProductionOrderID,
                        ReasonName,
                        RejectedQuantity,
                        TimeUoM,
                        UndoComment,
                        UndoDate,
                        UndoTime,
                        UndoUser,
                        WorkCenterName,
                        ProductionOrderOperationID,
                        ReasonCode,
                        WorkCenter};
                rowPDCBookingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPDCBookingRow);
                return rowPDCBookingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCBookingRow FindByCode(string Code) {
                return ((PDCBookingRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PDCBookingDataTable cln = ((PDCBookingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PDCBookingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAllocationCode = base.Columns["AllocationCode"];
                this.columnBackgroundProcessDate = base.Columns["BackgroundProcessDate"];
                this.columnBackgroundProcessTime = base.Columns["BackgroundProcessTime"];
                this.columnBinLocation = base.Columns["BinLocation"];
                this.columnBinLocationName = base.Columns["BinLocationName"];
                this.columnComment = base.Columns["Comment"];
                this.columnCompletedQuantity = base.Columns["CompletedQuantity"];
                this.columnConvertedMachineDuration = base.Columns["ConvertedMachineDuration"];
                this.columnConvertedPersonDuration = base.Columns["ConvertedPersonDuration"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnEmployeePicture = base.Columns["EmployeePicture"];
                this.columnHasEmployeePicture = base.Columns["HasEmployeePicture"];
                this.columnInventoryProcessDate = base.Columns["InventoryProcessDate"];
                this.columnInventoryProcessError = base.Columns["InventoryProcessError"];
                this.columnInventoryProcessRetryNumber = base.Columns["InventoryProcessRetryNumber"];
                this.columnInventoryProcessState = base.Columns["InventoryProcessState"];
                this.columnInventoryProcessTime = base.Columns["InventoryProcessTime"];
                this.columnIsApproved = base.Columns["IsApproved"];
                this.columnIsOrphan = base.Columns["IsOrphan"];
                this.columnIsTordeniaManagedWarehouse = base.Columns["IsTordeniaManagedWarehouse"];
                this.columnIsRejected = base.Columns["IsRejected"];
                this.columnIsUndone = base.Columns["IsUndone"];
                this.columnMachineDuration = base.Columns["MachineDuration"];
                this.columnMainProductCode = base.Columns["MainProductCode"];
                this.columnNeedsApproval = base.Columns["NeedsApproval"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationCompletedQuantityPercent = base.Columns["OperationCompletedQuantityPercent"];
                this.columnOperationDuration = base.Columns["OperationDuration"];
                this.columnOperationFinishTime = base.Columns["OperationFinishTime"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnOperationStartTime = base.Columns["OperationStartTime"];
                this.columnOriginalBooking = base.Columns["OriginalBooking"];
                this.columnPersonDuration = base.Columns["PersonDuration"];
                this.columnPostingCode = base.Columns["PostingCode"];
                this.columnPostingDate = base.Columns["PostingDate"];
                this.columnPostingTime = base.Columns["PostingTime"];
                this.columnPreviousPostingCode = base.Columns["PreviousPostingCode"];
                this.columnPreviousPostingDate = base.Columns["PreviousPostingDate"];
                this.columnPreviousPostingTime = base.Columns["PreviousPostingTime"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocLine = base.Columns["ProductionOrderDocLine"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnProductionOrderID = base.Columns["ProductionOrderID"];
                this.columnReasonName = base.Columns["ReasonName"];
                this.columnRejectedQuantity = base.Columns["RejectedQuantity"];
                this.columnTimeUoM = base.Columns["TimeUoM"];
                this.columnUndoComment = base.Columns["UndoComment"];
                this.columnUndoDate = base.Columns["UndoDate"];
                this.columnUndoTime = base.Columns["UndoTime"];
                this.columnUndoUser = base.Columns["UndoUser"];
                this.columnWorkCenterName = base.Columns["WorkCenterName"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
                this.columnReasonCode = base.Columns["ReasonCode"];
                this.columnWorkCenter = base.Columns["WorkCenter"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAllocationCode = new global::System.Data.DataColumn("AllocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocationCode);
                this.columnBackgroundProcessDate = new global::System.Data.DataColumn("BackgroundProcessDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackgroundProcessDate);
                this.columnBackgroundProcessTime = new global::System.Data.DataColumn("BackgroundProcessTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackgroundProcessTime);
                this.columnBinLocation = new global::System.Data.DataColumn("BinLocation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinLocation);
                this.columnBinLocationName = new global::System.Data.DataColumn("BinLocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinLocationName);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnCompletedQuantity = new global::System.Data.DataColumn("CompletedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletedQuantity);
                this.columnConvertedMachineDuration = new global::System.Data.DataColumn("ConvertedMachineDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedMachineDuration);
                this.columnConvertedPersonDuration = new global::System.Data.DataColumn("ConvertedPersonDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedPersonDuration);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnEmployeePicture = new global::System.Data.DataColumn("EmployeePicture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeePicture);
                this.columnHasEmployeePicture = new global::System.Data.DataColumn("HasEmployeePicture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasEmployeePicture);
                this.columnInventoryProcessDate = new global::System.Data.DataColumn("InventoryProcessDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryProcessDate);
                this.columnInventoryProcessError = new global::System.Data.DataColumn("InventoryProcessError", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryProcessError);
                this.columnInventoryProcessRetryNumber = new global::System.Data.DataColumn("InventoryProcessRetryNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryProcessRetryNumber);
                this.columnInventoryProcessState = new global::System.Data.DataColumn("InventoryProcessState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryProcessState);
                this.columnInventoryProcessTime = new global::System.Data.DataColumn("InventoryProcessTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryProcessTime);
                this.columnIsApproved = new global::System.Data.DataColumn("IsApproved", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsApproved);
                this.columnIsOrphan = new global::System.Data.DataColumn("IsOrphan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOrphan);
                this.columnIsTordeniaManagedWarehouse = new global::System.Data.DataColumn("IsTordeniaManagedWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTordeniaManagedWarehouse);
                this.columnIsRejected = new global::System.Data.DataColumn("IsRejected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRejected);
                this.columnIsUndone = new global::System.Data.DataColumn("IsUndone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUndone);
                this.columnMachineDuration = new global::System.Data.DataColumn("MachineDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineDuration);
                this.columnMainProductCode = new global::System.Data.DataColumn("MainProductCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductCode);
                this.columnNeedsApproval = new global::System.Data.DataColumn("NeedsApproval", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedsApproval);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCode);
                this.columnOperationCompletedQuantityPercent = new global::System.Data.DataColumn("OperationCompletedQuantityPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCompletedQuantityPercent);
                this.columnOperationDuration = new global::System.Data.DataColumn("OperationDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationDuration);
                this.columnOperationFinishTime = new global::System.Data.DataColumn("OperationFinishTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationFinishTime);
                this.columnOperationName = new global::System.Data.DataColumn("OperationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationName);
                this.columnOperationStartTime = new global::System.Data.DataColumn("OperationStartTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationStartTime);
                this.columnOriginalBooking = new global::System.Data.DataColumn("OriginalBooking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalBooking);
                this.columnPersonDuration = new global::System.Data.DataColumn("PersonDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonDuration);
                this.columnPostingCode = new global::System.Data.DataColumn("PostingCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostingCode);
                this.columnPostingDate = new global::System.Data.DataColumn("PostingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostingDate);
                this.columnPostingTime = new global::System.Data.DataColumn("PostingTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostingTime);
                this.columnPreviousPostingCode = new global::System.Data.DataColumn("PreviousPostingCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousPostingCode);
                this.columnPreviousPostingDate = new global::System.Data.DataColumn("PreviousPostingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousPostingDate);
                this.columnPreviousPostingTime = new global::System.Data.DataColumn("PreviousPostingTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousPostingTime);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocLine = new global::System.Data.DataColumn("ProductionOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocLine);
                this.columnProductionOrderDocNum = new global::System.Data.DataColumn("ProductionOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocNum);
                this.columnProductionOrderID = new global::System.Data.DataColumn("ProductionOrderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderID);
                this.columnReasonName = new global::System.Data.DataColumn("ReasonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonName);
                this.columnRejectedQuantity = new global::System.Data.DataColumn("RejectedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectedQuantity);
                this.columnTimeUoM = new global::System.Data.DataColumn("TimeUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeUoM);
                this.columnUndoComment = new global::System.Data.DataColumn("UndoComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUndoComment);
                this.columnUndoDate = new global::System.Data.DataColumn("UndoDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUndoDate);
                this.columnUndoTime = new global::System.Data.DataColumn("UndoTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUndoTime);
                this.columnUndoUser = new global::System.Data.DataColumn("UndoUser", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUndoUser);
                this.columnWorkCenterName = new global::System.Data.DataColumn("WorkCenterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenterName);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderOperationID);
                this.columnReasonCode = new global::System.Data.DataColumn("ReasonCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonCode);
                this.columnWorkCenter = new global::System.Data.DataColumn("WorkCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenter);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PDCBooking_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnAllocationCode.Caption = "Allocation Code";
                this.columnAllocationCode.MaxLength = 50;
                this.columnBackgroundProcessDate.Caption = "Background Process Date";
                this.columnBackgroundProcessTime.Caption = "Background Process Time";
                this.columnBinLocation.Caption = "Bin Location";
                this.columnBinLocationName.Caption = "Bin Location Name";
                this.columnBinLocationName.MaxLength = 228;
                this.columnCompletedQuantity.Caption = "Completed Qty.";
                this.columnConvertedMachineDuration.Caption = "Machine Duration";
                this.columnConvertedPersonDuration.Caption = "Person Duration";
                this.columnEmployeeID.Caption = "Employee ID";
                this.columnEmployeeName.Caption = "Employee Name";
                this.columnEmployeeName.MaxLength = 100;
                this.columnEmployeePicture.Caption = "Employee Picture";
                this.columnHasEmployeePicture.Caption = "Has Employee Picture";
                this.columnHasEmployeePicture.DefaultValue = ((object)("N"));
                this.columnHasEmployeePicture.MaxLength = 1;
                this.columnInventoryProcessDate.Caption = "Inventory Process Date";
                this.columnInventoryProcessError.Caption = "Inventory Process Error";
                this.columnInventoryProcessRetryNumber.Caption = "Inventory Process Retry Number";
                this.columnInventoryProcessState.AllowDBNull = false;
                this.columnInventoryProcessState.Caption = "Inventory Process State";
                this.columnInventoryProcessState.DefaultValue = ((object)(0));
                this.columnInventoryProcessTime.Caption = "Inventory Process Time";
                this.columnIsApproved.AllowDBNull = false;
                this.columnIsApproved.Caption = "Is Approved";
                this.columnIsApproved.DefaultValue = ((object)("N"));
                this.columnIsApproved.MaxLength = 1;
                this.columnIsOrphan.AllowDBNull = false;
                this.columnIsOrphan.Caption = "Is Orphan";
                this.columnIsOrphan.DefaultValue = ((object)("N"));
                this.columnIsOrphan.MaxLength = 1;
                this.columnIsTordeniaManagedWarehouse.AllowDBNull = false;
                this.columnIsTordeniaManagedWarehouse.Caption = "Is Tordenia Managed Warehouse";
                this.columnIsTordeniaManagedWarehouse.DefaultValue = ((object)("N"));
                this.columnIsTordeniaManagedWarehouse.MaxLength = 1;
                this.columnIsRejected.AllowDBNull = false;
                this.columnIsRejected.Caption = "Is Rejected";
                this.columnIsRejected.DefaultValue = ((object)("N"));
                this.columnIsRejected.MaxLength = 1;
                this.columnIsUndone.AllowDBNull = false;
                this.columnIsUndone.Caption = "Is Undone";
                this.columnIsUndone.DefaultValue = ((object)("N"));
                this.columnIsUndone.MaxLength = 1;
                this.columnMachineDuration.Caption = "Machine Duration";
                this.columnMainProductCode.Caption = "Main Product Code";
                this.columnMainProductCode.MaxLength = 50;
                this.columnNeedsApproval.AllowDBNull = false;
                this.columnNeedsApproval.Caption = "Needs Approval";
                this.columnNeedsApproval.DefaultValue = ((object)("N"));
                this.columnNeedsApproval.MaxLength = 1;
                this.columnOperationCode.Caption = "Operation Code";
                this.columnOperationCode.MaxLength = 50;
                this.columnOperationCompletedQuantityPercent.Caption = "Machine Duration";
                this.columnOperationDuration.Caption = "Operation Duration";
                this.columnOperationFinishTime.Caption = "Operation Finish Time";
                this.columnOperationName.Caption = "Operation Name";
                this.columnOperationName.MaxLength = 100;
                this.columnOperationStartTime.Caption = "Operation Start Time";
                this.columnOriginalBooking.Caption = "Original Booking";
                this.columnOriginalBooking.MaxLength = 50;
                this.columnPersonDuration.Caption = "Person Duration";
                this.columnPostingCode.AllowDBNull = false;
                this.columnPostingCode.Caption = "Posting Code";
                this.columnPostingDate.Caption = "Posting Date";
                this.columnPostingTime.Caption = "Posting Time";
                this.columnPreviousPostingCode.Caption = "Previous Posting Code";
                this.columnPreviousPostingDate.Caption = "Previous Posting Date";
                this.columnPreviousPostingTime.Caption = "Previous Posting Time";
                this.columnProductionOrderDocEntry.Caption = "Pr. Ord. ID";
                this.columnProductionOrderDocLine.Caption = "Pr. Ord. Line";
                this.columnProductionOrderDocNum.Caption = "Pr. Ord. No";
                this.columnProductionOrderID.Caption = "Pr. Ord. BxID";
                this.columnProductionOrderID.MaxLength = 50;
                this.columnReasonName.Caption = "Reason Name";
                this.columnReasonName.MaxLength = 100;
                this.columnRejectedQuantity.Caption = "Rejected Qty.";
                this.columnTimeUoM.Caption = "Time UoM";
                this.columnTimeUoM.MaxLength = 20;
                this.columnUndoComment.Caption = "Undo Comment";
                this.columnUndoDate.Caption = "Undo Date";
                this.columnUndoTime.Caption = "Undo Time";
                this.columnUndoUser.Caption = "Undo User";
                this.columnWorkCenterName.Caption = "Work Center Name";
                this.columnWorkCenterName.MaxLength = 100;
                this.columnProductionOrderOperationID.Caption = "Pr. Ord. Operation ID";
                this.columnProductionOrderOperationID.MaxLength = 50;
                this.columnReasonCode.Caption = "Reason Code";
                this.columnReasonCode.MaxLength = 50;
                this.columnWorkCenter.Caption = "Work Center";
                this.columnWorkCenter.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCBookingRow NewPDCBookingRow() {
                return ((PDCBookingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PDCBookingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PDCBookingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PDCBookingRowChanged != null)) {
                    this.PDCBookingRowChanged(this, new PDCBookingRowChangeEvent(((PDCBookingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PDCBookingRowChanging != null)) {
                    this.PDCBookingRowChanging(this, new PDCBookingRowChangeEvent(((PDCBookingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PDCBookingRowDeleted != null)) {
                    this.PDCBookingRowDeleted(this, new PDCBookingRowChangeEvent(((PDCBookingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PDCBookingRowDeleting != null)) {
                    this.PDCBookingRowDeleting(this, new PDCBookingRowChangeEvent(((PDCBookingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePDCBookingRow(PDCBookingRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BxPPSDataSetModel ds = new BxPPSDataSetModel();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PDCBookingDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PDCExtendedConfigurationDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnBinLocation;
            
            private global::System.Data.DataColumn columnBinLocationModification;
            
            private global::System.Data.DataColumn columnBinLocationName;
            
            private global::System.Data.DataColumn columnBinLocationSelectFromList;
            
            private global::System.Data.DataColumn columnCommentVisible;
            
            private global::System.Data.DataColumn columnEmployeeID;
            
            private global::System.Data.DataColumn columnFullyAutomatedBatchHandling;
            
            private global::System.Data.DataColumn columnFullyAutomatedMaterialIssuing;
            
            private global::System.Data.DataColumn columnFullyAutomatedProductReception;
            
            private global::System.Data.DataColumn columnIsDefault;
            
            private global::System.Data.DataColumn columnManualJobDuration;
            
            private global::System.Data.DataColumn columnOperationSelectFromList;
            
            private global::System.Data.DataColumn columnOutsourcedOperations;
            
            private global::System.Data.DataColumn columnRejectedQuantity;
            
            private global::System.Data.DataColumn columnWorkCenterIgnore;
            
            private global::System.Data.DataColumn columnWorkCenterModification;
            
            private global::System.Data.DataColumn columnZeroByProductQuantity;
            
            private global::System.Data.DataColumn columnWorkCenter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PDCExtendedConfigurationDataTable() {
                this.TableName = "PDCExtendedConfiguration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCExtendedConfigurationDataTable(global::System.Data.DataTable table) {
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
            protected PDCExtendedConfigurationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
