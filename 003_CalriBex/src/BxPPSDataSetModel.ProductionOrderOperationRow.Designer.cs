namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrderOperationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feature {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.FeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feature\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.FeatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeatureName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.FeatureNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeatureName\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.FeatureNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FixedDuration {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.FixedDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixedDuration\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.FixedDurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FixedQuantity {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.FixedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixedQuantity\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.FixedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FixedTermin {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.FixedTerminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixedTermin\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.FixedTerminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HasConstraintRequirement {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.HasConstraintRequirementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasConstraintRequirement\' in table \'ProductionOrderOperation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.HasConstraintRequirementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HasEmployeeRequirement {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.HasEmployeeRequirementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasEmployeeRequirement\' in table \'ProductionOrderOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.HasEmployeeRequirementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HasOperationPicture {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.HasOperationPictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasOperationPicture\' in table \'ProductionOrderOperation\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.HasOperationPictureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HasToolRequirement {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.HasToolRequirementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasToolRequirement\' in table \'ProductionOrderOperation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.HasToolRequirementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InHouseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.InHouseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InHouseQuantity\' in table \'ProductionOrderOperation\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.InHouseQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InHouseRatio {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.InHouseRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InHouseRatio\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.InHouseRatioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Is3rdPartyScheduled {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.Is3rdPartyScheduledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Is3rdPartyScheduled\' in table \'ProductionOrderOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.Is3rdPartyScheduledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCompleted {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.IsCompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompleted\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.IsCompletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMandatoryWorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.IsMandatoryWorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMandatoryWorkCenter\' in table \'ProductionOrderOperation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.IsMandatoryWorkCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOutsourced {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.IsOutsourcedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOutsourced\' in table \'ProductionOrderOperation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.IsOutsourcedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOverlappingOperation {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.IsOverlappingOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOverlappingOperation\' in table \'ProductionOrderOperatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.IsOverlappingOperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsParallelOperation {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.IsParallelOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsParallelOperation\' in table \'ProductionOrderOperation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.IsParallelOperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsPinned {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.IsPinnedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPinned\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.IsPinnedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsPerOutsourcingUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.ItemsPerOutsourcingUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerOutsourcingUnit\' in table \'ProductionOrderOperation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ItemsPerOutsourcingUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTimeConverted {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.JobTimeConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeConverted\' in table \'ProductionOrderOperation\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.JobTimeConvertedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTimeInSeconds {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.JobTimeInSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeInSeconds\' in table \'ProductionOrderOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.JobTimeInSecondsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LatestBeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.LatestBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatestBeginDate\' in table \'ProductionOrderOperation\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.LatestBeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LatestBeginTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.LatestBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatestBeginTime\' in table \'ProductionOrderOperation\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.LatestBeginTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LatestEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.LatestEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatestEndDate\' in table \'ProductionOrderOperation\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.LatestEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LatestEndTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.LatestEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatestEndTime\' in table \'ProductionOrderOperation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.LatestEndTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.MainProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductCode\' in table \'ProductionOrderOperation\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.MainProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.MainProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductName\' in table \'ProductionOrderOperation\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.MainProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxParallelJobQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.MaxParallelJobQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxParallelJobQuantity\' in table \'ProductionOrderOperatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.MaxParallelJobQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxParallelOperations {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperation.MaxParallelOperationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxParallelOperations\' in table \'ProductionOrderOperation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.MaxParallelOperationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Message {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.MessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Message\' in table \'ProductionOrderOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.MessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinJobQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.MinJobQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinJobQuantity\' in table \'ProductionOrderOperation\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.MinJobQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OperationBreak {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperation.OperationBreakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationBreak\' in table \'ProductionOrderOperation\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.OperationBreakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ProductionOrderOperation\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationDescription {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.OperationDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationDescription\' in table \'ProductionOrderOperation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.OperationDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.OperationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationName\' in table \'ProductionOrderOperation\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.OperationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] OperationPicture {
                get {
                    try {
                        return ((byte[])(this[this.tableProductionOrderOperation.OperationPictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationPicture\' in table \'ProductionOrderOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.OperationPictureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationText {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.OperationTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationText\' in table \'ProductionOrderOperation\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.OperationTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutsourcingLeadTime {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperation.OutsourcingLeadTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingLeadTime\' in table \'ProductionOrderOperation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.OutsourcingLeadTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutsourcingUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.OutsourcingUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingUoM\' in table \'ProductionOrderOperation\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.OutsourcingUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OverlappingQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.OverlappingQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverlappingQuantity\' in table \'ProductionOrderOperation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.OverlappingQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OverlappingTime {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.OverlappingTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverlappingTime\' in table \'ProductionOrderOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.OverlappingTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PictureName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.PictureNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PictureName\' in table \'ProductionOrderOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.PictureNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PinnedStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.PinnedStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PinnedStartDate\' in table \'ProductionOrderOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.PinnedStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PinnedStartTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.PinnedStartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PinnedStartTime\' in table \'ProductionOrderOperation\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.PinnedStartTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PinnedWorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.PinnedWorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PinnedWorkCenter\' in table \'ProductionOrderOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.PinnedWorkCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PinnedWorkCenterName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.PinnedWorkCenterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PinnedWorkCenterName\' in table \'ProductionOrderOperatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.PinnedWorkCenterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.PlannedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantity\' in table \'ProductionOrderOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.PlannedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PreferredBeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.PreferredBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredBeginDate\' in table \'ProductionOrderOperation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.PreferredBeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PreferredBeginTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.PreferredBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredBeginTime\' in table \'ProductionOrderOperation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.PreferredBeginTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PreferredEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.PreferredEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredEndDate\' in table \'ProductionOrderOperation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.PreferredEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PreferredEndTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.PreferredEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredEndTime\' in table \'ProductionOrderOperation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.PreferredEndTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredWorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.PreferredWorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredWorkCenter\' in table \'ProductionOrderOperation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.PreferredWorkCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredWorkCenterName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperation.PreferredWorkCenterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredWorkCenterName\' in table \'ProductionOrderOpera" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.PreferredWorkCenterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperation.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'ProductionOrderOperatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperation.ProductionOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocLine\' in table \'ProductionOrderOperati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ProductionOrderDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperation.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'ProductionOrderOperatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ProductionOrderDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RejectedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperation.RejectedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectedQuantity\' in table \'ProductionOrderOperation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.RejectedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReleaseDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.ReleaseDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleaseDueDate\' in table \'ProductionOrderOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ReleaseDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ReleaseDueTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrderOperation.ReleaseDueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleaseDueTime\' in table \'ProductionOrderOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ReleaseDueTimeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
