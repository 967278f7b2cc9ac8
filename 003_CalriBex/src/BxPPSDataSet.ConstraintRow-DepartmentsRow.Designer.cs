namespace CalriBex {
  /// <summary>
  ///Represents a strongly typed in-memory cache of data.
  ///</summary>
#pragma warning disable CA1010 // Generic interface should also be implemented
  public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ConstraintRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, global::CalriBex.BxPPSDataSet.IResourceRow {

      public bool IsBinLocationNull() {
        return this.IsU_BXPBinLocNull();
      }
      public bool IsBinLocationEmpty() {
        try {
          return (this.IsNull(this.tableConstraint.U_BXPBinLocColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BinLocation));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public int BinLocation {
        get {
          if (this.IsNull(this.tableConstraint.U_BXPBinLocColumn)) {
            return global::BxLibCore.BxCoreUtility.NULL_Int;
          }
          else {
            return this.U_BXPBinLoc;
          }
        }
        set {
          this.U_BXPBinLoc = value;
        }
      }

      public bool IsBinLocationNameTransNull() {
        return this.IsT_BXPBinLocNmNull();
      }
      public bool IsBinLocationNameTransEmpty() {
        try {
          return (this.IsNull(this.tableConstraint.T_BXPBinLocNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BinLocationNameTrans));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public string BinLocationNameTrans {
        get {
          if (this.IsNull(this.tableConstraint.T_BXPBinLocNmColumn)) {
            return null;
          }
          else {
            return this.T_BXPBinLocNm;
          }
        }
        set {
          this.T_BXPBinLocNm = value;
        }
      }

      public bool IsCategoryNameTransNull() {
        return this.IsT_BXPCatNmNull();
      }
      public bool IsCategoryNameTransEmpty() {
        try {
          return (this.IsNull(this.tableConstraint.T_BXPCatNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CategoryNameTrans));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public string CategoryNameTrans {
        get {
          if (this.IsNull(this.tableConstraint.T_BXPCatNmColumn)) {
            return null;
          }
          else {
            return this.T_BXPCatNm;
          }
        }
        set {
          this.T_BXPCatNm = value;
        }
      }

      public bool IsFirstCapacityDateNull() {
        return this.IsU_BXPFCpDtNull();
      }
      public bool IsFirstCapacityDateEmpty() {
        try {
          return (this.IsNull(this.tableConstraint.U_BXPFCpDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.FirstCapacityDate));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public global::System.DateTime FirstCapacityDate {
        get {
          if (this.IsNull(this.tableConstraint.U_BXPFCpDtColumn)) {
            return global::BxLibCore.BxCoreUtility.NULL_Date;
          }
          else {
            return this.U_BXPFCpDt;
          }
        }
        set {
          this.U_BXPFCpDt = value;
        }
      }

      public bool IsIsActiveEmpty() {
        try {
          return (this.IsNull(this.tableConstraint.U_BXPIsActColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsActive));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public bool IsActive {
        get {
          if (this.IsNull(this.tableConstraint.U_BXPIsActColumn)) {
            return false;
          }
          else {
            return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsAct);
          }
        }
        set {
          this.U_BXPIsAct = global::BxLibCore.BxCoreUtility.BoolToString(value);
        }
      }

      public bool IsIsUnlimitedEmpty() {
        try {
          return (this.IsNull(this.tableConstraint.U_BXPIsUnlColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsUnlimited));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public bool IsUnlimited {
        get {
          if (this.IsNull(this.tableConstraint.U_BXPIsUnlColumn)) {
            return false;
          }
          else {
            return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsUnl);
          }
        }
        set {
          this.U_BXPIsUnl = global::BxLibCore.BxCoreUtility.BoolToString(value);
        }
      }

      public bool IsLastCapacityDateNull() {
        return this.IsU_BXPLstCpNull();
      }
      public bool IsLastCapacityDateEmpty() {
        try {
          return (this.IsNull(this.tableConstraint.U_BXPLstCpColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LastCapacityDate));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public global::System.DateTime LastCapacityDate {
        get {
          if (this.IsNull(this.tableConstraint.U_BXPLstCpColumn)) {
            return global::BxLibCore.BxCoreUtility.NULL_Date;
          }
          else {
            return this.U_BXPLstCp;
          }
        }
        set {
          this.U_BXPLstCp = value;
        }
      }

      public bool IsPriorityNull() {
        return this.IsU_BXPPrioNull();
      }
      public bool IsPriorityEmpty() {
        try {
          return (this.IsNull(this.tableConstraint.U_BXPPrioColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Priority));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public int Priority {
        get {
          if (this.IsNull(this.tableConstraint.U_BXPPrioColumn)) {
            return global::BxLibCore.BxCoreUtility.NULL_Int;
          }
          else {
            return this.U_BXPPrio;
          }
        }
        set {
          this.U_BXPPrio = value;
        }
      }

      public bool IsProfitCenterCodeNull() {
        return this.IsU_BXPPrCCdNull();
      }
      public bool IsProfitCenterCodeEmpty() {
        try {
          return (this.IsNull(this.tableConstraint.U_BXPPrCCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProfitCenterCode));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public string ProfitCenterCode {
        get {
          if (this.IsNull(this.tableConstraint.U_BXPPrCCdColumn)) {
            return null;
          }
          else {
            return this.U_BXPPrCCd;
          }
        }
        set {
          this.U_BXPPrCCd = value;
        }
      }

      public bool IsProfitCenterNameTransNull() {
        return this.IsT_BXPPrCNmNull();
      }
      public bool IsProfitCenterNameTransEmpty() {
        try {
          return (this.IsNull(this.tableConstraint.T_BXPPrCNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProfitCenterNameTrans));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public string ProfitCenterNameTrans {
        get {
          if (this.IsNull(this.tableConstraint.T_BXPPrCNmColumn)) {
            return null;
          }
          else {
            return this.T_BXPPrCNm;
          }
        }
        set {
          this.T_BXPPrCNm = value;
        }
      }

      public bool IsQuantityNull() {
        return this.IsU_BXPQtyNull();
      }
      public bool IsQuantityEmpty() {
        try {
          return (this.IsNull(this.tableConstraint.U_BXPQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Quantity));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public decimal Quantity {
        get {
          if (this.IsNull(this.tableConstraint.U_BXPQtyColumn)) {
            return 0M;
          }
          else {
            return this.U_BXPQty;
          }
        }
        set {
          this.U_BXPQty = value;
        }
      }

      public string ShiftModel {
        get {
          if (this.IsNull(this.tableConstraint.U_BXPShMdlColumn)) {
            return null;
          }
          else {
            return this.U_BXPShMdl;
          }
        }
        set {
          this.U_BXPShMdl = value;
        }
      }

      public global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum ResourceType => global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum.Constraint;

      global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState => this.RowState;

      global::System.Data.DataTable global::CalriBex.BxPPSDataSet.IResourceRow.Table => this.Table;
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class ConstraintFeaturesRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, global::CalriBex.BxPPSDataSet.IResourceFeatureRow {

      private global::CalriBex.BxPPSDataSet.ConstraintFeaturesDataTable tableConstraintFeatures;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal ConstraintFeaturesRow(global::System.Data.DataRowBuilder rb) : 
              base(rb) {
        this.tableConstraintFeatures = ((global::CalriBex.BxPPSDataSet.ConstraintFeaturesDataTable)(this.Table));
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public string Code {
        get {
          return ((string)(this[this.tableConstraintFeatures.CodeColumn]));
        }
        set {
          this[this.tableConstraintFeatures.CodeColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public string Name {
        get {
          return ((string)(this[this.tableConstraintFeatures.NameColumn]));
        }
        set {
          this[this.tableConstraintFeatures.NameColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal string T_BXPFtNm {
        get {
          try {
            return ((string)(this[this.tableConstraintFeatures.T_BXPFtNmColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFtNm\' in table \'ConstraintFeatures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableConstraintFeatures.T_BXPFtNmColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal string U_BXPIsAct {
        get {
          try {
            return ((string)(this[this.tableConstraintFeatures.U_BXPIsActColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsAct\' in table \'ConstraintFeatures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableConstraintFeatures.U_BXPIsActColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal decimal U_BXPJobTS {
        get {
          try {
            return ((decimal)(this[this.tableConstraintFeatures.U_BXPJobTSColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobTS\' in table \'ConstraintFeatures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableConstraintFeatures.U_BXPJobTSColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal decimal U_BXPSupTS {
        get {
          try {
            return ((decimal)(this[this.tableConstraintFeatures.U_BXPSupTSColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupTS\' in table \'ConstraintFeatures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableConstraintFeatures.U_BXPSupTSColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal decimal U_BXPTdTS {
        get {
          try {
            return ((decimal)(this[this.tableConstraintFeatures.U_BXPTdTSColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdTS\' in table \'ConstraintFeatures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableConstraintFeatures.U_BXPTdTSColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal string U_BXPWCent {
        get {
          try {
            return ((string)(this[this.tableConstraintFeatures.U_BXPWCentColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCent\' in table \'ConstraintFeatures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableConstraintFeatures.U_BXPWCentColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal string U_BXPFeat {
        get {
          try {
            return ((string)(this[this.tableConstraintFeatures.U_BXPFeatColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFeat\' in table \'ConstraintFeatures\' is DBNull.", e);
          }
        }
        set {
          this[this.tableConstraintFeatures.U_BXPFeatColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsT_BXPFtNmNull() {
        return this.IsNull(this.tableConstraintFeatures.T_BXPFtNmColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetT_BXPFtNmNull() {
        this[this.tableConstraintFeatures.T_BXPFtNmColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsU_BXPIsActNull() {
        return this.IsNull(this.tableConstraintFeatures.U_BXPIsActColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetU_BXPIsActNull() {
        this[this.tableConstraintFeatures.U_BXPIsActColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsU_BXPJobTSNull() {
        return this.IsNull(this.tableConstraintFeatures.U_BXPJobTSColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetU_BXPJobTSNull() {
        this[this.tableConstraintFeatures.U_BXPJobTSColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsU_BXPSupTSNull() {
        return this.IsNull(this.tableConstraintFeatures.U_BXPSupTSColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetU_BXPSupTSNull() {
        this[this.tableConstraintFeatures.U_BXPSupTSColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsU_BXPTdTSNull() {
        return this.IsNull(this.tableConstraintFeatures.U_BXPTdTSColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetU_BXPTdTSNull() {
        this[this.tableConstraintFeatures.U_BXPTdTSColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsU_BXPWCentNull() {
        return this.IsNull(this.tableConstraintFeatures.U_BXPWCentColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetU_BXPWCentNull() {
        this[this.tableConstraintFeatures.U_BXPWCentColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsU_BXPFeatNull() {
        return this.IsNull(this.tableConstraintFeatures.U_BXPFeatColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetU_BXPFeatNull() {
        this[this.tableConstraintFeatures.U_BXPFeatColumn] = global::System.Convert.DBNull;
      }

      public bool IsFeatureNameTransNull() {
        return this.IsT_BXPFtNmNull();
      }
      public bool IsFeatureNameTransEmpty() {
        try {
          return (this.IsNull(this.tableConstraintFeatures.T_BXPFtNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.FeatureNameTrans));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public string FeatureNameTrans {
        get {
          if (this.IsNull(this.tableConstraintFeatures.T_BXPFtNmColumn)) {
            return null;
          }
          else {
            return this.T_BXPFtNm;
          }
        }
        set {
          this.T_BXPFtNm = value;
        }
      }

      public bool IsIsActiveEmpty() {
        try {
          return (this.IsNull(this.tableConstraintFeatures.U_BXPIsActColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsActive));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public bool IsActive {
        get {
          if (this.IsNull(this.tableConstraintFeatures.U_BXPIsActColumn)) {
            return false;
          }
          else {
            return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsAct);
          }
        }
        set {
          this.U_BXPIsAct = global::BxLibCore.BxCoreUtility.BoolToString(value);
        }
      }

      public bool IsJobTimeScaleNull() {
        return this.IsU_BXPJobTSNull();
      }
      public bool IsJobTimeScaleEmpty() {
        try {
          return (this.IsNull(this.tableConstraintFeatures.U_BXPJobTSColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeScale));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public decimal JobTimeScale {
        get {
          if (this.IsNull(this.tableConstraintFeatures.U_BXPJobTSColumn)) {
            return 0M;
          }
          else {
            return this.U_BXPJobTS;
          }
        }
        set {
          this.U_BXPJobTS = value;
        }
      }

      public bool IsSetupTimeScaleNull() {
        return this.IsU_BXPSupTSNull();
      }
      public bool IsSetupTimeScaleEmpty() {
        try {
          return (this.IsNull(this.tableConstraintFeatures.U_BXPSupTSColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeScale));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public decimal SetupTimeScale {
        get {
          if (this.IsNull(this.tableConstraintFeatures.U_BXPSupTSColumn)) {
            return 0M;
          }
          else {
            return this.U_BXPSupTS;
          }
        }
        set {
          this.U_BXPSupTS = value;
        }
      }

      public bool IsTeardownTimeScaleNull() {
        return this.IsU_BXPTdTSNull();
      }
      public bool IsTeardownTimeScaleEmpty() {
        try {
          return (this.IsNull(this.tableConstraintFeatures.U_BXPTdTSColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeScale));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public decimal TeardownTimeScale {
        get {
          if (this.IsNull(this.tableConstraintFeatures.U_BXPTdTSColumn)) {
            return 0M;
          }
          else {
            return this.U_BXPTdTS;
          }
        }
        set {
          this.U_BXPTdTS = value;
        }
      }

      public string Constraint {
        get {
          if (this.IsNull(this.tableConstraintFeatures.U_BXPWCentColumn)) {
            return null;
          }
          else {
            return this.U_BXPWCent;
          }
        }
        set {
          this.U_BXPWCent = value;
        }
      }

      public string Feature {
        get {
          if (this.IsNull(this.tableConstraintFeatures.U_BXPFeatColumn)) {
            return null;
          }
          else {
            return this.U_BXPFeat;
          }
        }
        set {
          this.U_BXPFeat = value;
        }
      }

      public string Resource {
        get {
          return this.Constraint;
        }
        set {
          this.Constraint = value;
        }
      }

      global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState => this.RowState;

      global::System.Data.DataTable global::CalriBex.BxPPSDataSet.IResourceFeatureRow.Table => this.Table;
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class CustomLocalizationsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

      private global::CalriBex.BxPPSDataSet.CustomLocalizationsDataTable tableCustomLocalizations;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal CustomLocalizationsRow(global::System.Data.DataRowBuilder rb) : 
              base(rb) {
        this.tableCustomLocalizations = ((global::CalriBex.BxPPSDataSet.CustomLocalizationsDataTable)(this.Table));
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public string Code {
        get {
          return ((string)(this[this.tableCustomLocalizations.CodeColumn]));
        }
        set {
          this[this.tableCustomLocalizations.CodeColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public string Name {
        get {
          return ((string)(this[this.tableCustomLocalizations.NameColumn]));
        }
        set {
          this[this.tableCustomLocalizations.NameColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal string U_BXPCmmt {
        get {
          try {
            return ((string)(this[this.tableCustomLocalizations.U_BXPCmmtColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCmmt\' in table \'CustomLocalizations\' is DBNull.", e);
          }
        }
        set {
          this[this.tableCustomLocalizations.U_BXPCmmtColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal string U_BXPCust {
        get {
          try {
            return ((string)(this[this.tableCustomLocalizations.U_BXPCustColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCust\' in table \'CustomLocalizations\' is DBNull.", e);
          }
        }
        set {
          this[this.tableCustomLocalizations.U_BXPCustColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal string U_BXPKey {
        get {
          try {
            return ((string)(this[this.tableCustomLocalizations.U_BXPKeyColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'U_BXPKey\' in table \'CustomLocalizations\' is DBNull.", e);
          }
        }
        set {
          this[this.tableCustomLocalizations.U_BXPKeyColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal string U_BXPLang {
        get {
          try {
            return ((string)(this[this.tableCustomLocalizations.U_BXPLangColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLang\' in table \'CustomLocalizations\' is DBNull.", e);
          }
        }
        set {
          this[this.tableCustomLocalizations.U_BXPLangColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal string U_BXPUsrCd {
        get {
          try {
            return ((string)(this[this.tableCustomLocalizations.U_BXPUsrCdColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUsrCd\' in table \'CustomLocalizations\' is DBNull.", e);
          }
        }
        set {
          this[this.tableCustomLocalizations.U_BXPUsrCdColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal string U_BXPValue {
        get {
          try {
            return ((string)(this[this.tableCustomLocalizations.U_BXPValueColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'U_BXPValue\' in table \'CustomLocalizations\' is DBNull.", e);
          }
        }
        set {
          this[this.tableCustomLocalizations.U_BXPValueColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsU_BXPCmmtNull() {
        return this.IsNull(this.tableCustomLocalizations.U_BXPCmmtColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetU_BXPCmmtNull() {
        this[this.tableCustomLocalizations.U_BXPCmmtColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsU_BXPCustNull() {
        return this.IsNull(this.tableCustomLocalizations.U_BXPCustColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetU_BXPCustNull() {
        this[this.tableCustomLocalizations.U_BXPCustColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsU_BXPKeyNull() {
        return this.IsNull(this.tableCustomLocalizations.U_BXPKeyColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetU_BXPKeyNull() {
        this[this.tableCustomLocalizations.U_BXPKeyColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsU_BXPLangNull() {
        return this.IsNull(this.tableCustomLocalizations.U_BXPLangColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetU_BXPLangNull() {
        this[this.tableCustomLocalizations.U_BXPLangColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsU_BXPUsrCdNull() {
        return this.IsNull(this.tableCustomLocalizations.U_BXPUsrCdColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetU_BXPUsrCdNull() {
        this[this.tableCustomLocalizations.U_BXPUsrCdColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsU_BXPValueNull() {
        return this.IsNull(this.tableCustomLocalizations.U_BXPValueColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetU_BXPValueNull() {
        this[this.tableCustomLocalizations.U_BXPValueColumn] = global::System.Convert.DBNull;
      }

      public bool IsCommentNull() {
        return this.IsU_BXPCmmtNull();
      }
      public bool IsCommentEmpty() {
        try {
          return (this.IsNull(this.tableCustomLocalizations.U_BXPCmmtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Comment));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public string Comment {
        get {
          if (this.IsNull(this.tableCustomLocalizations.U_BXPCmmtColumn)) {
            return null;
          }
          else {
            return this.U_BXPCmmt;
          }
        }
        set {
          this.U_BXPCmmt = value;
        }
      }

      public bool IsCustomizedEmpty() {
        try {
          return (this.IsNull(this.tableCustomLocalizations.U_BXPCustColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Customized));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public bool Customized {
        get {
          if (this.IsNull(this.tableCustomLocalizations.U_BXPCustColumn)) {
            return false;
          }
          else {
            return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPCust);
          }
        }
        set {
          this.U_BXPCust = global::BxLibCore.BxCoreUtility.BoolToString(value);
        }
      }

      public bool IsKeyNull() {
        return this.IsU_BXPKeyNull();
      }
      public bool IsKeyEmpty() {
        try {
          return (this.IsNull(this.tableCustomLocalizations.U_BXPKeyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Key));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public string Key {
        get {
          if (this.IsNull(this.tableCustomLocalizations.U_BXPKeyColumn)) {
            return null;
          }
          else {
            return this.U_BXPKey;
          }
        }
        set {
          this.U_BXPKey = value;
        }
      }

      public bool IsLanguageNull() {
        return this.IsU_BXPLangNull();
      }
      public bool IsLanguageEmpty() {
        try {
          return (this.IsNull(this.tableCustomLocalizations.U_BXPLangColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Language));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public string Language {
        get {
          if (this.IsNull(this.tableCustomLocalizations.U_BXPLangColumn)) {
            return null;
          }
          else {
            return this.U_BXPLang;
          }
        }
        set {
          this.U_BXPLang = value;
        }
      }

      public bool IsUserCodeNull() {
        return this.IsU_BXPUsrCdNull();
      }
      public bool IsUserCodeEmpty() {
        try {
          return (this.IsNull(this.tableCustomLocalizations.U_BXPUsrCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UserCode));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public string UserCode {
        get {
          if (this.IsNull(this.tableCustomLocalizations.U_BXPUsrCdColumn)) {
            return null;
          }
          else {
            return this.U_BXPUsrCd;
          }
        }
        set {
          this.U_BXPUsrCd = value;
        }
      }

      public bool IsValueNull() {
        return this.IsU_BXPValueNull();
      }
      public bool IsValueEmpty() {
        try {
          return (this.IsNull(this.tableCustomLocalizations.U_BXPValueColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Value));
        }
        catch (global::System.Data.StrongTypingException) {
          return true;
        }
      }
      public string Value {
        get {
          if (this.IsNull(this.tableCustomLocalizations.U_BXPValueColumn)) {
            return null;
          }
          else {
            return this.U_BXPValue;
          }
        }
        set {
          this.U_BXPValue = value;
        }
      }

      global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState => this.RowState;
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class DepartmentsRow : global::System.Data.DataRow {

      private global::CalriBex.BxPPSDataSet.DepartmentsDataTable tableDepartments;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal DepartmentsRow(global::System.Data.DataRowBuilder rb) : 
              base(rb) {
        this.tableDepartments = ((global::CalriBex.BxPPSDataSet.DepartmentsDataTable)(this.Table));
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public int Code {
        get {
          try {
            return ((int)(this[this.tableDepartments.CodeColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'Departments\' is DBNull.", e);
          }
        }
        set {
          this[this.tableDepartments.CodeColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public string Name {
        get {
          try {
            return ((string)(this[this.tableDepartments.NameColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Departments\' is DBNull.", e);
          }
        }
        set {
          this[this.tableDepartments.NameColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      internal string Remarks {
        get {
          try {
            return ((string)(this[this.tableDepartments.RemarksColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Departments\' is DBNull.", e);
          }
        }
        set {
          this[this.tableDepartments.RemarksColumn] = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsCodeNull() {
        return this.IsNull(this.tableDepartments.CodeColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetCodeNull() {
        this[this.tableDepartments.CodeColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsNameNull() {
        return this.IsNull(this.tableDepartments.NameColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetNameNull() {
        this[this.tableDepartments.NameColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public bool IsRemarksNull() {
        return this.IsNull(this.tableDepartments.RemarksColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      public void SetRemarksNull() {
        this[this.tableDepartments.RemarksColumn] = global::System.Convert.DBNull;
      }
    }
  }
#pragma warning restore CA1010 // Generic interface should also be implemented
}

#pragma warning restore 1591
