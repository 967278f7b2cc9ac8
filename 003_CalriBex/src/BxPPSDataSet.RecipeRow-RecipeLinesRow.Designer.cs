#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecipeRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRel {
                get {
                    try {
                        return ((string)(this[this.tableRecipe.U_BXPRelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRel\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPRelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime U_BXPRDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecipe.U_BXPRDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRDate\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPRDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPRTime {
                get {
                    try {
                        return ((short)(this[this.tableRecipe.U_BXPRTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRTime\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPRTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTLos {
                get {
                    try {
                        return ((decimal)(this[this.tableRecipe.U_BXPTLosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTLos\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPTLosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPUsers {
                get {
                    try {
                        return ((int)(this[this.tableRecipe.U_BXPUsersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUsers\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPUsersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPVers {
                get {
                    try {
                        return ((int)(this[this.tableRecipe.U_BXPVersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVers\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.U_BXPVersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCancNull() {
                return this.IsNull(this.tableRecipe.U_BXPCancColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCancNull() {
                this[this.tableRecipe.U_BXPCancColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCDateNull() {
                return this.IsNull(this.tableRecipe.U_BXPCDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCDateNull() {
                this[this.tableRecipe.U_BXPCDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCTimeNull() {
                return this.IsNull(this.tableRecipe.U_BXPCTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCTimeNull() {
                this[this.tableRecipe.U_BXPCTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUOMNull() {
                return this.IsNull(this.tableRecipe.T_BXPUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUOMNull() {
                this[this.tableRecipe.T_BXPUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPItmCdNull() {
                return this.IsNull(this.tableRecipe.U_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPItmCdNull() {
                this[this.tableRecipe.U_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPITMNMNull() {
                return this.IsNull(this.tableRecipe.T_BXPITMNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPITMNMNull() {
                this[this.tableRecipe.T_BXPITMNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMDateNull() {
                return this.IsNull(this.tableRecipe.U_BXPMDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMDateNull() {
                this[this.tableRecipe.U_BXPMDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMTimeNull() {
                return this.IsNull(this.tableRecipe.U_BXPMTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMTimeNull() {
                this[this.tableRecipe.U_BXPMTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOMULNull() {
                return this.IsNull(this.tableRecipe.U_BXPOMULColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOMULNull() {
                this[this.tableRecipe.U_BXPOMULColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyNull() {
                return this.IsNull(this.tableRecipe.U_BXPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyNull() {
                this[this.tableRecipe.U_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQMODNull() {
                return this.IsNull(this.tableRecipe.U_BXPQMODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQMODNull() {
                this[this.tableRecipe.U_BXPQMODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRelNull() {
                return this.IsNull(this.tableRecipe.U_BXPRelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRelNull() {
                this[this.tableRecipe.U_BXPRelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRDateNull() {
                return this.IsNull(this.tableRecipe.U_BXPRDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRDateNull() {
                this[this.tableRecipe.U_BXPRDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRTimeNull() {
                return this.IsNull(this.tableRecipe.U_BXPRTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRTimeNull() {
                this[this.tableRecipe.U_BXPRTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTLosNull() {
                return this.IsNull(this.tableRecipe.U_BXPTLosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTLosNull() {
                this[this.tableRecipe.U_BXPTLosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUsersNull() {
                return this.IsNull(this.tableRecipe.U_BXPUsersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUsersNull() {
                this[this.tableRecipe.U_BXPUsersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPVersNull() {
                return this.IsNull(this.tableRecipe.U_BXPVersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPVersNull() {
                this[this.tableRecipe.U_BXPVersColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCancelledEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPCancColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Cancelled);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// (N) 
            /// 
            /// (Used to indicate whether given record is cancelled or no)
            /// </summary>
            public bool Cancelled {
                get {
                    if (this.IsNull(this.tableRecipe.U_BXPCancColumn)) {
                        bool value = false;
                        return value;
                    }
                    else {
                        bool value = BxLibCore.BxCoreUtility.BoolParse(this.U_BXPCanc);
                        return value;
                    }
                }
                set {
                    this.U_BXPCanc = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsCreatedDateNull() {
                return this.IsU_BXPCDateNull();
            }
            
            public bool IsCreatedDateEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPCDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CreatedDate);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// date 
            /// 
            /// (Record creation date)
            /// </summary>
            public System.DateTime CreatedDate {
                get {
                    if (this.IsNull(this.tableRecipe.U_BXPCDateColumn)) {
                        System.DateTime value = BxLibCore.BxCoreUtility.NULL_Date;
                        return value;
                    }
                    else {
                        System.DateTime value = this.U_BXPCDate;
                        return value;
                    }
                }
                set {
                    this.U_BXPCDate = value;
                }
            }
            
            public bool IsCreatedTimeNull() {
                return this.IsU_BXPCTimeNull();
            }
            
            public bool IsCreatedTimeEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPCTimeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CreatedTime);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// time 
            /// 
            /// (Record creation time)
            /// </summary>
            public BxLibCore.BxTime CreatedTime {
                get {
                    if (this.IsNull(this.tableRecipe.U_BXPCTimeColumn)) {
                        BxLibCore.BxTime value = new BxLibCore.BxTime();
                        return value;
                    }
                    else {
                        BxLibCore.BxTime value = new BxLibCore.BxTime((int)this.U_BXPCTime);
                        return value;
                    }
                }
                set {
                    this.U_BXPCTime = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsInventoryUoMTransNull() {
                return this.IsT_BXPUOMNull();
            }
            
            public bool IsInventoryUoMTransEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.T_BXPUOMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InventoryUoMTrans);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string InventoryUoMTrans {
                get {
                    if (this.IsNull(this.tableRecipe.T_BXPUOMColumn)) {
                        string value = null;
                        return value;
                    }
                    else {
                        string value = this.T_BXPUOM;
                        return value;
                    }
                }
                set {
                    this.T_BXPUOM = value;
                }
            }
            
            public bool IsItemCodeNull() {
                return this.IsU_BXPItmCdNull();
            }
            
            public bool IsItemCodeEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPItmCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCode);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// (An|S) 
            /// 
            /// (Item code for which this recipe is created)
            /// </summary>
            public string ItemCode {
                get {
                    if (this.IsNull(this.tableRecipe.U_BXPItmCdColumn)) {
                        string value = null;
                        return value;
                    }
                    else {
                        string value = this.U_BXPItmCd;
                        return value;
                    }
                }
                set {
                    this.U_BXPItmCd = value;
                }
            }
            
            public bool IsItemNameTransNull() {
                return this.IsT_BXPITMNMNull();
            }
            
            public bool IsItemNameTransEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.T_BXPITMNMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// (An|S) 
            /// 
            /// (Item name for which this recipe is created)
            /// </summary>
            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableRecipe.T_BXPITMNMColumn)) {
                        string value = null;
                        return value;
                    }
                    else {
                        string value = this.T_BXPITMNM;
                        return value;
                    }
                }
                set {
                    this.T_BXPITMNM = value;
                }
            }
            
            public bool IsModifiedDateNull() {
                return this.IsU_BXPMDateNull();
            }
            
            public bool IsModifiedDateEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPMDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ModifiedDate);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// date 
            /// 
            /// (Record last modification date)
            /// </summary>
            public System.DateTime ModifiedDate {
                get {
                    if (this.IsNull(this.tableRecipe.U_BXPMDateColumn)) {
                        System.DateTime value = BxLibCore.BxCoreUtility.NULL_Date;
                        return value;
                    }
                    else {
                        System.DateTime value = this.U_BXPMDate;
                        return value;
                    }
                }
                set {
                    this.U_BXPMDate = value;
                }
            }
            
            public bool IsModifiedTimeNull() {
                return this.IsU_BXPMTimeNull();
            }
            
            public bool IsModifiedTimeEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPMTimeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ModifiedTime);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// time 
            /// 
            /// (Record last modification time)
            /// </summary>
            public BxLibCore.BxTime ModifiedTime {
                get {
                    if (this.IsNull(this.tableRecipe.U_BXPMTimeColumn)) {
                        BxLibCore.BxTime value = new BxLibCore.BxTime();
                        return value;
                    }
                    else {
                        BxLibCore.BxTime value = new BxLibCore.BxTime((int)this.U_BXPMTime);
                        return value;
                    }
                }
                set {
                    this.U_BXPMTime = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsOrderMultipleInProdUoMNull() {
                return this.IsU_BXPOMULNull();
            }
            
            public bool IsOrderMultipleInProdUoMEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPOMULColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OrderMultipleInProdUoM);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// price 
            /// 
            /// (Reference quantity in production UoM used as resulting quantity of the recipe)
            /// </summary>
            public decimal OrderMultipleInProdUoM {
                get {
                    if (this.IsNull(this.tableRecipe.U_BXPOMULColumn)) {
                        decimal value = 0m;
                        return value;
                    }
                    else {
                        decimal value = this.U_BXPOMUL;
                        return value;
                    }
                }
                set {
                    this.U_BXPOMUL = value;
                }
            }
            
            public bool IsQuantityNull() {
                return this.IsU_BXPQtyNull();
            }
            
            public bool IsQuantityEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Quantity);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// price 
            /// 
            /// (Substitute quantity in production UoM)
            /// </summary>
            public decimal Quantity {
                get {
                    if (this.IsNull(this.tableRecipe.U_BXPQtyColumn)) {
                        decimal value = 0m;
                        return value;
                    }
                    else {
                        decimal value = this.U_BXPQty;
                        return value;
                    }
                }
                set {
                    this.U_BXPQty = value;
                }
            }
            
            public bool IsRecipeQuantityModeEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPQMODColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RecipeQuantityMode);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// (N|S) 
            /// 
            /// (Enumerable representation of '<see cref="P:CalriBex.BxPPSDataSet.RecipeRow.U_BXPQMOD" />' property)
            /// </summary>
            public VVRecipeQuantityModeEnum RecipeQuantityMode {
                get { return VVRecipeQuantityMode.ToEnum(this.U_BXPQMOD); }
                set { this.U_BXPQMOD = VVRecipeQuantityMode.ToInt(value); }
            }
            
            public bool IsReleasedEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPRelColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Released);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// (N) 
            /// 
            /// (Used to indicate whether given record is released or no)
            /// </summary>
            public bool Released {
                get {
                    if (this.IsNull(this.tableRecipe.U_BXPRelColumn)) {
                        bool value = false;
                        return value;
                    }
                    else {
                        bool value = BxLibCore.BxCoreUtility.BoolParse(this.U_BXPRel);
                        return value;
                    }
                }
                set {
                    this.U_BXPRel = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsReleaseDateNull() {
                return this.IsU_BXPRDateNull();
            }
            
            public bool IsReleaseDateEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPRDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReleaseDate);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// date 
            /// 
            /// (Record release date)
            /// </summary>
            public System.DateTime ReleaseDate {
                get {
                    if (this.IsNull(this.tableRecipe.U_BXPRDateColumn)) {
                        System.DateTime value = BxLibCore.BxCoreUtility.NULL_Date;
                        return value;
                    }
                    else {
                        System.DateTime value = this.U_BXPRDate;
                        return value;
                    }
                }
                set {
                    this.U_BXPRDate = value;
                }
            }
            
            public bool IsReleaseTimeNull() {
                return this.IsU_BXPRTimeNull();
            }
            
            public bool IsReleaseTimeEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPRTimeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReleaseTime);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// time 
            /// 
            /// (Record release time)
            /// </summary>
            public BxLibCore.BxTime ReleaseTime {
                get {
                    if (this.IsNull(this.tableRecipe.U_BXPRTimeColumn)) {
                        BxLibCore.BxTime value = new BxLibCore.BxTime();
                        return value;
                    }
                    else {
                        BxLibCore.BxTime value = new BxLibCore.BxTime((int)this.U_BXPRTime);
                        return value;
                    }
                }
                set {
                    this.U_BXPRTime = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsTechnologyLossNull() {
                return this.IsU_BXPTLosNull();
            }
            
            public bool IsTechnologyLossEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPTLosColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TechnologyLoss);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// price 
            /// 
            /// (Technology loss. The percentage of the loss is added to each
            ///  component and root quantities of the recipe.)
            /// </summary>
            public decimal TechnologyLoss {
                get {
                    if (this.IsNull(this.tableRecipe.U_BXPTLosColumn)) {
                        decimal value = 0m;
                        return value;
                    }
                    else {
                        decimal value = this.U_BXPTLos;
                        return value;
                    }
                }
                set {
                    this.U_BXPTLos = value;
                }
            }
            
            public bool IsUserSignNull() {
                return this.IsU_BXPUsersNull();
            }
            
            public bool IsUserSignEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPUsersColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UserSign);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// long 
            /// 
            /// (ID of SBO user or some another information about user that changed this record last)
            /// </summary>
            public int UserSign {
                get {
                    if (this.IsNull(this.tableRecipe.U_BXPUsersColumn)) {
                        int value = BxLibCore.BxCoreUtility.NULL_Int;
                        return value;
                    }
                    else {
                        int value = this.U_BXPUsers;
                        return value;
                    }
                }
                set {
                    this.U_BXPUsers = value;
                }
            }
            
            public bool IsVersionNull() {
                return this.IsU_BXPVersNull();
            }
            
            public bool IsVersionEmpty() {
                try {
                    bool value = this.IsNull(this.tableRecipe.U_BXPVersColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Version);
                    return value;
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// long 
            /// 
            /// (Version number incremented at each change of the database record)
            /// </summary>
            public int Version {
                get {
                    if (this.IsNull(this.tableRecipe.U_BXPVersColumn)) {
                        int value = BxLibCore.BxCoreUtility.NULL_Int;
                        return value;
                    }
                    else {
                        int value = this.U_BXPVers;
                        return value;
                    }
                }
                set {
                    this.U_BXPVers = value;
                }
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get { return this.RowState; } }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecipeLinesRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private RecipeLinesDataTable tableRecipeLines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecipeLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecipeLines = ((RecipeLinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableRecipeLines.CodeColumn]));
                }
                set {
                    this[this.tableRecipeLines.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableRecipeLines.NameColumn]));
                }
                set {
                    this[this.tableRecipeLines.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPANrm {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.U_BXPANrmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPANrm\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.U_BXPANrmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPCSize {
                get {
                    try {
                        return ((decimal)(this[this.tableRecipeLines.U_BXPCSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCSize\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.U_BXPCSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUOM {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.T_BXPUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUOM\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.T_BXPUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.U_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmCd\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.U_BXPItmCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPITMNM {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.T_BXPITMNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPITMNM\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.T_BXPITMNMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPCD {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.U_BXPPCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPCD\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.U_BXPPCDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPITC {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.U_BXPPITCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPITC\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.U_BXPPITCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPct {
                get {
                    try {
                        return ((decimal)(this[this.tableRecipeLines.U_BXPPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPct\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.U_BXPPctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableRecipeLines.U_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQty\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.U_BXPQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRowIm {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.U_BXPRowImColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRowIm\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.U_BXPRowImColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPRowTy {
                get {
                    try {
                        return ((int)(this[this.tableRecipeLines.U_BXPRowTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRowTy\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.U_BXPRowTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPVisOr {
                get {
                    try {
                        return ((int)(this[this.tableRecipeLines.U_BXPVisOrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVisOr\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.U_BXPVisOrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFCode {
                get {
                    try {
                        return ((string)(this[this.tableRecipeLines.U_BXPFCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFCode\' in table \'RecipeLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipeLines.U_BXPFCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPANrmNull() {
                return this.IsNull(this.tableRecipeLines.U_BXPANrmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPANrmNull() {
                this[this.tableRecipeLines.U_BXPANrmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCSizeNull() {
                return this.IsNull(this.tableRecipeLines.U_BXPCSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCSizeNull() {
                this[this.tableRecipeLines.U_BXPCSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUOMNull() {
                return this.IsNull(this.tableRecipeLines.T_BXPUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUOMNull() {
                this[this.tableRecipeLines.T_BXPUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPItmCdNull() {
                return this.IsNull(this.tableRecipeLines.U_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPItmCdNull() {
                this[this.tableRecipeLines.U_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPITMNMNull() {
                return this.IsNull(this.tableRecipeLines.T_BXPITMNMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPITMNMNull() {
                this[this.tableRecipeLines.T_BXPITMNMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPCDNull() {
                return this.IsNull(this.tableRecipeLines.U_BXPPCDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPCDNull() {
                this[this.tableRecipeLines.U_BXPPCDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPITCNull() {
                return this.IsNull(this.tableRecipeLines.U_BXPPITCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPITCNull() {
                this[this.tableRecipeLines.U_BXPPITCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPctNull() {
                return this.IsNull(this.tableRecipeLines.U_BXPPctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPctNull() {
                this[this.tableRecipeLines.U_BXPPctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyNull() {
                return this.IsNull(this.tableRecipeLines.U_BXPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyNull() {
                this[this.tableRecipeLines.U_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRowImNull() {
                return this.IsNull(this.tableRecipeLines.U_BXPRowImColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRowImNull() {
                this[this.tableRecipeLines.U_BXPRowImColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRowTyNull() {
                return this.IsNull(this.tableRecipeLines.U_BXPRowTyColumn);
            }
        }
    }
}

#pragma warning restore 1591
