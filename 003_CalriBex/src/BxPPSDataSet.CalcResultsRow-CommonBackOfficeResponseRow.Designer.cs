namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CalcResultsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            #region Set...Null
            /// <summary>
            ///Sets the T_BXPPrL2 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrL2Null() {
                this[this.tableCalcResults.T_BXPPrL2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the T_BXPPrL3 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrL3Null() {
                return this.IsNull(this.tableCalcResults.T_BXPPrL3Column);
            }

            /// <summary>
            ///Sets the T_BXPPrL3 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrL3Null() {
                this[this.tableCalcResults.T_BXPPrL3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the T_BXPPrL4 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrL4Null() {
                return this.IsNull(this.tableCalcResults.T_BXPPrL4Column);
            }

            /// <summary>
            ///Sets the T_BXPPrL4 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrL4Null() {
                this[this.tableCalcResults.T_BXPPrL4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the T_BXPPrL5 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrL5Null() {
                return this.IsNull(this.tableCalcResults.T_BXPPrL5Column);
            }

            /// <summary>
            ///Sets the T_BXPPrL5 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrL5Null() {
                this[this.tableCalcResults.T_BXPPrL5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the T_BXPPrL6 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrL6Null() {
                return this.IsNull(this.tableCalcResults.T_BXPPrL6Column);
            }

            /// <summary>
            ///Sets the T_BXPPrL6 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrL6Null() {
                this[this.tableCalcResults.T_BXPPrL6Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the T_BXPPrL7 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrL7Null() {
                return this.IsNull(this.tableCalcResults.T_BXPPrL7Column);
            }

            /// <summary>
            ///Sets the T_BXPPrL7 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrL7Null() {
                this[this.tableCalcResults.T_BXPPrL7Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the T_BXPPrL8 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrL8Null() {
                return this.IsNull(this.tableCalcResults.T_BXPPrL8Column);
            }

            /// <summary>
            ///Sets the T_BXPPrL8 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrL8Null() {
                this[this.tableCalcResults.T_BXPPrL8Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the U_BXPPSch column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPSchNull() {
                return this.IsNull(this.tableCalcResults.U_BXPPSchColumn);
            }

            /// <summary>
            ///Sets the U_BXPPSch column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPSchNull() {
                this[this.tableCalcResults.U_BXPPSchColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the U_BXPPrODE column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrODENull() {
                return this.IsNull(this.tableCalcResults.U_BXPPrODEColumn);
            }

            /// <summary>
            ///Sets the U_BXPPrODE column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrODENull() {
                this[this.tableCalcResults.U_BXPPrODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the U_BXPPrODN column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrODNNull() {
                return this.IsNull(this.tableCalcResults.U_BXPPrODNColumn);
            }

            /// <summary>
            ///Sets the U_BXPPrODN column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrODNNull() {
                this[this.tableCalcResults.U_BXPPrODNColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the U_BXPQtyPr column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPQtyPrNull() {
                return this.IsNull(this.tableCalcResults.U_BXPQtyPrColumn);
            }

            /// <summary>
            ///Sets the U_BXPQtyPr column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPQtyPrNull() {
                this[this.tableCalcResults.U_BXPQtyPrColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the T_BXPRes1 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRes1Null() {
                return this.IsNull(this.tableCalcResults.T_BXPRes1Column);
            }

            /// <summary>
            ///Sets the T_BXPRes1 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRes1Null() {
                this[this.tableCalcResults.T_BXPRes1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the T_BXPRes2 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRes2Null() {
                return this.IsNull(this.tableCalcResults.T_BXPRes2Column);
            }

            /// <summary>
            ///Sets the T_BXPRes2 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRes2Null() {
                this[this.tableCalcResults.T_BXPRes2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the T_BXPRes3 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRes3Null() {
                return this.IsNull(this.tableCalcResults.T_BXPRes3Column);
            }

            /// <summary>
            ///Sets the T_BXPRes3 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRes3Null() {
                this[this.tableCalcResults.T_BXPRes3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the T_BXPRes4 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRes4Null() {
                return this.IsNull(this.tableCalcResults.T_BXPRes4Column);
            }

            /// <summary>
            ///Sets the T_BXPRes4 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRes4Null() {
                this[this.tableCalcResults.T_BXPRes4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the T_BXPRes5 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRes5Null() {
                return this.IsNull(this.tableCalcResults.T_BXPRes5Column);
            }

            /// <summary>
            ///Sets the T_BXPRes5 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRes5Null() {
                this[this.tableCalcResults.T_BXPRes5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the T_BXPRes6 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRes6Null() {
                return this.IsNull(this.tableCalcResults.T_BXPRes6Column);
            }

            /// <summary>
            ///Sets the T_BXPRes6 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRes6Null() {
                this[this.tableCalcResults.T_BXPRes6Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the T_BXPRes7 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRes7Null() {
                return this.IsNull(this.tableCalcResults.T_BXPRes7Column);
            }

            /// <summary>
            ///Sets the T_BXPRes7 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRes7Null() {
                this[this.tableCalcResults.T_BXPRes7Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the T_BXPRes8 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRes8Null() {
                return this.IsNull(this.tableCalcResults.T_BXPRes8Column);
            }

            /// <summary>
            ///Sets the T_BXPRes8 column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRes8Null() {
                this[this.tableCalcResults.T_BXPRes8Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the U_BXPTime column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPTimeNull() {
                return this.IsNull(this.tableCalcResults.U_BXPTimeColumn);
            }

            /// <summary>
            ///Sets the U_BXPTime column as containing a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPTimeNull() {
                this[this.tableCalcResults.U_BXPTimeColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region IsNotNull
            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsCalculationBaseQuantityNull() {
                return this.IsU_BXPCBQNull();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsCalculationBaseQuantityEmpty() {
                try {
                    return this.IsU_BXPCBQNull() || BxLibCore.BxCoreUtility.IsEmpty(this.CalculationBaseQuantity);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the CalculationBaseQuantity column, as a strongly typed value.
            ///</summary>
            public decimal CalculationBaseQuantity {
                get {
                    if(this.IsU_BXPCBQNull()) { return new decimal(0); }
                    else { return this.U_BXPCBQ; }
                }
                set {
                    this.U_BXPCBQ = value;
                }
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsCalculationTypeEmpty() {
                try {
                    return this.IsU_BXPClTypNull() || BxLibCore.BxCoreUtility.IsEmpty(this.CalculationType);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the CalculationType column, as a strongly typed value.
            ///</summary>
            public BxPPSDataSet.VVProductionOrderCalculationTypeEnum CalculationType {
                get {
                    return BxPPSDataSet.VVProductionOrderCalculationType.ToEnum(this.U_BXPClTyp);
                }
                set {
                    this.U_BXPClTyp = BxPPSDataSet.VVProductionOrderCalculationType.ToInt(value);
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsCostSchemaNull() {
                return this.IsU_BXPCSchNull();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsCostSchemaEmpty() {
                try {
                    return this.IsU_BXPCSchNull() || BxLibCore.BxCoreUtility.IsEmpty(this.CostSchema);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the CostSchema column, as a strongly typed value.
            ///</summary>
            public string CostSchema {
                get {
                    if(this.IsU_BXPCSchNull()) { return null; }
                    else { return this.U_BXPCSch; }
                }
                set {
                    this.U_BXPCSch = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsCurrency1TransNull() {
                return this.IsT_BXPCurr1Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsCurrency1TransEmpty() {
                try {
                    return this.IsT_BXPCurr1Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Currency1Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Currency1Trans column, as a strongly typed value.
            ///</summary>
            public string Currency1Trans {
                get {
                    if(this.IsT_BXPCurr1Null()) { return null; }
                    else { return this.T_BXPCurr1; }
                }
                set {
                    this.T_BXPCurr1 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsCurrency2TransNull() {
                return this.IsT_BXPCurr2Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsCurrency2TransEmpty() {
                try {
                    return this.IsT_BXPCurr2Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Currency2Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Currency2Trans column, as a strongly typed value.
            ///</summary>
            public string Currency2Trans {
                get {
                    if(this.IsT_BXPCurr2Null()) { return null; }
                    else { return this.T_BXPCurr2; }
                }
                set {
                    this.T_BXPCurr2 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsCurrency3TransNull() {
                return this.IsT_BXPCurr3Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsCurrency3TransEmpty() {
                try {
                    return this.IsT_BXPCurr3Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Currency3Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Currency3Trans column, as a strongly typed value.
            ///</summary>
            public string Currency3Trans {
                get {
                    if(this.IsT_BXPCurr3Null()) { return null; }
                    else { return this.T_BXPCurr3; }
                }
                set {
                    this.T_BXPCurr3 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsCurrency4TransNull() {
                return this.IsT_BXPCurr4Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsCurrency4TransEmpty() {
                try {
                    return this.IsT_BXPCurr4Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Currency4Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Currency4Trans column, as a strongly typed value.
            ///</summary>
            public string Currency4Trans {
                get {
                    if(this.IsT_BXPCurr4Null()) { return null; }
                    else { return this.T_BXPCurr4; }
                }
                set {
                    this.T_BXPCurr4 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsCurrency5TransNull() {
                return this.IsT_BXPCurr5Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsCurrency5TransEmpty() {
                try {
                    return this.IsT_BXPCurr5Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Currency5Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Currency5Trans column, as a strongly typed value.
            ///</summary>
            public string Currency5Trans {
                get {
                    if(this.IsT_BXPCurr5Null()) { return null; }
                    else { return this.T_BXPCurr5; }
                }
                set {
                    this.T_BXPCurr5 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsCurrency6TransNull() {
                return this.IsT_BXPCurr6Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsCurrency6TransEmpty() {
                try {
                    return this.IsT_BXPCurr6Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Currency6Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Currency6Trans column, as a strongly typed value.
            ///</summary>
            public string Currency6Trans {
                get {
                    if(this.IsT_BXPCurr6Null()) { return null; }
                    else { return this.T_BXPCurr6; }
                }
                set {
                    this.T_BXPCurr6 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsCurrency7TransNull() {
                return this.IsT_BXPCurr7Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsCurrency7TransEmpty() {
                try {
                    return this.IsT_BXPCurr7Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Currency7Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Currency7Trans column, as a strongly typed value.
            ///</summary>
            public string Currency7Trans {
                get {
                    if(this.IsT_BXPCurr7Null()) { return null; }
                    else { return this.T_BXPCurr7; }
                }
                set {
                    this.T_BXPCurr7 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsCurrency8TransNull() {
                return this.IsT_BXPCurr8Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsCurrency8TransEmpty() {
                try {
                    return this.IsT_BXPCurr8Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Currency8Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Currency8Trans column, as a strongly typed value.
            ///</summary>
            public string Currency8Trans {
                get {
                    if(this.IsT_BXPCurr8Null()) { return null; }
                    else { return this.T_BXPCurr8; }
                }
                set {
                    this.T_BXPCurr8 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsDateNull() {
                return this.IsU_BXPDateNull();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsDateEmpty() {
                try {
                    return this.IsU_BXPDateNull() || BxLibCore.BxCoreUtility.IsEmpty(this.Date);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Date column, as a strongly typed value.
            ///</summary>
            public System.DateTime Date {
                get {
                    if(this.IsU_BXPDateNull()) { return BxLibCore.BxCoreUtility.NULL_Date; }
                    else { return this.U_BXPDate; }
                }
                set {
                    this.U_BXPDate = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsErrorNull() {
                return this.IsU_BXPErrorNull();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsErrorEmpty() {
                try {
                    return this.IsU_BXPErrorNull() || BxLibCore.BxCoreUtility.IsEmpty(this.Error);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Error column, as a strongly typed value.
            ///</summary>
            public string Error {
                get {
                    if(this.IsU_BXPErrorNull()) { return null; }
                    else { return this.U_BXPError; }
                }
                set {
                    this.U_BXPError = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsItemCodeNull() {
                return this.IsU_BXPItmCdNull();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsItemCodeEmpty() {
                try {
                    return this.IsU_BXPItmCdNull() || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCode);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the ItemCode column, as a strongly typed value.
            ///</summary>
            public string ItemCode {
                get {
                    if(this.IsU_BXPItmCdNull()) { return null; }
                    else { return this.U_BXPItmCd; }
                }
                set {
                    this.U_BXPItmCd = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsItemNameTransEmpty() {
                try {
                    return this.IsT_BXPItmNmNull() || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the ItemNameTrans column, as a strongly typed value.
            ///</summary>
            public string ItemNameTrans {
                get {
                    if(this.IsT_BXPItmNmNull()) { return null; }
                    else { return this.T_BXPItmNm; }
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsLinkedDocEntryNull() {
                return this.IsU_BXPLnkDENull();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsLinkedDocEntryEmpty() {
                try {
                    return this.IsU_BXPLnkDENull() || BxLibCore.BxCoreUtility.IsEmpty(this.LinkedDocEntry);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the LinkedDocEntry column, as a strongly typed value.
            ///</summary>
            public int LinkedDocEntry {
                get {
                    if(this.IsU_BXPLnkDENull()) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    else { return this.U_BXPLnkDE; }
                }
                set {
                    this.U_BXPLnkDE = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsLinkedDocLineNull() {
                return this.IsU_BXPLnkDLNull();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsLinkedDocLineEmpty() {
                try {
                    return this.IsU_BXPLnkDLNull() || BxLibCore.BxCoreUtility.IsEmpty(this.LinkedDocLine);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the LinkedDocLine column, as a strongly typed value.
            ///</summary>
            public int LinkedDocLine {
                get {
                    if(this.IsU_BXPLnkDLNull()) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    else { return this.U_BXPLnkDL; }
                }
                set {
                    this.U_BXPLnkDL = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsLinkedDocTypeNull() {
                return this.IsU_BXPLnkDTNull();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsLinkedDocTypeEmpty() {
                try {
                    return this.IsU_BXPLnkDTNull() || BxLibCore.BxCoreUtility.IsEmpty(this.LinkedDocType);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the LinkedDocType column, as a strongly typed value.
            ///</summary>
            public int LinkedDocType {
                get {
                    if(this.IsU_BXPLnkDTNull()) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    else { return this.U_BXPLnkDT; }
                }
                set {
                    this.U_BXPLnkDT = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsPriceList1TransNull() {
                return this.IsT_BXPPrL1Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsPriceList1TransEmpty() {
                try {
                    return this.IsT_BXPPrL1Null() || BxLibCore.BxCoreUtility.IsEmpty(this.PriceList1Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the PriceList1Trans column, as a strongly typed value.
            ///</summary>
            public string PriceList1Trans {
                get {
                    if(this.IsT_BXPPrL1Null()) { return null; }
                    else { return this.T_BXPPrL1; }
                }
                set {
                    this.T_BXPPrL1 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsPriceList2TransNull() {
                return this.IsT_BXPPrL2Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsPriceList2TransEmpty() {
                try {
                    return this.IsT_BXPPrL2Null() || BxLibCore.BxCoreUtility.IsEmpty(this.PriceList2Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the PriceList2Trans column, as a strongly typed value.
            ///</summary>
            public string PriceList2Trans {
                get {
                    if(this.IsT_BXPPrL2Null()) { return null; }
                    else { return this.T_BXPPrL2; }
                }
                set {
                    this.T_BXPPrL2 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsPriceList3TransNull() {
                return this.IsT_BXPPrL3Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsPriceList3TransEmpty() {
                try {
                    return this.IsT_BXPPrL3Null() || BxLibCore.BxCoreUtility.IsEmpty(this.PriceList3Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the PriceList3Trans column, as a strongly typed value.
            ///</summary>
            public string PriceList3Trans {
                get {
                    if(this.IsT_BXPPrL3Null()) { return null; }
                    else { return this.T_BXPPrL3; }
                }
                set {
                    this.T_BXPPrL3 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsPriceList4TransNull() {
                return this.IsT_BXPPrL4Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsPriceList4TransEmpty() {
                try {
                    return this.IsT_BXPPrL4Null() || BxLibCore.BxCoreUtility.IsEmpty(this.PriceList4Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the PriceList4Trans column, as a strongly typed value.
            ///</summary>
            public string PriceList4Trans {
                get {
                    if(this.IsT_BXPPrL4Null()) { return null; }
                    else { return this.T_BXPPrL4; }
                }
                set {
                    this.T_BXPPrL4 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsPriceList5TransNull() {
                return this.IsT_BXPPrL5Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsPriceList5TransEmpty() {
                try {
                    return this.IsT_BXPPrL5Null() || BxLibCore.BxCoreUtility.IsEmpty(this.PriceList5Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the PriceList5Trans column, as a strongly typed value.
            ///</summary>
            public string PriceList5Trans {
                get {
                    if(this.IsT_BXPPrL5Null()) { return null; }
                    else { return this.T_BXPPrL5; }
                }
                set {
                    this.T_BXPPrL5 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsPriceList6TransNull() {
                return this.IsT_BXPPrL6Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsPriceList6TransEmpty() {
                try {
                    return this.IsT_BXPPrL6Null() || BxLibCore.BxCoreUtility.IsEmpty(this.PriceList6Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the PriceList6Trans column, as a strongly typed value.
            ///</summary>
            public string PriceList6Trans {
                get {
                    if(this.IsT_BXPPrL6Null()) { return null; }
                    else { return this.T_BXPPrL6; }
                }
                set {
                    this.T_BXPPrL6 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsPriceList7TransNull() {
                return this.IsT_BXPPrL7Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsPriceList7TransEmpty() {
                try {
                    return this.IsT_BXPPrL7Null() || BxLibCore.BxCoreUtility.IsEmpty(this.PriceList7Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the PriceList7Trans column, as a strongly typed value.
            ///</summary>
            public string PriceList7Trans {
                get {
                    if(this.IsT_BXPPrL7Null()) { return null; }
                    else { return this.T_BXPPrL7; }
                }
                set {
                    this.T_BXPPrL7 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsPriceList8TransNull() {
                return this.IsT_BXPPrL8Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsPriceList8TransEmpty() {
                try {
                    return this.IsT_BXPPrL8Null() || BxLibCore.BxCoreUtility.IsEmpty(this.PriceList8Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the PriceList8Trans column, as a strongly typed value.
            ///</summary>
            public string PriceList8Trans {
                get {
                    if(this.IsT_BXPPrL8Null()) { return null; }
                    else { return this.T_BXPPrL8; }
                }
                set {
                    this.T_BXPPrL8 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsPriceSchemaNull() {
                return this.IsU_BXPPSchNull();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsPriceSchemaEmpty() {
                try {
                    return this.IsU_BXPPSchNull() || BxLibCore.BxCoreUtility.IsEmpty(this.PriceSchema);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the PriceSchema column, as a strongly typed value.
            ///</summary>
            public string PriceSchema {
                get {
                    if(this.IsU_BXPPSchNull()) { return null; }
                    else { return this.U_BXPPSch; }
                }
                set {
                    this.U_BXPPSch = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsProductionOrderDocEntryNull() {
                return this.IsU_BXPPrODENull();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsProductionOrderDocEntryEmpty() {
                try {
                    return this.IsU_BXPPrODENull() || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntry);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the ProductionOrderDocEntry column, as a strongly typed value.
            ///</summary>
            public int ProductionOrderDocEntry {
                get {
                    if(this.IsU_BXPPrODENull()) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    else { return this.U_BXPPrODE; }
                }
                set {
                    this.U_BXPPrODE = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsProductionOrderDocNumNull() {
                return this.IsU_BXPPrODNNull();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsProductionOrderDocNumEmpty() {
                try {
                    return this.IsU_BXPPrODNNull() || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocNum);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the ProductionOrderDocNum column, as a strongly typed value.
            ///</summary>
            public int ProductionOrderDocNum {
                get {
                    if(this.IsU_BXPPrODNNull()) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    else { return this.U_BXPPrODN; }
                }
                set {
                    this.U_BXPPrODN = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsQuantityProducedNull() {
                return this.IsU_BXPQtyPrNull();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsQuantityProducedEmpty() {
                try {
                    return this.IsU_BXPQtyPrNull() || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityProduced);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the QuantityProduced column, as a strongly typed value.
            ///</summary>
            public decimal QuantityProduced {
                get {
                    if(this.IsU_BXPQtyPrNull()) { return new decimal(0); }
                    else { return this.U_BXPQtyPr; }
                }
                set {
                    this.U_BXPQtyPr = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsResult1TransNull() {
                return this.IsT_BXPRes1Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsResult1TransEmpty() {
                try {
                    return this.IsT_BXPRes1Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Result1Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Result1Trans column, as a strongly typed value.
            ///</summary>
            public decimal Result1Trans {
                get {
                    if(this.IsT_BXPRes1Null()) { return new decimal(0); }
                    else { return this.T_BXPRes1; }
                }
                set {
                    this.T_BXPRes1 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsResult2TransNull() {
                return this.IsT_BXPRes2Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsResult2TransEmpty() {
                try {
                    return this.IsT_BXPRes2Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Result2Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Result2Trans column, as a strongly typed value.
            ///</summary>
            public decimal Result2Trans {
                get {
                    if(this.IsT_BXPRes2Null()) { return new decimal(0); }
                    else { return this.T_BXPRes2; }
                }
                set {
                    this.T_BXPRes2 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsResult3TransNull() {
                return this.IsT_BXPRes3Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsResult3TransEmpty() {
                try {
                    return this.IsT_BXPRes3Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Result3Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Result3Trans column, as a strongly typed value.
            ///</summary>
            public decimal Result3Trans {
                get {
                    if(this.IsT_BXPRes3Null()) { return new decimal(0); }
                    else { return this.T_BXPRes3; }
                }
                set {
                    this.T_BXPRes3 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsResult4TransNull() {
                return this.IsT_BXPRes4Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsResult4TransEmpty() {
                try {
                    return this.IsT_BXPRes4Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Result4Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Result4Trans column, as a strongly typed value.
            ///</summary>
            public decimal Result4Trans {
                get {
                    if(this.IsT_BXPRes4Null()) { return new decimal(0); }
                    else { return this.T_BXPRes4; }
                }
                set {
                    this.T_BXPRes4 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsResult5TransNull() {
                return this.IsT_BXPRes5Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsResult5TransEmpty() {
                try {
                    return this.IsT_BXPRes5Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Result5Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Result5Trans column, as a strongly typed value.
            ///</summary>
            public decimal Result5Trans {
                get {
                    if(this.IsT_BXPRes5Null()) { return new decimal(0); }
                    else { return this.T_BXPRes5; }
                }
                set {
                    this.T_BXPRes5 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsResult6TransNull() {
                return this.IsT_BXPRes6Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsResult6TransEmpty() {
                try {
                    return this.IsT_BXPRes6Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Result6Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Result6Trans column, as a strongly typed value.
            ///</summary>
            public decimal Result6Trans {
                get {
                    if(this.IsT_BXPRes6Null()) { return new decimal(0); }
                    else { return this.T_BXPRes6; }
                }
                set {
                    this.T_BXPRes6 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsResult7TransNull() {
                return this.IsT_BXPRes7Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsResult7TransEmpty() {
                try {
                    return this.IsT_BXPRes7Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Result7Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Result7Trans column, as a strongly typed value.
            ///</summary>
            public decimal Result7Trans {
                get {
                    if(this.IsT_BXPRes7Null()) { return new decimal(0); }
                    else { return this.T_BXPRes7; }
                }
                set {
                    this.T_BXPRes7 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsResult8TransNull() {
                return this.IsT_BXPRes8Null();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsResult8TransEmpty() {
                try {
                    return this.IsT_BXPRes8Null() || BxLibCore.BxCoreUtility.IsEmpty(this.Result8Trans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Result8Trans column, as a strongly typed value.
            ///</summary>
            public decimal Result8Trans {
                get {
                    if(this.IsT_BXPRes8Null()) { return new decimal(0); }
                    else { return this.T_BXPRes8; }
                }
                set {
                    this.T_BXPRes8 = value;
                }
            }

            /// <summary>
            ///Gets a value indicating wether or not the column contains a null value.
            ///</summary>
            public bool IsTimeNull() {
                return this.IsU_BXPTimeNull();
            }

            ///<summary>
            ///Gets a value indicating wether or not the column contains empty value.
            ///</summary>
            public bool IsTimeEmpty() {
                try {
                    return this.IsU_BXPTimeNull() || BxLibCore.BxCoreUtility.IsEmpty(this.Time);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of the Time column, as a strongly typed value.
            ///</summary>
            public BxLibCore.BxTime Time {
                get {
                    if(this.IsU_BXPTimeNull()) { return new BxLibCore.BxTime(); }
                    else { return new BxLibCore.BxTime(this.U_BXPTime); }
                }
                set {
                    this.U_BXPTime = value.SBOInternalFormatShortInteger;
                }
            }
            #endregion
            
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState
            {
            get => RowState;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CommonBackOfficeResponseRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private CommonBackOfficeResponseDataTable tableCommonBackOfficeResponse;
        }
    }
}
#pragma warning restore 1591
