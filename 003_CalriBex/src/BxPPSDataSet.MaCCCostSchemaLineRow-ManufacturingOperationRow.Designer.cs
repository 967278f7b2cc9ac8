namespace CalriBex {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet , global::BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCostSchemaLineRow : global::System.Data.DataRow , global::BxLibCore.BxIDataRow, global::CalriBex.BxPPSDataSet.IMaCCSchemaLineRow {

#warning PUBLIC WORKAROUND TO THE ADO.NET INSANITY BEGINS HERE
            public bool IsValueEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCostSchemaLine.U_BXPValueColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Value);
                } catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal Value {
                get {
                    if(this.IsNull(this.tableMaCCCostSchemaLine.U_BXPValueColumn))
                        return ((decimal)(0));
                    else
                        return this.U_BXPValue;
                }
                set {
                    this.U_BXPValue = value;
                }
            }

            public string CostSchema {
                get {
                    if(this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCsSchColumn))
                        return null;
                    else
                        return this.U_BXPCsSch;
                }
                set {
                    this.U_BXPCsSch = value;
                }
            }

            public string CostType0 {
                get {
                    if(this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp0Column))
                        return null;
                    else
                        return this.U_BXPCtTp0;
                }
                set {
                    this.U_BXPCtTp0 = value;
                }
            }

            public string CostType1 {
                get {
                    if(this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp1Column))
                        return null;
                    else
                        return this.U_BXPCtTp1;
                }
                set {
                    this.U_BXPCtTp1 = value;
                }
            }

            public string CostType2 {
                get {
                    if(this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp2Column))
                        return null;
                    else
                        return this.U_BXPCtTp2;
                }
                set {
                    this.U_BXPCtTp2 = value;
                }
            }

            public string CostType3 {
                get {
                    if(this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp3Column))
                        return null;
                    else
                        return this.U_BXPCtTp3;
                }
                set {
                    this.U_BXPCtTp3 = value;
                }
            }

            public string CostType4 {
                get {
                    if(this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp4Column))
                        return null;
                    else
                        return this.U_BXPCtTp4;
                }
                set {
                    this.U_BXPCtTp4 = value;
                }
            }

            public string CostType5 {
                get {
                    if(this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp5Column))
                        return null;
                    else
                        return this.U_BXPCtTp5;
                }
                set {
                    this.U_BXPCtTp5 = value;
                }
            }

            public string CostType6 {
                get {
                    if(this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp6Column))
                        return null;
                    else
                        return this.U_BXPCtTp6;
                }
                set {
                    this.U_BXPCtTp6 = value;
                }
            }

            public string CostType7 {
                get {
                    if(this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp7Column))
                        return null;
                    else
                        return this.U_BXPCtTp7;
                }
                set {
                    this.U_BXPCtTp7 = value;
                }
            }

            public string CostType8 {
                get {
                    if(this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp8Column))
                        return null;
                    else
                        return this.U_BXPCtTp8;
                }
                set {
                    this.U_BXPCtTp8 = value;
                }
            }

            public string CostType9 {
                get {
                    if(this.IsNull(this.tableMaCCCostSchemaLine.U_BXPCtTp9Column))
                        return null;
                    else
                        return this.U_BXPCtTp9;
                }
                set {
                    this.U_BXPCtTp9 = value;
                }
            }

            public string IntermediateCost {
                get {
                    if(this.IsNull(this.tableMaCCCostSchemaLine.U_BXPIntCColumn))
                        return null;
                    else
                        return this.U_BXPIntC;
                }
                set {
                    this.U_BXPIntC = value;
                }
            }

            public void DoInitializationToWorkAroundTheADONETInsanity(string code) {
                this.Code = code;
                this.Name = code;
                this.LineNo = 0;
                this.Value = ((decimal)(0.0M));
                this.SourceField0 = VVMaCCSourceFieldEnum.None;
                this.SourceField1 = VVMaCCSourceFieldEnum.None;
                this.SourceField2 = VVMaCCSourceFieldEnum.None;
                this.SourceField3 = VVMaCCSourceFieldEnum.None;
                this.SourceField4 = VVMaCCSourceFieldEnum.None;
                this.SourceField5 = VVMaCCSourceFieldEnum.None;
                this.SourceField6 = VVMaCCSourceFieldEnum.None;
                this.SourceField7 = VVMaCCSourceFieldEnum.None;
                this.SourceField8 = VVMaCCSourceFieldEnum.None;
                this.SourceField9 = VVMaCCSourceFieldEnum.None;
            }
#warning PUBLIC WORKAROUND TO THE ADO.NET INSANITY ENDS HERE

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCostTypeRow : global::System.Data.DataRow , global::BxLibCore.BxIDataRow {

            private MaCCCostTypeDataTable tableMaCCCostType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MaCCCostTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaCCCostType = ((MaCCCostTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCCostType.CodeColumn]));
                }
                set {
                    this[this.tableMaCCCostType.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCCostType.NameColumn]));
                }
                set {
                    this[this.tableMaCCCostType.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCostType.U_BXPPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrice\' in table \'MaCCCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostType.U_BXPPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPTimeU {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCostType.U_BXPTimeUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTimeU\' in table \'MaCCCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCostType.U_BXPTimeUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPPriceNull() {
                return this.IsNull(this.tableMaCCCostType.U_BXPPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPPriceNull() {
                this[this.tableMaCCCostType.U_BXPPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPTimeUNull() {
                return this.IsNull(this.tableMaCCCostType.U_BXPTimeUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPTimeUNull() {
                this[this.tableMaCCCostType.U_BXPTimeUColumn] = global::System.Convert.DBNull;
            }
            
#warning PUBLIC WORKAROUND TO THE ADO.NET INSANITY BEGINS HERE
            public bool IsPriceNull() {
                return this.IsU_BXPPriceNull();
            }
            
            public bool IsPriceEmpty() {
                try {
                    return this.IsNull(this.tableMaCCCostType.U_BXPPriceColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Price);
                } catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal Price {
                get {
                    if(this.IsNull(this.tableMaCCCostType.U_BXPPriceColumn))
                        return ((decimal)(0));
                    else
                        return this.U_BXPPrice;
                }
                set {
                    this.U_BXPPrice = value;
                }
            }
            
            public string TimeUnit {
                get {
                    if(this.IsNull(this.tableMaCCCostType.U_BXPTimeUColumn))
                        return null;
                    else
                        return this.U_BXPTimeU;
                }
                set {
                    this.U_BXPTimeU = value;
                }
            }
#warning PUBLIC WORKAROUND TO THE ADO.NET INSANITY ENDS HERE

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCIntermediateCostRow : global::System.Data.DataRow , global::BxLibCore.BxIDataRow {
            
            private MaCCIntermediateCostDataTable tableMaCCIntermediateCost;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MaCCIntermediateCostRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaCCIntermediateCost = ((MaCCIntermediateCostDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCIntermediateCost.CodeColumn]));
                }
                set {
                    this[this.tableMaCCIntermediateCost.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCIntermediateCost.NameColumn]));
                }
                set {
                    this[this.tableMaCCIntermediateCost.NameColumn] = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCPriceSchemaRow : global::System.Data.DataRow , global::BxLibCore.BxIDataRow, global::CalriBex.BxPPSDataSet.IMaCCSchemaRow {
            
            private MaCCPriceSchemaDataTable tableMaCCPriceSchema;
            
            public MaCCPriceSchemaLineDataTable Lines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MaCCPriceSchemaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaCCPriceSchema = ((MaCCPriceSchemaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCPriceSchema.CodeColumn]));
                }
                set {
                    this[this.tableMaCCPriceSchema.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCPriceSchema.NameColumn]));
                }
                set {
                    this[this.tableMaCCPriceSchema.NameColumn] = value;
                }
            }

            public int LineCount {
                get {
                    return this.Lines.Count;
                }
            }

            public global::CalriBex.BxPPSDataSet.IMaCCSchemaLineRow Line(int index) {
                return this.Lines[index];
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCPriceSchemaLineRow : global::System.Data.DataRow , global::BxLibCore.BxIDataRow, global::CalriBex.BxPPSDataSet.IMaCCSchemaLineRow {
            
            private MaCCPriceSchemaLineDataTable tableMaCCPriceSchemaLine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MaCCPriceSchemaLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaCCPriceSchemaLine = ((MaCCPriceSchemaLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCPriceSchemaLine.CodeColumn]));
                }
                set {
                    this[this.tableMaCCPriceSchemaLine.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCPriceSchemaLine.NameColumn]));
                }
                set {
                    this[this.tableMaCCPriceSchemaLine.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPDescr {
                get {
                    try {
                        return ((string)(this[this.tableMaCCPriceSchemaLine.U_BXPDescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDescr\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCPriceSchemaLine.U_BXPDescrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPFrmla {
                get {
                    try {
                        return ((string)(this[this.tableMaCCPriceSchemaLine.U_BXPFrmlaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFrmla\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCPriceSchemaLine.U_BXPFrmlaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPLinID {
                get {
                    try {
                        return ((string)(this[this.tableMaCCPriceSchemaLine.U_BXPLinIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLinID\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCPriceSchemaLine.U_BXPLinIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPLine {
                get {
                    try {
                        return ((int)(this[this.tableMaCCPriceSchemaLine.U_BXPLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLine\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCPriceSchemaLine.U_BXPLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int U_BXPPrcLs {
                get {
                    try {
                        return ((int)(this[this.tableMaCCPriceSchemaLine.U_BXPPrcLsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrcLs\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCPriceSchemaLine.U_BXPPrcLsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPValue {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCPriceSchemaLine.U_BXPValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPValue\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCPriceSchemaLine.U_BXPValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPIntC {
                get {
                    try {
                        return ((string)(this[this.tableMaCCPriceSchemaLine.U_BXPIntCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIntC\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCPriceSchemaLine.U_BXPIntCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string U_BXPPrcSc {
                get {
                    try {
                        return ((string)(this[this.tableMaCCPriceSchemaLine.U_BXPPrcScColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrcSc\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCPriceSchemaLine.U_BXPPrcScColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPDescrNull() {
                return this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPDescrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPDescrNull() {
                this[this.tableMaCCPriceSchemaLine.U_BXPDescrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPFrmlaNull() {
                return this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPFrmlaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPFrmlaNull() {
                this[this.tableMaCCPriceSchemaLine.U_BXPFrmlaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPLinIDNull() {
                return this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPLinIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPLinIDNull() {
                this[this.tableMaCCPriceSchemaLine.U_BXPLinIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPLineNull() {
                return this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPLineNull() {
                this[this.tableMaCCPriceSchemaLine.U_BXPLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPPrcLsNull() {
                return this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPPrcLsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPPrcLsNull() {
                this[this.tableMaCCPriceSchemaLine.U_BXPPrcLsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPValueNull() {
                return this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPValueNull() {
                this[this.tableMaCCPriceSchemaLine.U_BXPValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPIntCNull() {
                return this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPIntCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPIntCNull() {
                this[this.tableMaCCPriceSchemaLine.U_BXPIntCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPPrcScNull() {
                return this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPPrcScColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPPrcScNull() {
                this[this.tableMaCCPriceSchemaLine.U_BXPPrcScColumn] = global::System.Convert.DBNull;
            }

#warning PUBLIC WORKAROUND TO THE ADO.NET INSANITY BEGINS HERE
            public bool IsDescriptionNull() {
                return this.IsU_BXPDescrNull();
            }
            
            public bool IsDescriptionEmpty() {
                try {
                    return this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPDescrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Description);
                } catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string Description {
                get {
                    if(this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPDescrColumn))
                        return null;
                    else
                        return this.U_BXPDescr;
                }
                set {
                    this.U_BXPDescr = value;
                }
            }

            public bool IsFormulaNull() {
                return this.IsU_BXPFrmlaNull();
            }
            
            public bool IsFormulaEmpty() {
                try {
                    return this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPFrmlaColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Formula);
                } catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string Formula {
                get {
                    if(this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPFrmlaColumn))
                        return null;
                    else
                        return this.U_BXPFrmla;
                }
                set {
                    this.U_BXPFrmla = value;
                }
            }
            
            public bool IsLineIDNull() {
                return this.IsU_BXPLinIDNull();
            }
            
            public bool IsLineIDEmpty() {
                try {
                    return this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPLinIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineID);
                } catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string LineID {
                get {
                    if(this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPLinIDColumn))
                        return null;
                    else
                        return this.U_BXPLinID;
                }
                set {
                    this.U_BXPLinID = value;
                }
            }
            
            public bool IsLineNoNull() {
                return this.IsU_BXPLineNull();
            }
            
            public bool IsLineNoEmpty() {
                try {
                    return this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPLineColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineNo);
                } catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int LineNo {
                get {
                    if(this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPLineColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.U_BXPLine;
                }
                set {
                    this.U_BXPLine = value;
                }
            }
            
            public bool IsPriceListNull() {
                return this.IsU_BXPPrcLsNull();
            }
            
            public bool IsPriceListEmpty() {
                try {
                    return this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPPrcLsColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PriceList);
                } catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int PriceList {
                get {
                    if(this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPPrcLsColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.U_BXPPrcLs;
                }
                set {
                    this.U_BXPPrcLs = value;
                }
            }

            public bool IsValueNull() {
                return this.IsU_BXPValueNull();
            }
            
            public bool IsValueEmpty() {
                try {
                    return this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPValueColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Value);
                } catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal Value {
                get {
                    if(this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPValueColumn))
                        return ((decimal)(0));
                    else
                        return this.U_BXPValue;
                }
                set {
                    this.U_BXPValue = value;
                }
            }

            public string IntermediateCost {
                get {
                    if(this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPIntCColumn))
                        return null;
                    else
                        return this.U_BXPIntC;
                }
                set {
                    this.U_BXPIntC = value;
                }
            }
            
            public string PriceSchema {
                get {
                    if(this.IsNull(this.tableMaCCPriceSchemaLine.U_BXPPrcScColumn))
                        return null;
                    else
                        return this.U_BXPPrcSc;
                }
                set {
                    this.U_BXPPrcSc = value;
                }
            }

            public void DoInitializationToWorkAroundTheADONETInsanity(string code) {
                this.Code = code;
                this.Name = code;
                this.LineNo = 0;
                this.Value = ((decimal)(0.0M));
            }
#warning PUBLIC WORKAROUND TO THE ADO.NET INSANITY ENDS HERE

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ManufacturingOperationRow : global::System.Data.DataRow , global::BxLibCore.BxIDataRow {
            
            private ManufacturingOperationDataTable tableManufacturingOperation;
            
            public OperationResourceRequirementsDataTable ResourceRequirements;
            public ManufacturingOperationParametersDataTable Parameters;
            public string ItemGroupNameTrans;
            public int ItemGroupCodeTrans;
            public int ItemSeriesTrans;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal ManufacturingOperationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableManufacturingOperation = ((ManufacturingOperationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableManufacturingOperation.CodeColumn]));
                }
                set {
                    this[this.tableManufacturingOperation.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableManufacturingOperation.NameColumn]));
                }
                set {
                    this[this.tableManufacturingOperation.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPAftT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.T_BXPAftT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAftT2\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPAftT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPAftTm {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.U_BXPAftTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAftTm\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPAftTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPAlWnd {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.U_BXPAlWndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAlWnd\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPAlWndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal T_BXPBefm2 {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.T_BXPBefm2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBefm2\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPBefm2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal U_BXPBefm {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperation.U_BXPBefmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBefm\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.U_BXPBefmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPDescr {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.T_BXPDescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDescr\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPDescrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPHCRq {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.T_BXPHCRqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHCRq\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPHCRqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPHsERq {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.T_BXPHsERqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHsERq\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPHsERqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPHsTRq {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.T_BXPHsTRqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHsTRq\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPHsTRqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPIvUoM {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.T_BXPIvUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIvUoM\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPIvUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPIsMWC {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperation.T_BXPIsMWCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsMWC\' in table \'ManufacturingOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperation.T_BXPIsMWCColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
