namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTrees_LinesRow : System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTrees_LinesRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductTrees_Lines = ((ProductTrees_LinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBxID {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.U_BXPBxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPBxID\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.U_BXPBxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Comment {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Comment\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPCSize {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTrees_Lines.U_BXPCSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPCSize\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.U_BXPCSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDrawP {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees_Lines.U_BXPDrawPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPDrawP\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.U_BXPDrawPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Uom {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.UomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Uom\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.UomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string IssueMthd {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.IssueMthdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IssueMthd\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.IssueMthdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Code\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ChildNum {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees_Lines.ChildNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ChildNum\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.ChildNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPMSTyp {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees_Lines.U_BXPMSTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPMSTyp\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.U_BXPMSTypColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Father {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.FatherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Father\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.FatherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTrees_Lines.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Price\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int PriceList {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees_Lines.PriceListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PriceList\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.PriceListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPProfC {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.U_BXPProfCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPProfC\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.U_BXPProfCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTrees_Lines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRejWH {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.U_BXPRejWHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPRejWH\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.U_BXPRejWHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRowIm {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.U_BXPRowImColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPRowIm\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.U_BXPRowImColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPRowTy {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees_Lines.U_BXPRowTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPRowTy\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.U_BXPRowTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Type {
                get {
                    try {
                        return ((int)(this[this.tableProductTrees_Lines.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Type\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tableProductTrees_Lines.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'ProductTrees_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTrees_Lines.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBxIDNull() {
                return this.IsNull(this.tableProductTrees_Lines.U_BXPBxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBxIDNull() {
                this[this.tableProductTrees_Lines.U_BXPBxIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableProductTrees_Lines.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableProductTrees_Lines.CommentColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCSizeNull() {
                return this.IsNull(this.tableProductTrees_Lines.U_BXPCSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCSizeNull() {
                this[this.tableProductTrees_Lines.U_BXPCSizeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDrawPNull() {
                return this.IsNull(this.tableProductTrees_Lines.U_BXPDrawPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDrawPNull() {
                this[this.tableProductTrees_Lines.U_BXPDrawPColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomNull() {
                return this.IsNull(this.tableProductTrees_Lines.UomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomNull() {
                this[this.tableProductTrees_Lines.UomColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueMthdNull() {
                return this.IsNull(this.tableProductTrees_Lines.IssueMthdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueMthdNull() {
                this[this.tableProductTrees_Lines.IssueMthdColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableProductTrees_Lines.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableProductTrees_Lines.CodeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildNumNull() {
                return this.IsNull(this.tableProductTrees_Lines.ChildNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildNumNull() {
                this[this.tableProductTrees_Lines.ChildNumColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMSTypNull() {
                return this.IsNull(this.tableProductTrees_Lines.U_BXPMSTypColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMSTypNull() {
                this[this.tableProductTrees_Lines.U_BXPMSTypColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherNull() {
                return this.IsNull(this.tableProductTrees_Lines.FatherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherNull() {
                this[this.tableProductTrees_Lines.FatherColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableProductTrees_Lines.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableProductTrees_Lines.PriceColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceListNull() {
                return this.IsNull(this.tableProductTrees_Lines.PriceListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceListNull() {
                this[this.tableProductTrees_Lines.PriceListColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPProfCNull() {
                return this.IsNull(this.tableProductTrees_Lines.U_BXPProfCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPProfCNull() {
                this[this.tableProductTrees_Lines.U_BXPProfCColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableProductTrees_Lines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableProductTrees_Lines.QuantityColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRejWHNull() {
                return this.IsNull(this.tableProductTrees_Lines.U_BXPRejWHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRejWHNull() {
                this[this.tableProductTrees_Lines.U_BXPRejWHColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRowImNull() {
                return this.IsNull(this.tableProductTrees_Lines.U_BXPRowImColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRowImNull() {
                this[this.tableProductTrees_Lines.U_BXPRowImColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRowTyNull() {
                return this.IsNull(this.tableProductTrees_Lines.U_BXPRowTyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRowTyNull() {
                this[this.tableProductTrees_Lines.U_BXPRowTyColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableProductTrees_Lines.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableProductTrees_Lines.TypeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tableProductTrees_Lines.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tableProductTrees_Lines.WarehouseColumn] = System.Convert.DBNull;
            }
            
            public bool IsBxIDNull() {
                return IsU_BXPBxIDNull();
            }
            
            public bool IsBxIDEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.U_BXPBxIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(BxID));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BxID {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.U_BXPBxIDColumn) == true)) {
                        return null;
                    }
                    else {
                        return U_BXPBxID;
                    }
                }
                set {
                    U_BXPBxID = value;
                }
            }
        
            public bool IsCommentSBONull() {
                return IsCommentNull();
            }
            
            public bool IsCommentSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.CommentColumn) || BxLibCore.BxCoreUtility.IsEmpty(CommentSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string CommentSBO {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.CommentColumn) == true)) {
                        return null;
                    }
                    else {
                        return Comment;
                    }
                }
                set {
                    Comment = value;
                }
            }
        
            public bool IsConsignationSizeNull() {
                return IsU_BXPCSizeNull();
            }
            
            public bool IsConsignationSizeEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.U_BXPCSizeColumn) || BxLibCore.BxCoreUtility.IsEmpty(ConsignationSize));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ConsignationSize {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.U_BXPCSizeColumn) == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return U_BXPCSize;
                    }
                }
                set {
                    U_BXPCSize = value;
                }
            }
        
            public bool IsDrawingPosNumberNull() {
                return IsU_BXPDrawPNull();
            }
            
            public bool IsDrawingPosNumberEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.U_BXPDrawPColumn) || BxLibCore.BxCoreUtility.IsEmpty(DrawingPosNumber));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DrawingPosNumber {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.U_BXPDrawPColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return U_BXPDrawP;
                    }
                }
                set {
                    U_BXPDrawP = value;
                }
            }
        
            public bool IsInventoryUOMSBONull() {
                return IsUomNull();
            }
            
            public bool IsInventoryUOMSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.UomColumn) || BxLibCore.BxCoreUtility.IsEmpty(InventoryUOMSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string InventoryUOMSBO {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.UomColumn) == true)) {
                        return null;
                    }
                    else {
                        return Uom;
                    }
                }
                set {
                    Uom = value;
                }
            }
        
            public bool IsIssueMethodSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.IssueMthdColumn) || BxLibCore.BxCoreUtility.IsEmpty(IssueMethodSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
        
            public BxPPSDataSet.VVIssueMethodEnum IssueMethodSBO {
                get {
                    return BxPPSDataSet.VVIssueMethod.ToEnum(IssueMthd);
                }
                set {
                    IssueMthd = BxPPSDataSet.VVIssueMethod.ToString(value);
                }
            }
            
            public bool IsItemCodeSBONull() {
                return IsCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.CodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(ItemCodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemCodeSBO {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.CodeColumn) == true)) {
                        return null;
                    }
                    else {
                        return Code;
                    }
                }
                set {
                    Code = value;
                }
            }
        
            public bool IsLineNumberSBONull() {
                return IsChildNumNull();
            }
            
            public bool IsLineNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.ChildNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(LineNumberSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int LineNumberSBO {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.ChildNumColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return ChildNum;
                    }
                }
                set {
                    ChildNum = value;
                }
            }
        
            public bool IsMilestoneTypeEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.U_BXPMSTypColumn) || BxLibCore.BxCoreUtility.IsEmpty(MilestoneType));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
        
            public BxPPSDataSet.VVMilestoneTypeEnum MilestoneType {
                get {
                    return BxPPSDataSet.VVMilestoneType.ToEnum(U_BXPMSTyp);
                }
                set {
                    U_BXPMSTyp = BxPPSDataSet.VVMilestoneType.ToInt(value);
                }
            }
        
            public bool IsParentItemSBONull() {
                return IsFatherNull();
            }
            
            public bool IsParentItemSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.FatherColumn) || BxLibCore.BxCoreUtility.IsEmpty(ParentItemSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ParentItemSBO {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.FatherColumn) == true)) {
                        return null;
                    }
                    else {
                        return Father;
                    }
                }
                set {
                    Father = value;
                }
            }
        
            public bool IsPriceSBONull() {
                return IsPriceNull();
            }
            
            public bool IsPriceSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.PriceColumn) || BxLibCore.BxCoreUtility.IsEmpty(PriceSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal PriceSBO {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.PriceColumn) == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return Price;
                    }
                }
                set {
                    Price = value;
                }
            }
        
            public bool IsPriceListSBONull() {
                return IsPriceListNull();
            }
            
            public bool IsPriceListSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.PriceListColumn) || BxLibCore.BxCoreUtility.IsEmpty(PriceListSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PriceListSBO {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.PriceListColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return PriceList;
                    }
                }
                set {
                    PriceList = value;
                }
            }
        
            public bool IsProfitCenterNull() {
                return IsU_BXPProfCNull();
            }
            
            public bool IsProfitCenterEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.U_BXPProfCColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProfitCenter));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProfitCenter {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.U_BXPProfCColumn) == true)) {
                        return null;
                    }
                    else {
                        return U_BXPProfC;
                    }
                }
                set {
                    U_BXPProfC = value;
                }
            }
        
            public bool IsQuantitySBONull() {
                return IsQuantityNull();
            }
            
            public bool IsQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(QuantitySBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantitySBO {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.QuantityColumn) == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return Quantity;
                    }
                }
                set {
                    Quantity = value;
                }
            }
        
            public bool IsRejectedWarehouseNull() {
                return IsU_BXPRejWHNull();
            }
            
            public bool IsRejectedWarehouseEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.U_BXPRejWHColumn) || BxLibCore.BxCoreUtility.IsEmpty(RejectedWarehouse));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string RejectedWarehouse {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.U_BXPRejWHColumn) == true)) {
                        return null;
                    }
                    else {
                        return U_BXPRejWH;
                    }
                }
                set {
                    U_BXPRejWH = value;
                }
            }
        
            public bool IsRowImageNull() {
                return IsU_BXPRowImNull();
            }
            
            public bool IsRowImageEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.U_BXPRowImColumn) || BxLibCore.BxCoreUtility.IsEmpty(RowImage));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string RowImage {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.U_BXPRowImColumn) == true)) {
                        return null;
                    }
                    else {
                        return U_BXPRowIm;
                    }
                }
                set {
                    U_BXPRowIm = value;
                }
            }
        
            public bool IsRowTypeEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.U_BXPRowTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(RowType));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
        
            public BxPPSDataSet.VVBOMRowTypeEnum RowType {
                get {
                    return BxPPSDataSet.VVBOMRowType.ToEnum(U_BXPRowTy);
                }
                set {
                    U_BXPRowTy = BxPPSDataSet.VVBOMRowType.ToInt(value);
                }
            }
        
            public bool IsTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.TypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(TypeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
        
            public BxPPSDataSet.VVBOMItemTypeEnum TypeSBO {
                get {
                    return BxPPSDataSet.VVBOMItemType.ToEnum(Type);
                }
                set {
                    Type = BxPPSDataSet.VVBOMItemType.ToInt(value);
                }
            }
            
            public bool IsWarehouseSBONull() {
                return IsWarehouseNull();
            }
            
            public bool IsWarehouseSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProductTrees_Lines.WarehouseColumn) || BxLibCore.BxCoreUtility.IsEmpty(WarehouseSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string WarehouseSBO {
                get {
                    if ((this.IsNull(this.tableProductTrees_Lines.WarehouseColumn) == true)) {
                        return null;
                    }
                    else {
                        return Warehouse;
                    }
                }
                set {
                    Warehouse = value;
                }
            }
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ProfitCenterRow : System.Data.DataRow {
            private ProfitCenterDataTable tableProfitCenter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfitCenterRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProfitCenter = ((ProfitCenterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string PrcCode {
                get {
                    try {
                        return ((string)(this[this.tableProfitCenter.PrcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PrcCode\' in table \'ProfitCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitCenter.PrcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string PrcName {
                get {
                    try {
                        return ((string)(this[this.tableProfitCenter.PrcNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PrcName\' in table \'ProfitCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitCenter.PrcNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrcCodeNull() {
                return this.IsNull(this.tableProfitCenter.PrcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrcCodeNull() {
                this[this.tableProfitCenter.PrcCodeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrcNameNull() {
                return this.IsNull(this.tableProfitCenter.PrcNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrcNameNull() {
                this[this.tableProfitCenter.PrcNameColumn] = System.Convert.DBNull;
            }
            
            public bool IsPrcCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProfitCenter.PrcCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(PrcCodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string PrcCodeSBO {
                get {
                    if ((this.IsNull(this.tableProfitCenter.PrcCodeColumn) == true)) {
                        return null;
                    }
                    else {
                        return PrcCode;
                    }
                }
                set {
                    PrcCode = value;
                }
            }
        
            public bool IsPrcNameSBONull() {
                return IsPrcNameNull();
            }
            
            public bool IsPrcNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableProfitCenter.PrcNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(PrcNameSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string PrcNameSBO {
                get {
                    if ((this.IsNull(this.tableProfitCenter.PrcNameColumn) == true)) {
                        return null;
                    }
                    else {
                        return PrcName;
                    }
                }
                set {
                    PrcName = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectsRow : System.Data.DataRow {
            
            private ProjectsDataTable tableProjects;
        }
    }
}
