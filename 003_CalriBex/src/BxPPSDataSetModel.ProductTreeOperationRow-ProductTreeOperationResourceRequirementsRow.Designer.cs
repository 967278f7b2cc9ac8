#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductCodeNull() {
                this[this.tableProductTreeOperation.MainProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductNameNull() {
                return this.IsNull(this.tableProductTreeOperation.MainProductNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductNameNull() {
                this[this.tableProductTreeOperation.MainProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxParallelJobQuantityNull() {
                return this.IsNull(this.tableProductTreeOperation.MaxParallelJobQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxParallelJobQuantityNull() {
                this[this.tableProductTreeOperation.MaxParallelJobQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxParallelOperationsNull() {
                return this.IsNull(this.tableProductTreeOperation.MaxParallelOperationsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxParallelOperationsNull() {
                this[this.tableProductTreeOperation.MaxParallelOperationsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinJobQuantityNull() {
                return this.IsNull(this.tableProductTreeOperation.MinJobQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinJobQuantityNull() {
                this[this.tableProductTreeOperation.MinJobQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationBreakNull() {
                return this.IsNull(this.tableProductTreeOperation.OperationBreakColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationBreakNull() {
                this[this.tableProductTreeOperation.OperationBreakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableProductTreeOperation.OperationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableProductTreeOperation.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationDescriptionNull() {
                return this.IsNull(this.tableProductTreeOperation.OperationDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationDescriptionNull() {
                this[this.tableProductTreeOperation.OperationDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameNull() {
                return this.IsNull(this.tableProductTreeOperation.OperationNameColumn);
            }
           
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNameNull() {
                this[this.tableProductTreeOperation.OperationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationQuantityNull() {
                return this.IsNull(this.tableProductTreeOperation.OperationQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationQuantityNull() {
                this[this.tableProductTreeOperation.OperationQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingLeadTimeNull() {
                return this.IsNull(this.tableProductTreeOperation.OutsourcingLeadTimeColumn);
            }
  
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingLeadTimeNull() {
                this[this.tableProductTreeOperation.OutsourcingLeadTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingUoMNull() {
                return this.IsNull(this.tableProductTreeOperation.OutsourcingUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingUoMNull() {
                this[this.tableProductTreeOperation.OutsourcingUoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverlappingQuantityNull() {
                return this.IsNull(this.tableProductTreeOperation.OverlappingQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverlappingQuantityNull() {
                this[this.tableProductTreeOperation.OverlappingQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverlappingTimeNull() {
                return this.IsNull(this.tableProductTreeOperation.OverlappingTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverlappingTimeNull() {
                this[this.tableProductTreeOperation.OverlappingTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureNameNull() {
                return this.IsNull(this.tableProductTreeOperation.PictureNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureNameNull() {
                this[this.tableProductTreeOperation.PictureNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterNull() {
                return this.IsNull(this.tableProductTreeOperation.PreferredWorkCenterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredWorkCenterNull() {
                this[this.tableProductTreeOperation.PreferredWorkCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterNameNull() {
                return this.IsNull(this.tableProductTreeOperation.PreferredWorkCenterNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredWorkCenterNameNull() {
                this[this.tableProductTreeOperation.PreferredWorkCenterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyTimeConvertedNull() {
                return this.IsNull(this.tableProductTreeOperation.SafetyTimeConvertedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSafetyTimeConvertedNull() {
                this[this.tableProductTreeOperation.SafetyTimeConvertedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyTimeInSecondsNull() {
                return this.IsNull(this.tableProductTreeOperation.SafetyTimeInSecondsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSafetyTimeInSecondsNull() {
                this[this.tableProductTreeOperation.SafetyTimeInSecondsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeConvertedNull() {
                return this.IsNull(this.tableProductTreeOperation.SetupTimeConvertedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeConvertedNull() {
                this[this.tableProductTreeOperation.SetupTimeConvertedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeInSecondsNull() {
                return this.IsNull(this.tableProductTreeOperation.SetupTimeInSecondsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeInSecondsNull() {
                this[this.tableProductTreeOperation.SetupTimeInSecondsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownGapNull() {
                return this.IsNull(this.tableProductTreeOperation.TeardownGapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownGapNull() {
                this[this.tableProductTreeOperation.TeardownGapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeConvertedNull() {
                return this.IsNull(this.tableProductTreeOperation.TeardownTimeConvertedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeConvertedNull() {
                this[this.tableProductTreeOperation.TeardownTimeConvertedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeInSecondsNull() {
                return this.IsNull(this.tableProductTreeOperation.TeardownTimeInSecondsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeInSecondsNull() {
                this[this.tableProductTreeOperation.TeardownTimeInSecondsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeBaseNull() {
                return this.IsNull(this.tableProductTreeOperation.TimeBaseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeBaseNull() {
                this[this.tableProductTreeOperation.TimeBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUoMNull() {
                return this.IsNull(this.tableProductTreeOperation.TimeUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUoMNull() {
                this[this.tableProductTreeOperation.TimeUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationWindowUoMNull() {
                return this.IsNull(this.tableProductTreeOperation.AllocationWindowUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationWindowUoMNull() {
                this[this.tableProductTreeOperation.AllocationWindowUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTimeUoMNull() {
                return this.IsNull(this.tableProductTreeOperation.OperationTimeUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTimeUoMNull() {
                this[this.tableProductTreeOperation.OperationTimeUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownGapUoMNull() {
                return this.IsNull(this.tableProductTreeOperation.TeardownGapUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownGapUoMNull() {
                this[this.tableProductTreeOperation.TeardownGapUoMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ProductTreeOperationParametersRow : global::System.Data.DataRow {
            
            private ProductTreeOperationParametersDataTable tableProductTreeOperationParameters;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTreeOperationParametersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductTreeOperationParameters = ((ProductTreeOperationParametersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductTreeOperationParameters.CodeColumn]));
                }
                set {
                    this[this.tableProductTreeOperationParameters.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductTreeOperationParameters.NameColumn]));
                }
                set {
                    this[this.tableProductTreeOperationParameters.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultValue {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultValue\' in table \'ProductTreeOperationParameters\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.DefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDeleted {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.IsDeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDeleted\' in table \'ProductTreeOperationParameters\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.IsDeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaximumValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationParameters.MaximumValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaximumValue\' in table \'ProductTreeOperationParameters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.MaximumValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinimumValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationParameters.MinimumValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimumValue\' in table \'ProductTreeOperationParameters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.MinimumValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Number {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationParameters.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'ProductTreeOperationParameters\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.NumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ProductTreeOperationParameters\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParameterName {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.ParameterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParameterName\' in table \'ProductTreeOperationParameters\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.ParameterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PDCState {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationParameters.PDCStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDCState\' in table \'ProductTreeOperationParameters\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.PDCStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDCStateMandatory {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.PDCStateMandatoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDCStateMandatory\' in table \'ProductTreeOperationParamet" +
                                "ers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.PDCStateMandatoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductTreeOperationID {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.ProductTreeOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductTreeOperationID\' in table \'ProductTreeOperationPa" +
                                "rameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.ProductTreeOperationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualityAssurance {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.QualityAssuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualityAssurance\' in table \'ProductTreeOperationParamet" +
                                "ers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.QualityAssuranceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualityAssuranceMandatory {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.QualityAssuranceMandatoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualityAssuranceMandatory\' in table \'ProductTreeOperati" +
                                "onParameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.QualityAssuranceMandatoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.UoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoM\' in table \'ProductTreeOperationParameters\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.UoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValidValues {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.ValidValuesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidValues\' in table \'ProductTreeOperationParameters\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.ValidValuesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValueType {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.ValueTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueType\' in table \'ProductTreeOperationParameters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.ValueTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'ProductTreeOperationParameters\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.DefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultValueNull() {
                this[this.tableProductTreeOperationParameters.DefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeletedNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.IsDeletedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeletedNull() {
                this[this.tableProductTreeOperationParameters.IsDeletedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaximumValueNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.MaximumValueColumn);
            }
 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaximumValueNull() {
                this[this.tableProductTreeOperationParameters.MaximumValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimumValueNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.MinimumValueColumn);
            }
 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimumValueNull() {
                this[this.tableProductTreeOperationParameters.MinimumValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.NumberColumn);
            }
  
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tableProductTreeOperationParameters.NumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.OperationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableProductTreeOperationParameters.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParameterNameNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.ParameterNameColumn);
            }
           
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParameterNameNull() {
                this[this.tableProductTreeOperationParameters.ParameterNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCStateNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.PDCStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCStateNull() {
                this[this.tableProductTreeOperationParameters.PDCStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCStateMandatoryNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.PDCStateMandatoryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCStateMandatoryNull() {
                this[this.tableProductTreeOperationParameters.PDCStateMandatoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTreeOperationIDNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.ProductTreeOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTreeOperationIDNull() {
                this[this.tableProductTreeOperationParameters.ProductTreeOperationIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualityAssuranceNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.QualityAssuranceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualityAssuranceNull() {
                this[this.tableProductTreeOperationParameters.QualityAssuranceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualityAssuranceMandatoryNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.QualityAssuranceMandatoryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualityAssuranceMandatoryNull() {
                this[this.tableProductTreeOperationParameters.QualityAssuranceMandatoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.UoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMNull() {
                this[this.tableProductTreeOperationParameters.UoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidValuesNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.ValidValuesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidValuesNull() {
                this[this.tableProductTreeOperationParameters.ValidValuesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueTypeNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.ValueTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueTypeNull() {
                this[this.tableProductTreeOperationParameters.ValueTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableProductTreeOperationParameters.TypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationResourceRequirementsRow : global::System.Data.DataRow {
            
            private ProductTreeOperationResourceRequirementsDataTable tableProductTreeOperationResourceRequirements;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTreeOperationResourceRequirementsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductTreeOperationResourceRequirements = ((ProductTreeOperationResourceRequirementsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductTreeOperationResourceRequirements.CodeColumn]));
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductTreeOperationResourceRequirements.NameColumn]));
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'ProductTreeOperationResourceRequirement" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConstraintUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.ConstraintUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConstraintUoM\' in table \'ProductTreeOperationResourceRe" +
                                "quirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.ConstraintUoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeatureName {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.FeatureNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeatureName\' in table \'ProductTreeOperationResourceRequi" +
                                "rements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.FeatureNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMandatoryResource {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.IsMandatoryResourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMandatoryResource\' in table \'ProductTreeOperationReso" +
                                "urceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.IsMandatoryResourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsNeededForJob {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.IsNeededForJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNeededForJob\' in table \'ProductTreeOperationResource" +
                                "Requirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.IsNeededForJobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsNeededForSetup {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.IsNeededForSetupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNeededForSetup\' in table \'ProductTreeOperationResour" +
                                "ceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.IsNeededForSetupColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
