namespace CalriBex {
    using System;

    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        public partial class OperationResourceRequirementsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeOffset {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationResourceRequirements.TeardownTimeOffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeOffset\' in table \'OperationResourceRequirements\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationResourceRequirements.TeardownTimeOffsetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeardownTimeSnap {
                get {
                    try {
                        return ((int)(this[this.tableOperationResourceRequirements.TeardownTimeSnapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeSnap\' in table \'OperationResourceRequirements\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableOperationResourceRequirements.TeardownTimeSnapColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeValue {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationResourceRequirements.TeardownTimeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeValue\' in table \'OperationResourceRequirements\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationResourceRequirements.TeardownTimeValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeUoM {
                get {
                    try {
                        return ((string)(this[this.tableOperationResourceRequirements.TimeUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUoM\' in table \'OperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationResourceRequirements.TimeUoMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feature {
                get {
                    try {
                        return ((string)(this[this.tableOperationResourceRequirements.FeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feature\' in table \'OperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationResourceRequirements.FeatureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableOperationResourceRequirements.AmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableOperationResourceRequirements.AmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstraintUoMNull() {
                return this.IsNull(this.tableOperationResourceRequirements.ConstraintUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstraintUoMNull() {
                this[this.tableOperationResourceRequirements.ConstraintUoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNameNull() {
                return this.IsNull(this.tableOperationResourceRequirements.FeatureNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNameNull() {
                this[this.tableOperationResourceRequirements.FeatureNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMandatoryResourceNull() {
                return this.IsNull(this.tableOperationResourceRequirements.IsMandatoryResourceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMandatoryResourceNull() {
                this[this.tableOperationResourceRequirements.IsMandatoryResourceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNeededForJobNull() {
                return this.IsNull(this.tableOperationResourceRequirements.IsNeededForJobColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNeededForJobNull() {
                this[this.tableOperationResourceRequirements.IsNeededForJobColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNeededForSetupNull() {
                return this.IsNull(this.tableOperationResourceRequirements.IsNeededForSetupColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNeededForSetupNull() {
                this[this.tableOperationResourceRequirements.IsNeededForSetupColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNeededForTeardownNull() {
                return this.IsNull(this.tableOperationResourceRequirements.IsNeededForTeardownColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNeededForTeardownNull() {
                this[this.tableOperationResourceRequirements.IsNeededForTeardownColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobConstraintValueNull() {
                return this.IsNull(this.tableOperationResourceRequirements.JobConstraintValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobConstraintValueNull() {
                this[this.tableOperationResourceRequirements.JobConstraintValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeInheritTypeNull() {
                return this.IsNull(this.tableOperationResourceRequirements.JobTimeInheritTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeInheritTypeNull() {
                this[this.tableOperationResourceRequirements.JobTimeInheritTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeOffsetNull() {
                return this.IsNull(this.tableOperationResourceRequirements.JobTimeOffsetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeOffsetNull() {
                this[this.tableOperationResourceRequirements.JobTimeOffsetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeSnapNull() {
                return this.IsNull(this.tableOperationResourceRequirements.JobTimeSnapColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeSnapNull() {
                this[this.tableOperationResourceRequirements.JobTimeSnapColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeValueNull() {
                return this.IsNull(this.tableOperationResourceRequirements.JobTimeValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeValueNull() {
                this[this.tableOperationResourceRequirements.JobTimeValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableOperationResourceRequirements.OperationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableOperationResourceRequirements.OperationCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredResourceNameNull() {
                return this.IsNull(this.tableOperationResourceRequirements.PreferredResourceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredResourceNameNull() {
                this[this.tableOperationResourceRequirements.PreferredResourceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterNull() {
                return this.IsNull(this.tableOperationResourceRequirements.PreferredWorkCenterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredWorkCenterNull() {
                this[this.tableOperationResourceRequirements.PreferredWorkCenterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceTypeNull() {
                return this.IsNull(this.tableOperationResourceRequirements.ResourceTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceTypeNull() {
                this[this.tableOperationResourceRequirements.ResourceTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowImageNull() {
                return this.IsNull(this.tableOperationResourceRequirements.RowImageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowImageNull() {
                this[this.tableOperationResourceRequirements.RowImageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupConstraintValueNull() {
                return this.IsNull(this.tableOperationResourceRequirements.SetupConstraintValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupConstraintValueNull() {
                this[this.tableOperationResourceRequirements.SetupConstraintValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeInheritTypeNull() {
                return this.IsNull(this.tableOperationResourceRequirements.SetupTimeInheritTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeInheritTypeNull() {
                this[this.tableOperationResourceRequirements.SetupTimeInheritTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeOffsetNull() {
                return this.IsNull(this.tableOperationResourceRequirements.SetupTimeOffsetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeOffsetNull() {
                this[this.tableOperationResourceRequirements.SetupTimeOffsetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeSnapNull() {
                return this.IsNull(this.tableOperationResourceRequirements.SetupTimeSnapColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeSnapNull() {
                this[this.tableOperationResourceRequirements.SetupTimeSnapColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeValueNull() {
                return this.IsNull(this.tableOperationResourceRequirements.SetupTimeValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeValueNull() {
                this[this.tableOperationResourceRequirements.SetupTimeValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownConstraintValueNull() {
                return this.IsNull(this.tableOperationResourceRequirements.TeardownConstraintValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownConstraintValueNull() {
                this[this.tableOperationResourceRequirements.TeardownConstraintValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeInheritTypeNull() {
                return this.IsNull(this.tableOperationResourceRequirements.TeardownTimeInheritTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeInheritTypeNull() {
                this[this.tableOperationResourceRequirements.TeardownTimeInheritTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeOffsetNull() {
                return this.IsNull(this.tableOperationResourceRequirements.TeardownTimeOffsetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeOffsetNull() {
                this[this.tableOperationResourceRequirements.TeardownTimeOffsetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeSnapNull() {
                return this.IsNull(this.tableOperationResourceRequirements.TeardownTimeSnapColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeSnapNull() {
                this[this.tableOperationResourceRequirements.TeardownTimeSnapColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeValueNull() {
                return this.IsNull(this.tableOperationResourceRequirements.TeardownTimeValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeValueNull() {
                this[this.tableOperationResourceRequirements.TeardownTimeValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUoMNull() {
                return this.IsNull(this.tableOperationResourceRequirements.TimeUoMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUoMNull() {
                this[this.tableOperationResourceRequirements.TimeUoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNull() {
                return this.IsNull(this.tableOperationResourceRequirements.FeatureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNull() {
                this[this.tableOperationResourceRequirements.FeatureColumn] = global::System.Convert.DBNull;
            }
        }


        public partial class OrderRecommendationRow : global::System.Data.DataRow {

            private OrderRecommendationDataTable tableOrderRecommendation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderRecommendationRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableOrderRecommendation = ((OrderRecommendationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AvailableQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.AvailableQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvailableQuantity\' in table \'OrderRecommendation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.AvailableQuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AvailableQuantityWh {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.AvailableQuantityWhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvailableQuantityWh\' in table \'OrderRecommendation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.AvailableQuantityWhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecommendation.BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginDate\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.BeginDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BeginTime {
                get {
                    try {
                        return ((short)(this[this.tableOrderRecommendation.BeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginTime\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.BeginTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BXProductionComments {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.BXProductionCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BXProductionComments\' in table \'OrderRecommendation\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.BXProductionCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.CardCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CommitedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.CommitedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommitedQuantity\' in table \'OrderRecommendation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.CommitedQuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CommitedQuantityWh {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.CommitedQuantityWhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommitedQuantityWh\' in table \'OrderRecommendation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.CommitedQuantityWhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.CurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerCode\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.CustomerCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.CustomerNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRefNo {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.CustomerRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerRefNo\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.CustomerRefNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscPrcnt {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.DiscPrcntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscPrcnt\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.DiscPrcntColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecommendation.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.DocDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecommendation.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.DocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DocTime {
                get {
                    try {
                        return ((short)(this[this.tableOrderRecommendation.DocTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocTime\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.DocTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecommendation.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.DueDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DueTime {
                get {
                    try {
                        return ((short)(this[this.tableOrderRecommendation.DueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueTime\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.DueTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.InStockQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InStockQuantity\' in table \'OrderRecommendation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.InStockQuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockQuantityWh {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.InStockQuantityWhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InStockQuantityWh\' in table \'OrderRecommendation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.InStockQuantityWhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsGrouped {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.IsGroupedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsGrouped\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.IsGroupedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMTO {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.IsMTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMTO\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.IsMTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjAbs {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecommendation.ObjAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjAbs\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.ObjAbsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjType {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecommendation.ObjTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.ObjTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.OrderedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderedQuantity\' in table \'OrderRecommendation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.OrderedQuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderedQuantityWh {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.OrderedQuantityWhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderedQuantityWh\' in table \'OrderRecommendation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.OrderedQuantityWhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.OrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.OrderTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Origin {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.OriginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Origin\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.OriginColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.PriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Project {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.ProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Project\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.ProjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReleasDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecommendation.ReleasDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleasDate\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.ReleasDateColumn] = value;
                }
            }
        }
    }
}
