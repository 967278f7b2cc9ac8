namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCSerialBatchRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            /// <summary>
            ///Returns if column T_BXPItmNm in table PDCSerialBatch contains an empty value.
            ///</summary>
            public bool IsItemNameTransEmpty()
            {
                try
                {
                    // The IsNull test runs first so that the typed property is never read on a
                    // null column. If reading it still throws StrongTypingException, the name is
                    // reported as empty rather than letting the exception reach the caller.
                    return this.IsNull( this.tablePDCSerialBatch.T_BXPItmNmColumn ) || BxLibCore.BxCoreUtility.IsEmpty( this.ItemNameTrans );
                }
                catch ( global::System.Data.StrongTypingException )
                {
                    // A value that cannot be read as a string counts as empty. Callers therefore
                    // get one boolean and never have to handle the typing exception themselves.
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the T_BXPItmNm column's value.
            ///</summary>
            public string ItemNameTrans
            {
                get
                {
                    // This check keeps the typed accessor from being reached on DBNull. A null
                    // column comes back as a plain C# null, so callers can compare with null
                    // instead of catching an exception.
                    if ( this.IsNull( this.tablePDCSerialBatch.T_BXPItmNmColumn ) )
                    {
                        return null;
                    }
                    else
                    {
                        return this.T_BXPItmNm;
                    }
                }

                set
                {
                    // The setter writes straight through with no null handling of its own. To
                    // store DBNull explicitly, use the row's Set...Null method for this column.
                    this.T_BXPItmNm = value;
                }
            }

            /// <summary>
            ///Returns if column U_BXPLoUID in table PDCSerialBatch contains a null value.
            ///</summary>
            public bool IsLogisticUnitIDNull()
            {
                // This checks only for DBNull. A column that holds a value which IsEmpty treats as
                // empty still returns false here, so use IsLogisticUnitIDEmpty when both cases
                // should count.
                return this.IsU_BXPLoUIDNull();
            }

            /// <summary>
            ///Returns if column U_BXPLoUID in table PDCSerialBatch contains an empty value.
            ///</summary>
            public bool IsLogisticUnitIDEmpty()
            {
                try
                {
                    // The IsNull test short-circuits, so LogisticUnitID is only read when the
                    // column holds a value. The getter's NULL_Int sentinel is therefore never
                    // passed to IsEmpty from this path.
                    return this.IsNull( this.tablePDCSerialBatch.U_BXPLoUIDColumn ) || BxLibCore.BxCoreUtility.IsEmpty( this.LogisticUnitID );
                }
                catch ( global::System.Data.StrongTypingException )
                {
                    // A read that fails with a typing error is treated the same as a missing
                    // logistic unit.
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the U_BXPLoUID column's value.
            ///</summary>
            public int LogisticUnitID
            {
                get
                {
                    // A null column maps to the BxCoreUtility.NULL_Int sentinel instead of
                    // throwing. Code that reads this property must compare against NULL_Int, or
                    // call IsLogisticUnitIDNull, to tell a missing unit from a real ID.
                    if ( this.IsNull( this.tablePDCSerialBatch.U_BXPLoUIDColumn ) )
                    {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else
                    {
                        return this.U_BXPLoUID;
                    }
                }

                set
                {
                    // Writing NULL_Int stores that number as an ordinary value; it does not make
                    // the column DBNull. A later IsLogisticUnitIDNull call would then return
                    // false.
                    this.U_BXPLoUID = value;
                }
            }

            /// <summary>
            ///Returns if column U_BXPPrLPMI in table PDCSerialBatch contains a null value.
            ///</summary>
            public bool IsProductionOrderProductMaterialLineIDNull()
            {
                // This is true only for DBNull. An empty line ID string is reported by
                // IsProductionOrderProductMaterialLineIDEmpty, not here.
                return this.IsU_BXPPrLPMINull();
            }

            /// <summary>
            ///Returns if column U_BXPPrLPMI in table PDCSerialBatch contains an empty value.
            ///</summary>
            public bool IsProductionOrderProductMaterialLineIDEmpty()
            {
                try
                {
                    // The null test comes first so the string getter is never reached on DBNull.
                    // Only a stored value is handed to IsEmpty.
                    return this.IsNull( this.tablePDCSerialBatch.U_BXPPrLPMIColumn ) || BxLibCore.BxCoreUtility.IsEmpty( this.ProductionOrderProductMaterialLineID );
                }
                catch ( global::System.Data.StrongTypingException )
                {
                    // A typing failure while reading is reported as an empty line ID.
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the U_BXPPrLPMI column's value.
            ///</summary>
            public string ProductionOrderProductMaterialLineID
            {
                get
                {
                    // On a null column this returns C# null instead of letting the typed accessor
                    // throw.
                    if ( this.IsNull( this.tablePDCSerialBatch.U_BXPPrLPMIColumn ) )
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPPrLPMI;
                    }
                }

                set
                {
                    this.U_BXPPrLPMI = value;
                }
            }

            /// <summary>
            ///Returns if column U_BXPQty in table PDCSerialBatch contains a null value.
            ///</summary>
            public bool IsQuantityNull()
            {
                // This reports DBNull only. It is the one way to tell a missing quantity apart,
                // because the Quantity getter turns null into 0.
                return this.IsU_BXPQtyNull();
            }

            /// <summary>
            ///Returns if column U_BXPQty in table PDCSerialBatch contains an empty value.
            ///</summary>
            public bool IsQuantityEmpty()
            {
                try
                {
                    // Quantity is only evaluated when the column is not null, so the 0m default
                    // from its getter never reaches IsEmpty from here.
                    return this.IsNull( this.tablePDCSerialBatch.U_BXPQtyColumn ) || BxLibCore.BxCoreUtility.IsEmpty( this.Quantity );
                }
                catch ( global::System.Data.StrongTypingException )
                {
                    // A quantity that cannot be read as decimal counts as empty.
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the U_BXPQty column's value.
            ///</summary>
            public decimal Quantity
            {
                get
                {
                    // A null quantity reads as 0m. For example, a booking row with no quantity and
                    // one with an explicit 0 both return 0 here. Use IsQuantityNull when that
                    // difference matters.
                    if ( this.IsNull( this.tablePDCSerialBatch.U_BXPQtyColumn ) )
                    {
                        return 0m;
                    }
                    else
                    {
                        return this.U_BXPQty;
                    }
                }

                set
                {
                    // Assigning 0 stores a real zero, and IsQuantityNull is false afterwards.
                    this.U_BXPQty = value;
                }
            }

            /// <summary>
            ///Returns if column U_BXPSrBNo in table PDCSerialBatch contains a null value.
            ///</summary>
            public bool IsSerialBatchNoNull()
            {
                // This is true only for DBNull. A blank serial or batch number is caught by
                // IsSerialBatchNoEmpty instead.
                return this.IsU_BXPSrBNoNull();
            }

            /// <summary>
            ///Returns if column U_BXPSrBNo in table PDCSerialBatch contains an empty value.
            ///</summary>
            public bool IsSerialBatchNoEmpty()
            {
                try
                {
                    // The null test short-circuits, so SerialBatchNo is read only when a value is
                    // stored.
                    return this.IsNull( this.tablePDCSerialBatch.U_BXPSrBNoColumn ) || BxLibCore.BxCoreUtility.IsEmpty( this.SerialBatchNo );
                }
                catch ( global::System.Data.StrongTypingException )
                {
                    // A typing failure is reported as a missing serial or batch number.
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the U_BXPSrBNo column's value.
            ///</summary>
            public string SerialBatchNo
            {
                get
                {
                    // A null column returns C# null rather than throwing.
                    if ( this.IsNull( this.tablePDCSerialBatch.U_BXPSrBNoColumn ) )
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPSrBNo;
                    }
                }

                set
                {
                    this.U_BXPSrBNo = value;
                }
            }

            /// <summary>
            ///Returns if column U_BXPSeSCC in table PDCSerialBatch contains a null value.
            ///</summary>
            public bool IsSerialShippingContainerCodeNull()
            {
                // This reports DBNull only. A stored empty container code still returns false.
                return this.IsU_BXPSeSCCNull();
            }

            /// <summary>
            ///Returns if column U_BXPSeSCC in table PDCSerialBatch contains an empty value.
            ///</summary>
            public bool IsSerialShippingContainerCodeEmpty()
            {
                try
                {
                    // The null test comes first so the string getter runs only on a stored value.
                    return this.IsNull( this.tablePDCSerialBatch.U_BXPSeSCCColumn ) || BxLibCore.BxCoreUtility.IsEmpty( this.SerialShippingContainerCode );
                }
                catch ( global::System.Data.StrongTypingException )
                {
                    // A read failure counts as an empty container code.
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the U_BXPSeSCC column's value.
            ///</summary>
            public string SerialShippingContainerCode
            {
                get
                {
                    // A null column returns C# null rather than throwing.
                    if ( this.IsNull( this.tablePDCSerialBatch.U_BXPSeSCCColumn ) )
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPSeSCC;
                    }
                }

                set
                {
                    this.U_BXPSeSCC = value;
                }
            }

            /// <summary>
            ///Returns if column T_BXPUoM in table PDCSerialBatch contains a null value.
            ///</summary>
            public bool IsUoMTransNull()
            {
                // This reports DBNull only. A stored empty unit returns false; IsUoMTransEmpty
                // covers that case.
                return this.IsT_BXPUoMNull();
            }

            /// <summary>
            ///Returns if column T_BXPUoM in table PDCSerialBatch contains an empty value.
            ///</summary>
            public bool IsUoMTransEmpty()
            {
                try
                {
                    // The null test comes first, so UoMTrans is only read when a value is stored.
                    return this.IsNull( this.tablePDCSerialBatch.T_BXPUoMColumn ) || BxLibCore.BxCoreUtility.IsEmpty( this.UoMTrans );
                }
                catch ( global::System.Data.StrongTypingException )
                {
                    // A typing failure is reported as an empty unit of measure.
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the T_BXPUoM column's value.
            ///</summary>
            public string UoMTrans
            {
                get
                {
                    // A null column returns C# null rather than throwing.
                    if ( this.IsNull( this.tablePDCSerialBatch.T_BXPUoMColumn ) )
                    {
                        return null;
                    }
                    else
                    {
                        return this.T_BXPUoM;
                    }
                }

                set
                {
                    this.T_BXPUoM = value;
                }
            }

            /// <summary>
            ///Gets or sets the U_BXPBCod column's value.
            ///</summary>
            public string BookingCode
            {
                get
                {
                    // This property has no Is...Empty companion in this part of the row. Callers
                    // test the returned string for null themselves.
                    if ( this.IsNull( this.tablePDCSerialBatch.U_BXPBCodColumn ) )
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPBCod;
                    }
                }

                set
                {
                    this.U_BXPBCod = value;
                }
            }

            /// <summary>
            ///Gets or sets the U_BXPPrOOI column's value.
            ///</summary>
            public string ProductionOrderOperationID
            {
                get
                {
                    // A null operation ID returns C# null rather than throwing.
                    if ( this.IsNull( this.tablePDCSerialBatch.U_BXPPrOOIColumn ) )
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPPrOOI;
                    }
                }

                set
                {
                    this.U_BXPPrOOI = value;
                }
            }

            /// <summary>
            ///Gets or sets the U_BXPWCent column's value.
            ///</summary>
            public string WorkCenter
            {
                get
                {
                    // A null work center returns C# null rather than throwing.
                    if ( this.IsNull( this.tablePDCSerialBatch.U_BXPWCentColumn ) )
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPWCent;
                    }
                }

                set
                {
                    this.U_BXPWCent = value;
                }
            }
            
            /// <summary>
            /// This explicit implementation exposes DataRow.RowState through BxIDataRow. Code that
            /// holds only the interface can then tell added, modified, deleted and unchanged rows
            /// apart.
            /// </summary>
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState
            {
                get
                {
                    return this.RowState;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCTerminalConfigurationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            /// <summary>
            /// The owning table is cached once in the constructor so each accessor can reach its
            /// column objects without casting Table again.
            /// </summary>
            private PDCTerminalConfigurationDataTable tablePDCTerminalConfiguration;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCTerminalConfigurationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes this row was built by a PDCTerminalConfigurationDataTable. A
                // DataRowBuilder from any other table would make this cast throw
                // InvalidCastException.
                this.tablePDCTerminalConfiguration = ((PDCTerminalConfigurationDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the Code column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // This getter has no try block. If Code holds DBNull, the cast to string
                    // throws a raw InvalidCastException, not StrongTypingException.
                    return ((string)(this[this.tablePDCTerminalConfiguration.CodeColumn]));
                }
                set {
                    this[this.tablePDCTerminalConfiguration.CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Name column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Like Code, this getter throws InvalidCastException directly when Name holds
                    // DBNull.
                    return ((string)(this[this.tablePDCTerminalConfiguration.NameColumn]));
                }
                set {
                    this[this.tablePDCTerminalConfiguration.NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the U_BXPSimJob column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSimJob {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException. It is rethrown as
                        // StrongTypingException, which the Is...Empty methods catch.
                        return ((string)(this[this.tablePDCTerminalConfiguration.U_BXPSimJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSimJob\' in table \'PDCTerminalConfiguration\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePDCTerminalConfiguration.U_BXPSimJobColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the U_BXPSimJobOnly column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSimJobOnly {
                get {
                    try {
                        // A DBNull value surfaces as StrongTypingException, with the cast error
                        // kept as the inner exception.
                        return ((string)(this[this.tablePDCTerminalConfiguration.U_BXPSimJobOnlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSimJobOnly\' in table \'PDCTerminalConfiguration\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCTerminalConfiguration.U_BXPSimJobOnlyColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the U_BXPTermID column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTermID {
                get {
                    try {
                        // A DBNull terminal ID surfaces as StrongTypingException rather than
                        // InvalidCastException.
                        return ((string)(this[this.tablePDCTerminalConfiguration.U_BXPTermIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTermID\' in table \'PDCTerminalConfiguration\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePDCTerminalConfiguration.U_BXPTermIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the U_BXPWCCd column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCCd {
                get {
                    try {
                        // A DBNull work-center code surfaces as StrongTypingException rather than
                        // InvalidCastException.
                        return ((string)(this[this.tablePDCTerminalConfiguration.U_BXPWCCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCCd\' in table \'PDCTerminalConfiguration\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePDCTerminalConfiguration.U_BXPWCCdColumn] = value;
                }
            }
            
            /// <summary>
            ///Returns if column U_BXPSimJob in table PDCTerminalConfiguration contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSimJobNull() {
                return this.IsNull(this.tablePDCTerminalConfiguration.U_BXPSimJobColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column U_BXPSimJob in table PDCTerminalConfiguration.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSimJobNull() {
                // Convert.DBNull is written because ADO.NET marks a missing column value with
                // DBNull, and IsNull tests for exactly that.
                this[this.tablePDCTerminalConfiguration.U_BXPSimJobColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column U_BXPSimJobOnly in table PDCTerminalConfiguration contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSimJobOnlyNull() {
                return this.IsNull(this.tablePDCTerminalConfiguration.U_BXPSimJobOnlyColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column U_BXPSimJobOnly in table PDCTerminalConfiguration.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSimJobOnlyNull() {
                this[this.tablePDCTerminalConfiguration.U_BXPSimJobOnlyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column U_BXPTermID in table PDCTerminalConfiguration contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTermIDNull() {
                return this.IsNull(this.tablePDCTerminalConfiguration.U_BXPTermIDColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column U_BXPTermID in table PDCTerminalConfiguration.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTermIDNull() {
                this[this.tablePDCTerminalConfiguration.U_BXPTermIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column U_BXPWCCd in table PDCTerminalConfiguration contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCCdNull() {
                return this.IsNull(this.tablePDCTerminalConfiguration.U_BXPWCCdColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column U_BXPWCCd in table PDCTerminalConfiguration.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCCdNull() {
                this[this.tablePDCTerminalConfiguration.U_BXPWCCdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column U_BXPSimJob in table PDCTerminalConfiguration contains an empty value.
            ///</summary>
            public bool IsSimpleJobCompletionEmpty()
            {
                try
                {
                    // IsNull short-circuits, so SimpleJobCompletion is read only when a string is
                    // stored. Its false default for null is therefore never what gets tested here.
                    return this.IsNull( this.tablePDCTerminalConfiguration.U_BXPSimJobColumn ) || BxLibCore.BxCoreUtility.IsEmpty( this.SimpleJobCompletion );
                }
                catch (global::System.Data.StrongTypingException)
                {
                    // A typing failure is reported as an unset flag.
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the U_BXPSimJob column's value.
            ///</summary>
            public bool SimpleJobCompletion
            {
                get
                {
                    // An unset flag reads as false. A terminal with no stored setting therefore
                    // behaves exactly like one explicitly set to false, and only IsU_BXPSimJobNull
                    // can tell them apart.
                    if ( this.IsNull( this.tablePDCTerminalConfiguration.U_BXPSimJobColumn ) ) {
                        return false;
                    }
                    else {
                        // The flag is stored as a string and turned into a bool by BoolParse.
                        // Whatever text BoolParse accepts decides how stored values map to true
                        // and false.
                        return BxLibCore.BxCoreUtility.BoolParse( this.U_BXPSimJob );
                    }
                }
                set
                {
                    // The write goes through BoolToString, so the stored text is always in the
                    // form produced by that helper. That keeps it readable by BoolParse in the
                    // getter.
                    this.U_BXPSimJob = BxLibCore.BxCoreUtility.BoolToString( value );
                }
            }

            /// <summary>
            ///Returns if column U_BXPSimJobOnly in table PDCTerminalConfiguration contains an empty value.
            ///</summary>
            public bool IsSimpleJobCompletionOnlyEmpty()
            {
                try
                {
                    // The null test comes first, so the string-backed flag is parsed only when a
                    // value is stored.
                    return this.IsNull( this.tablePDCTerminalConfiguration.U_BXPSimJobOnlyColumn ) || BxLibCore.BxCoreUtility.IsEmpty( this.SimpleJobCompletionOnly );
                }
                catch (global::System.Data.StrongTypingException)
                {
                    // A typing failure is reported as an unset flag.
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the U_BXPSimJobOnly column's value.
            ///</summary>
            public bool SimpleJobCompletionOnly
            {
                get
                {
                    // An unset value reads as false, the same as an explicit false. Use
                    // IsU_BXPSimJobOnlyNull to distinguish the two.
                    if ( this.IsNull( this.tablePDCTerminalConfiguration.U_BXPSimJobOnlyColumn ) ) {
                        return false;
                    }
                    else {
                        // The stored text is turned into a bool by BoolParse. The setter writes
                        // its counterpart, BoolToString.
                        return BxLibCore.BxCoreUtility.BoolParse( this.U_BXPSimJobOnly );
                    }
                }
                set
                {
                    // Values are written in BoolToString form so that the getter can parse them
                    // back.
                    this.U_BXPSimJobOnly = BxLibCore.BxCoreUtility.BoolToString( value );
                }
            }

            /// <summary>
            ///Returns if column U_BXPTermID in table PDCTerminalConfiguration contains a null value.
            ///</summary>
            public bool IsTerminalIDNull()
            {
                // This delegates to the internal null check and reports DBNull only.
                return this.IsU_BXPTermIDNull();
            }
            
            /// <summary>
            ///Returns if column U_BXPTermID in table PDCTerminalConfiguration contains an empty value.
            ///</summary>
            public bool IsTerminalIDEmpty() {
                try
                {
                    // The null test short-circuits, so TerminalID is read only when a value is
                    // stored.
                    return this.IsNull( this.tablePDCTerminalConfiguration.U_BXPTermIDColumn ) || BxLibCore.BxCoreUtility.IsEmpty( this.TerminalID );
                }
                catch (global::System.Data.StrongTypingException)
                {
                    // A typing failure is reported as an empty terminal ID.
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the U_BXPTermID column's value.
            ///</summary>
            public string TerminalID
            {
                get
                {
                    // A null column returns C# null rather than letting the internal accessor
                    // throw StrongTypingException.
                    if ( this.IsNull( this.tablePDCTerminalConfiguration.U_BXPTermIDColumn ) )
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPTermID;
                    }
                }
                set
                {
                    this.U_BXPTermID = value;
                }
            }
            
            /// <summary>
            ///Returns if column U_BXPWCCd in table PDCTerminalConfiguration contains a null value.
            ///</summary>
            public bool IsWorkCenterNull()
            {
                // This delegates to the internal null check and reports DBNull only.
                return this.IsU_BXPWCCdNull();
            }

            /// <summary>
            ///Returns if column U_BXPWCCd in table PDCTerminalConfiguration contains an empty value.
            ///</summary>
            public bool IsWorkCenterEmpty() {
                try
                {
                    // The null test short-circuits, so WorkCenter is read only when a value is
                    // stored.
                    return this.IsNull( this.tablePDCTerminalConfiguration.U_BXPWCCdColumn ) || BxLibCore.BxCoreUtility.IsEmpty( this.WorkCenter );
                }
                catch (global::System.Data.StrongTypingException)
                {
                    // A typing failure is reported as an empty work center.
                    return true;
                }
            }
                    
            /// <summary>
            ///Gets or sets the U_BXPWCCd column's value.
            ///</summary>
            public string WorkCenter
            {
                get
                {
                    // A null column returns C# null rather than letting the internal accessor
                    // throw StrongTypingException.
                    if ( this.IsNull( this.tablePDCTerminalConfiguration.U_BXPWCCdColumn ) )
                    {
                        return null;
                    }
                    else
                    {
                        return this.U_BXPWCCd;
                    }
                }
                set
                {
                    this.U_BXPWCCd = value;
                }
            }
            
            /// <summary>
            /// This explicit implementation exposes DataRow.RowState through BxIDataRow, so
            /// interface callers can see the row's edit state.
            /// </summary>
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState
            {
                get
                {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TORDENIAProductionComponentsLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            /// <summary>
            /// The owning table is cached once in the constructor so column lookups need no
            /// repeated cast.
            /// </summary>
            private TORDENIAProductionComponentsLineDataTable tableTORDENIAProductionComponentsLine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TORDENIAProductionComponentsLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder came from a TORDENIAProductionComponentsLineDataTable.
                // Any other table would make it throw InvalidCastException.
                this.tableTORDENIAProductionComponentsLine = ((TORDENIAProductionComponentsLineDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the Code column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // There is no try block here, so a DBNull Code throws InvalidCastException
                    // directly.
                    return ((string)(this[this.tableTORDENIAProductionComponentsLine.CodeColumn]));
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Name column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // There is no try block here, so a DBNull Name throws InvalidCastException
                    // directly.
                    return ((string)(this[this.tableTORDENIAProductionComponentsLine.NameColumn]));
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPBatch column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBatch {
                get {
                    try {
                        // A DBNull batch value is rethrown as StrongTypingException, which the
                        // Batch accessors either avoid or catch.
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.T_BXPBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBatch\' in table \'TORDENIAProductionComponentsLine\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPBatchColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPBtch2 column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBtch2 {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.T_BXPBtch2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBtch2\' in table \'TORDENIAProductionComponentsLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPBtch2Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPBeBeD column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPBeBeD {
                get {
                    try {
                        // Unboxing DBNull to DateTime fails, and the failure is rethrown as
                        // StrongTypingException. Callers should check IsT_BXPBeBeDNull first.
                        return ((System.DateTime)(this[this.tableTORDENIAProductionComponentsLine.T_BXPBeBeDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBeBeD\' in table \'TORDENIAProductionComponentsLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPBeBeDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPCoAlg column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCoAlg {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.T_BXPCoAlgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCoAlg\' in table \'TORDENIAProductionComponentsLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPCoAlgColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPDcEnt column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPDcEnt {
                get {
                    try {
                        // Unboxing DBNull to int fails, so a missing value throws
                        // StrongTypingException instead of returning a default.
                        return ((int)(this[this.tableTORDENIAProductionComponentsLine.T_BXPDcEntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDcEnt\' in table \'TORDENIAProductionComponentsLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPDcEntColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPInLoC column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPInLoC {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.T_BXPInLoCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPInLoC\' in table \'TORDENIAProductionComponentsLine\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPInLoCColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPItmCd column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.T_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmCd\' in table \'TORDENIAProductionComponentsLine\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPItmCdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPLnNum column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPLnNum {
                get {
                    try {
                        // A missing line number throws StrongTypingException. There is no sentinel
                        // default as there is for LogisticUnitID.
                        return ((int)(this[this.tableTORDENIAProductionComponentsLine.T_BXPLnNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLnNum\' in table \'TORDENIAProductionComponentsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPLnNumColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPLUID column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPLUID {
                get {
                    try {
                        // A missing value throws StrongTypingException. There is no sentinel
                        // default on this internal accessor.
                        return ((int)(this[this.tableTORDENIAProductionComponentsLine.T_BXPLUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLUID\' in table \'TORDENIAProductionComponentsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPLUIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPOuLoC column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOuLoC {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.T_BXPOuLoCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOuLoC\' in table \'TORDENIAProductionComponentsLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPOuLoCColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPPLnCd column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPLnCd {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.T_BXPPLnCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPLnCd\' in table \'TORDENIAProductionComponentsLine\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPPLnCdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPQuStC column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPQuStC {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.T_BXPQuStCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQuStC\' in table \'TORDENIAProductionComponentsLine\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPQuStCColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPQty column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQty {
                get {
                    try {
                        // A missing quantity throws StrongTypingException here, unlike
                        // PDCSerialBatchRow.Quantity, which turns null into 0m.
                        return ((decimal)(this[this.tableTORDENIAProductionComponentsLine.T_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQty\' in table \'TORDENIAProductionComponentsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPQtyColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPQtyU2 column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyU2 {
                get {
                    try {
                        // A missing second-unit quantity throws StrongTypingException instead of
                        // reading as zero.
                        return ((decimal)(this[this.tableTORDENIAProductionComponentsLine.T_BXPQtyU2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyU2\' in table \'TORDENIAProductionComponentsLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPQtyU2Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPSSCC column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSSCC {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.T_BXPSSCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSSCC\' in table \'TORDENIAProductionComponentsLine\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPSSCCColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the T_BXPSLoCo column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSLoCo {
                get {
                    try {
                        return ((string)(this[this.tableTORDENIAProductionComponentsLine.T_BXPSLoCoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSLoCo\' in table \'TORDENIAProductionComponentsLine\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDENIAProductionComponentsLine.T_BXPSLoCoColumn] = value;
                }
            }
            
            /// <summary>
            ///Returns if column T_BXPBatch in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBatchNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPBatchColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPBatch in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBatchNull() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPBatchColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPBtch2 in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBtch2Null() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPBtch2Column);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPBtch2 in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBtch2Null() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPBtch2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPBeBeD in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBeBeDNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPBeBeDColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPBeBeD in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBeBeDNull() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPBeBeDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPCoAlg in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCoAlgNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPCoAlgColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPCoAlg in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCoAlgNull() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPCoAlgColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPDcEnt in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDcEntNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPDcEntColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPDcEnt in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDcEntNull() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPDcEntColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPInLoC in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPInLoCNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPInLoCColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPInLoC in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPInLoCNull() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPInLoCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPItmCd in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmCdNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPItmCdColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPItmCd in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmCdNull() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPLnNum in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLnNumNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPLnNumColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPLnNum in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLnNumNull() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPLnNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPLUID in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLUIDNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPLUIDColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPLUID in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLUIDNull() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPLUIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPOuLoC in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOuLoCNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPOuLoCColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPOuLoC in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOuLoCNull() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPOuLoCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPPLnCd in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPLnCdNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPPLnCdColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPPLnCd in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPLnCdNull() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPPLnCdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPQuStC in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQuStCNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPQuStCColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPQuStC in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQuStCNull() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPQuStCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPQty in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPQtyColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPQty in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyNull() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPQtyU2 in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyU2Null() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPQtyU2Column);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPQtyU2 in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyU2Null() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPQtyU2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPSSCC in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSSCCNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPSSCCColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPSSCC in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSSCCNull() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPSSCCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns if column T_BXPSLoCo in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSLoCoNull() {
                return this.IsNull(this.tableTORDENIAProductionComponentsLine.T_BXPSLoCoColumn);
            }
            
            /// <summary>
            ///Assigns a null value to column T_BXPSLoCo in table TORDENIAProductionComponentsLine.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSLoCoNull() {
                this[this.tableTORDENIAProductionComponentsLine.T_BXPSLoCoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Returns if column T_BXPBatch in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            public bool IsBatchTransNull()
            {
                // This reports DBNull only. A stored empty batch value returns false;
                // IsBatchTransEmpty covers that case.
                return this.IsT_BXPBatchNull();
            }
            
            /// <summary>
            ///Returns if column T_BXPBatch in table TORDENIAProductionComponentsLine contains an empty value.
            ///</summary>
            public bool IsBatchTransEmpty()
            {
                try
                {
                    // The null test short-circuits, so BatchTrans is read only when a value is
                    // stored.
                    return this.IsNull( this.tableTORDENIAProductionComponentsLine.T_BXPBatchColumn ) || BxLibCore.BxCoreUtility.IsEmpty( this.BatchTrans );
                }
                catch (global::System.Data.StrongTypingException)
                {
                    // A typing failure is reported as an empty batch.
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the T_BXPBatch column's value.
            ///</summary>
            public string BatchTrans
            {
                get
                {
                    // A null batch returns C# null instead of the StrongTypingException that
                    // T_BXPBatch would throw.
                    if ( this.IsNull( this.tableTORDENIAProductionComponentsLine.T_BXPBatchColumn ) )
                    {
                        return null;
                    }
                    else
                    {
                        return this.T_BXPBatch;
                    }
                }
                set
                {
                    // The write goes straight to the internal accessor. To store DBNull
                    // explicitly, use SetT_BXPBatchNull.
                    this.T_BXPBatch = value;
                }
            }
            
            /// <summary>
            ///Returns if column T_BXPBtch2 in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            public bool IsBatch2TransNull()
            {
                // This reports DBNull only. A stored empty value returns false.
                return this.IsT_BXPBtch2Null();
            }
            
            /// <summary>
            ///Returns if column T_BXPBtch2 in table TORDENIAProductionComponentsLine contains an empty value.
            ///</summary>
            public bool IsBatch2TransEmpty()
            {
                try
                {
                    // The null test short-circuits, so Batch2Trans is read only when a value is
                    // stored.
                    return this.IsNull( this.tableTORDENIAProductionComponentsLine.T_BXPBtch2Column ) || BxLibCore.BxCoreUtility.IsEmpty( this.Batch2Trans );
                }
                catch (global::System.Data.StrongTypingException)
                {
                    // A typing failure is reported as an empty second batch.
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the T_BXPBtch2 column's value.
            ///</summary>
            public string Batch2Trans
            {
                get
                {
                    // A null second batch returns C# null instead of throwing.
                    if ( this.IsNull( this.tableTORDENIAProductionComponentsLine.T_BXPBtch2Column ) )
                    {
                        return null;
                    }
                    else
                    {
                        return this.T_BXPBtch2;
                    }
                }
                set
                {
                    this.T_BXPBtch2 = value;
                }
            }

            /// <summary>
            ///Returns if column T_BXPBeBeD in table TORDENIAProductionComponentsLine contains a null value.
            ///</summary>
            public bool IsBestBeforeDateTransNull()
            {
                // This reports DBNull only. Whether a stored date counts as empty is decided by
                // IsBestBeforeDateTransEmpty.
                return this.IsT_BXPBeBeDNull();
            }
            
            /// <summary>
            ///Returns if column T_BXPBeBeD in table TORDENIAProductionComponentsLine contains an empty value.
            ///</summary>
            public bool IsBestBeforeDateTransEmpty()
            {
                try
                {
                    // The null test runs first, so the date is only read and passed to IsEmpty
                    // when the column holds a value.
                    return this.IsNull( this.tableTORDENIAProductionComponentsLine.T_BXPBeBeDColumn ) || BxLibCore.BxCoreUtility.IsEmpty( this.BestBeforeDateTrans );
                }
                catch (global::System.Data.StrongTypingException)
                {
                    // A date that cannot be read counts as empty.
                    return true;
                }
            }
        }
    }
}
