/*
 * Extends a typed DataSet with two row classes. The first wraps a resource-requirement record in
 * null-aware accessors, and the second links a supplier row to an operation row. Each column gets
 * an Is…Null/Set…Null pair that tests for DBNull or writes it. A friendlier property then maps the
 * raw column to a default, a bool, a decimal, a string or an enum value. Each Is…Empty method
 * tests the column for null before asking BxCoreUtility.IsEmpty about the converted value, so the
 * getter runs only for cells that hold data. Flags are stored as strings, and enum-backed columns
 * pass through the VV converters in both directions.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationResourceRequirementsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow
        {

            /// <summary>
            /// Clears the feature-name translation cell. Afterwards IsFeatureNameTransNull reports
            /// true, and FeatureNameTrans reads null instead of a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFtNmNull() {
                // Convert.DBNull is DBNull.Value, the marker that DataRow.IsNull tests for, so
                // every Set…Null here is undone only by assigning a real value through the
                // matching property.
                this[this.tableProductTreeOperationResourceRequirements.T_BXPFtNmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the mandatory-resource flag has no stored string. IsMandatoryResource maps
            /// that case to false, so this is the only way to tell an unset flag from a stored
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsMRsNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPIsMRsColumn);
            }
            
            /// <summary>
            /// After this call IsMandatoryResource reads false, exactly as if false had been
            /// stored. Only IsU_BXPIsMRsNull can still see the difference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsMRsNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPIsMRsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the needed-for-job flag string. IsNeededForJob reads false when this
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPNdJobNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPNdJobColumn);
            }
            
            /// <summary>
            /// Resets the needed-for-job flag to DBNull. IsNeededForJob and IsIsNeededForJobEmpty
            /// then take their null branches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPNdJobNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPNdJobColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the needed-for-setup flag string, which backs IsNeededForSetup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPNdSetNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPNdSetColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the setup flag. IsNeededForSetup then returns false without calling
            /// BoolParse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPNdSetNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPNdSetColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the needed-for-teardown flag string, which backs IsNeededForTeardown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPNdTdwNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPNdTdwColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the teardown flag. IsNeededForTeardown then returns false without
            /// calling BoolParse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPNdTdwNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPNdTdwColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the job constraint decimal. JobConstraintValue reads 0 for a null
            /// cell, so use this test to separate "not set" from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJobCNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPJobCColumn);
            }
            
            /// <summary>
            /// After clearing, JobConstraintValue reads 0 and IsJobConstraintValueEmpty returns
            /// true through its null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJobCNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPJobCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the job-time inherit type. JobTimeInheritType has no null guard of its
            /// own, so a caller that needs to detect an unset value should call this first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJbTITNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPJbTITColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the job-time inherit type. The JobTimeInheritType getter still
            /// passes U_BXPJbTIT straight to the converter afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJbTITNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPJbTITColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the job-time offset. JobTimeOffset returns 0 when this is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJobIONull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPJobIOColumn);
            }
            
            /// <summary>
            /// Clears the job-time offset so that JobTimeOffset falls back to 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJobIONull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPJobIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the job-time snap column. As with the inherit type, JobTimeSnap does
            /// not run this check before converting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJobISNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPJobISColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the job-time snap column. IsJobTimeSnapEmpty will then return true
            /// without reading JobTimeSnap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJobISNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPJobISColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the job-time value. JobTimeValue reads 0 in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPJobVNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPJobVColumn);
            }
            
            /// <summary>
            /// Clears the job-time value, so JobTimeValue reads 0 and IsJobTimeValueNull reads
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPJobVNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPJobVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the operation-code string. OperationCode returns null when this is
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpCodNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPOpCodColumn);
            }
            
            /// <summary>
            /// Clears the operation code. OperationCode then returns null rather than an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpCodNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the preferred-resource-name translation.
            /// IsPreferredResourceNameTransNull simply forwards here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPResNNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.T_BXPPResNColumn);
            }
            
            /// <summary>
            /// Clears the preferred-resource-name translation. PreferredResourceNameTrans then
            /// reads null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPResNNull() {
                this[this.tableProductTreeOperationResourceRequirements.T_BXPPResNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the preferred work-center string, which backs both PreferredWorkCenter
            /// and IsPreferredWorkCenterNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrfWCNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPPrfWCColumn);
            }
            
            /// <summary>
            /// Clears the preferred work center so that its getter returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrfWCNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPPrfWCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the resource-type column. ResourceType converts U_BXPResTy without
            /// consulting this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPResTyNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPResTyColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the resource type. IsResourceTypeEmpty then short-circuits to true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPResTyNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPResTyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the row-image string. IsRowImageNull forwards here and RowImage
            /// returns null in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRowImNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPRowImColumn);
            }
            
            /// <summary>
            /// Clears the row image so that RowImage returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRowImNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPRowImColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the setup constraint decimal. SetupConstraintValue reads 0 when it is
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSupCVNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPSupCVColumn);
            }
            
            /// <summary>
            /// Clears the setup constraint, so that SetupConstraintValue reads 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSupCVNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPSupCVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the setup-time inherit type. SetupTimeInheritType converts its column
            /// without this guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSuTIHNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPSuTIHColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the setup-time inherit type column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSuTIHNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPSuTIHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the setup-time offset. SetupTimeOffset reads 0 when this is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSupTONull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPSupTOColumn);
            }
            
            /// <summary>
            /// Clears the setup-time offset, so that its getter returns 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSupTONull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPSupTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the setup-time snap column. SetupTimeSnap converts its column without
            /// checking this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSupSnNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPSupSnColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the setup-time snap column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSupSnNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPSupSnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the setup-time value. SetupTimeValue reads 0 when this is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSupTVNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPSupTVColumn);
            }
            
            /// <summary>
            /// Clears the setup-time value, so that SetupTimeValue returns 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSupTVNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPSupTVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the teardown constraint decimal. TeardownConstraintValue reads 0 when
            /// it is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTearCNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPTearCColumn);
            }
            
            /// <summary>
            /// Clears the teardown constraint, so that its getter returns 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTearCNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPTearCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the teardown-time inherit type. TeardownTimeInheritType converts its
            /// column without this guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTdTITNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPTdTITColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the teardown-time inherit type column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTdTITNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPTdTITColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the teardown-time offset. TeardownTimeOffset falls back to 0 when it
            /// is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTearONull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPTearOColumn);
            }
            
            /// <summary>
            /// Clears the teardown-time offset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTearONull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPTearOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the teardown-time snap column. TeardownTimeSnap converts its column
            /// without checking this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTdSnNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPTdSnColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the teardown-time snap column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTdSnNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPTdSnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the teardown-time value. TeardownTimeValue reads 0 when it is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTearVNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPTearVColumn);
            }
            
            /// <summary>
            /// Clears the teardown-time value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTearVNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPTearVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the time unit-of-measure translation, forwarded by IsTimeUoMTransNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTmUoMNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.T_BXPTmUoMColumn);
            }
            
            /// <summary>
            /// Clears the time unit-of-measure translation, so that TimeUoMTrans reads null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTmUoMNull() {
                this[this.tableProductTreeOperationResourceRequirements.T_BXPTmUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the feature string. Feature returns null when this is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFeatNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPFeatColumn);
            }
            
            /// <summary>
            /// Clears the feature column. The Feature getter then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFeatNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPFeatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the product-tree operation id string behind ProductTreeOperationID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBoMOINull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPBoMOIColumn);
            }
            
            /// <summary>
            /// Clears the operation id, so that ProductTreeOperationID reads null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBoMOINull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPBoMOIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Forwards to the raw column test. A stored 0 gives false here, even though Amount
            /// reads 0 in both cases.
            /// </summary>
            public bool IsAmountNull() {
                return this.IsU_BXPAmntNull();
            }
            
            /// <summary>
            /// Reports empty for a null cell, for a value that BxCoreUtility.IsEmpty rejects, or
            /// when reading the value throws StrongTypingException.
            /// </summary>
            public bool IsAmountEmpty() {
                try {
                    // The || short-circuits, so Amount is read only when the cell holds a value. A
                    // DBNull cell never reaches the getter.
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPAmntColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Amount);
                }
                catch (global::System.Data.StrongTypingException) {
                    // Any StrongTypingException raised while reading the value is treated as an
                    // empty cell rather than passed to the caller.
                    return true;
                }
            }
            
            /// <summary>
            /// Null maps to 0. For example, a DBNull cell and a stored 0 both read 0, and only
            /// IsAmountNull separates them.
            /// </summary>
            public decimal Amount {
                get {
                    // IsNull is tested before the typed accessor is read, so a null cell never
                    // reaches U_BXPAmnt.
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPAmntColumn) == true)) {
                        return new decimal(0D);
                    }
                    else {
                        return this.U_BXPAmnt;
                    }
                }
                // The setter writes the column, so IsAmountNull reads false afterwards.
                set {
                    this.U_BXPAmnt = value;
                }
            }
            
            /// <summary>
            /// Forwards to the raw null test for the constraint unit-of-measure translation.
            /// </summary>
            public bool IsConstraintUoMTransNull() {
                return this.IsT_BXPCsUoMNull();
            }
            
            /// <summary>
            /// Null first, then BxCoreUtility.IsEmpty on the string. A StrongTypingException also
            /// counts as empty.
            /// </summary>
            public bool IsConstraintUoMTransEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.T_BXPCsUoMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConstraintUoMTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull cell and the stored string otherwise. The setter writes
            /// through T_BXPCsUoM.
            /// </summary>
            public string ConstraintUoMTrans {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.T_BXPCsUoMColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCsUoM;
                    }
                }
                set {
                    this.T_BXPCsUoM = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPFtNmNull, the counterpart of SetT_BXPFtNmNull above.
            /// </summary>
            public bool IsFeatureNameTransNull() {
                return this.IsT_BXPFtNmNull();
            }
            
            /// <summary>
            /// Follows the same null-then-IsEmpty order as the other Empty checks, so
            /// FeatureNameTrans is read only for non-null cells.
            /// </summary>
            public bool IsFeatureNameTransEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.T_BXPFtNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.FeatureNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A null cell yields null. Assigning a value replaces the DBNull written by
            /// SetT_BXPFtNmNull.
            /// </summary>
            public string FeatureNameTrans {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.T_BXPFtNmColumn) == true)) {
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
            
            /// <summary>
            /// The null check runs first, so BoolParse is never reached for an unset flag. IsEmpty
            /// then receives the parsed bool.
            /// </summary>
            public bool IsIsMandatoryResourceEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPIsMRsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsMandatoryResource);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The flag is stored as a string and exposed as a bool. An unset cell reads false.
            /// </summary>
            public bool IsMandatoryResource {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPIsMRsColumn) == true)) {
                        return false;
                    }
                    else {
                        // BoolParse turns the stored string back into a bool. Whatever it accepts
                        // decides which strings read as true.
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsMRs);
                    }
                }
                set {
                    // BoolToString produces the stored form, so a value written here and read back
                    // goes through BoolParse.
                    this.U_BXPIsMRs = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Same pattern as IsIsMandatoryResourceEmpty, applied to the needed-for-job flag.
            /// </summary>
            public bool IsIsNeededForJobEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPNdJobColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsNeededForJob);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A string-backed flag. A null cell reads false, and any other value is parsed with
            /// BoolParse.
            /// </summary>
            public bool IsNeededForJob {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPNdJobColumn) == true)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPNdJob);
                    }
                }
                set {
                    this.U_BXPNdJob = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Null check first, then IsEmpty on the parsed setup flag.
            /// </summary>
            public bool IsIsNeededForSetupEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPNdSetColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsNeededForSetup);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A null setup flag reads false. Assigning the property stores the BoolToString form
            /// of the value.
            /// </summary>
            public bool IsNeededForSetup {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPNdSetColumn) == true)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPNdSet);
                    }
                }
                set {
                    this.U_BXPNdSet = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Null check first, then IsEmpty on the parsed teardown flag.
            /// </summary>
            public bool IsIsNeededForTeardownEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPNdTdwColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsNeededForTeardown);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A null teardown flag reads false. Assigning the property stores the BoolToString
            /// form.
            /// </summary>
            public bool IsNeededForTeardown {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPNdTdwColumn) == true)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPNdTdw);
                    }
                }
                set {
                    this.U_BXPNdTdw = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Forwards to the raw null test, which separates an unset job constraint from a stored
            /// 0.
            /// </summary>
            public bool IsJobConstraintValueNull() {
                return this.IsU_BXPJobCNull();
            }
            
            /// <summary>
            /// Empty when the column is null, when IsEmpty rejects the decimal, or when reading the
            /// value throws StrongTypingException.
            /// </summary>
            public bool IsJobConstraintValueEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPJobCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.JobConstraintValue);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null reads 0. Assigning any value, including 0, makes the column non-null.
            /// </summary>
            public decimal JobConstraintValue {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPJobCColumn) == true)) {
                        return new decimal(0D);
                    }
                    else {
                        return this.U_BXPJobC;
                    }
                }
                set {
                    this.U_BXPJobC = value;
                }
            }
            
            /// <summary>
            /// Because of the null check, the enum conversion runs only when the column holds a
            /// value.
            /// </summary>
            public bool IsJobTimeInheritTypeEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPJbTITColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeInheritType);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Unlike the string and decimal wrappers, this getter has no IsNull branch. U_BXPJbTIT
            /// goes straight to VVDurationInheritType.ToEnum, so on a null cell the result depends
            /// on that accessor and converter.
            /// </summary>
            public VVDurationInheritTypeEnum JobTimeInheritType {
                get {
                    return BxPPSDataSet.VVDurationInheritType.ToEnum(this.U_BXPJbTIT);
                }
                set {
                    // The enum is stored as the value returned by VVDurationInheritType.ToInt.
                    // Reading it back goes through ToEnum.
                    this.U_BXPJbTIT = BxPPSDataSet.VVDurationInheritType.ToInt(value);
                }
            }
            
            /// <summary>
            /// Forwards to the raw null test for the job-time offset.
            /// </summary>
            public bool IsJobTimeOffsetNull() {
                return this.IsU_BXPJobIONull();
            }
            
            /// <summary>
            /// Null check, then IsEmpty on the decimal offset.
            /// </summary>
            public bool IsJobTimeOffsetEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPJobIOColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeOffset);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null reads 0. For example, an offset of 0 stored explicitly reads the same as an
            /// unset one.
            /// </summary>
            public decimal JobTimeOffset {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPJobIOColumn) == true)) {
                        return new decimal(0D);
                    }
                    else {
                        return this.U_BXPJobIO;
                    }
                }
                set {
                    this.U_BXPJobIO = value;
                }
            }
            
            /// <summary>
            /// The null check shields JobTimeSnap from an unset column, since that getter has no
            /// guard of its own.
            /// </summary>
            public bool IsJobTimeSnapEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPJobISColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeSnap);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Converts the stored integer with VVDurationInheritSnap.ToEnum in both directions,
            /// with no null branch.
            /// </summary>
            public VVDurationInheritSnapEnum JobTimeSnap {
                get {
                    return BxPPSDataSet.VVDurationInheritSnap.ToEnum(this.U_BXPJobIS);
                }
                set {
                    this.U_BXPJobIS = BxPPSDataSet.VVDurationInheritSnap.ToInt(value);
                }
            }
            
            /// <summary>
            /// Forwards to the raw null test for the job-time value.
            /// </summary>
            public bool IsJobTimeValueNull() {
                return this.IsU_BXPJobVNull();
            }
            
            /// <summary>
            /// Null check, then IsEmpty on the decimal job-time value.
            /// </summary>
            public bool IsJobTimeValueEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPJobVColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeValue);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null reads 0. A stored value passes through unchanged.
            /// </summary>
            public decimal JobTimeValue {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPJobVColumn) == true)) {
                        return new decimal(0D);
                    }
                    else {
                        return this.U_BXPJobV;
                    }
                }
                set {
                    this.U_BXPJobV = value;
                }
            }
            
            /// <summary>
            /// Null first, then IsEmpty on the operation-code string.
            /// </summary>
            public bool IsOperationCodeEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPOpCodColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull cell. There is no IsOperationCodeNull forwarder here, so
            /// use IsU_BXPOpCodNull.
            /// </summary>
            public string OperationCode {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPOpCodColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPOpCod;
                    }
                }
                set {
                    this.U_BXPOpCod = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPPResNNull.
            /// </summary>
            public bool IsPreferredResourceNameTransNull() {
                return this.IsT_BXPPResNNull();
            }
            
            /// <summary>
            /// Null check first, then IsEmpty on the translated name.
            /// </summary>
            public bool IsPreferredResourceNameTransEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.T_BXPPResNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreferredResourceNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull cell and the stored translation otherwise.
            /// </summary>
            public string PreferredResourceNameTrans {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.T_BXPPResNColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPPResN;
                    }
                }
                set {
                    this.T_BXPPResN = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsU_BXPPrfWCNull.
            /// </summary>
            public bool IsPreferredWorkCenterNull() {
                return this.IsU_BXPPrfWCNull();
            }
            
            /// <summary>
            /// Null check first, then IsEmpty on the work-center string.
            /// </summary>
            public bool IsPreferredWorkCenterEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPPrfWCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreferredWorkCenter);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull cell. The setter writes U_BXPPrfWC directly.
            /// </summary>
            public string PreferredWorkCenter {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPPrfWCColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrfWC;
                    }
                }
                set {
                    this.U_BXPPrfWC = value;
                }
            }
            
            /// <summary>
            /// Only a non-null resource-type column reaches the enum conversion inside this check.
            /// </summary>
            public bool IsResourceTypeEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPResTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ResourceType);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Converts with VVOperationResourceType.ToEnum and ToInt. Like the other enum
            /// properties, it has no null branch.
            /// </summary>
            public VVOperationResourceTypeEnum ResourceType {
                get {
                    return BxPPSDataSet.VVOperationResourceType.ToEnum(this.U_BXPResTy);
                }
                set {
                    this.U_BXPResTy = BxPPSDataSet.VVOperationResourceType.ToInt(value);
                }
            }
            
            /// <summary>
            /// Forwards to IsU_BXPRowImNull.
            /// </summary>
            public bool IsRowImageNull() {
                return this.IsU_BXPRowImNull();
            }
            
            /// <summary>
            /// Null check first, then IsEmpty on the row-image string.
            /// </summary>
            public bool IsRowImageEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPRowImColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RowImage);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull cell and the stored string otherwise.
            /// </summary>
            public string RowImage {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPRowImColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPRowIm;
                    }
                }
                set {
                    this.U_BXPRowIm = value;
                }
            }
            
            /// <summary>
            /// Forwards to the raw null test for the setup constraint.
            /// </summary>
            public bool IsSetupConstraintValueNull() {
                return this.IsU_BXPSupCVNull();
            }
            
            /// <summary>
            /// Null check, then IsEmpty on the setup constraint decimal.
            /// </summary>
            public bool IsSetupConstraintValueEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPSupCVColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SetupConstraintValue);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null reads 0. The setter writes U_BXPSupCV, which clears the null state.
            /// </summary>
            public decimal SetupConstraintValue {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPSupCVColumn) == true)) {
                        return new decimal(0D);
                    }
                    else {
                        return this.U_BXPSupCV;
                    }
                }
                set {
                    this.U_BXPSupCV = value;
                }
            }
            
            /// <summary>
            /// The null check runs before SetupTimeInheritType is read, because that getter does
            /// not check for null.
            /// </summary>
            public bool IsSetupTimeInheritTypeEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPSuTIHColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeInheritType);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Same conversion as JobTimeInheritType, applied to the setup inherit-type column.
            /// </summary>
            public VVDurationInheritTypeEnum SetupTimeInheritType {
                get {
                    return BxPPSDataSet.VVDurationInheritType.ToEnum(this.U_BXPSuTIH);
                }
                set {
                    this.U_BXPSuTIH = BxPPSDataSet.VVDurationInheritType.ToInt(value);
                }
            }
            
            /// <summary>
            /// Forwards to IsU_BXPSupTONull.
            /// </summary>
            public bool IsSetupTimeOffsetNull() {
                return this.IsU_BXPSupTONull();
            }
            
            /// <summary>
            /// Null check, then IsEmpty on the setup-time offset.
            /// </summary>
            public bool IsSetupTimeOffsetEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPSupTOColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeOffset);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null reads 0. Otherwise the stored decimal is returned unchanged.
            /// </summary>
            public decimal SetupTimeOffset {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPSupTOColumn) == true)) {
                        return new decimal(0D);
                    }
                    else {
                        return this.U_BXPSupTO;
                    }
                }
                set {
                    this.U_BXPSupTO = value;
                }
            }
            
            /// <summary>
            /// The null check runs before SetupTimeSnap is read, because that getter has no null
            /// branch.
            /// </summary>
            public bool IsSetupTimeSnapEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPSupSnColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeSnap);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Converts the setup snap column through VVDurationInheritSnap in both directions.
            /// </summary>
            public VVDurationInheritSnapEnum SetupTimeSnap {
                get {
                    return BxPPSDataSet.VVDurationInheritSnap.ToEnum(this.U_BXPSupSn);
                }
                set {
                    this.U_BXPSupSn = BxPPSDataSet.VVDurationInheritSnap.ToInt(value);
                }
            }
            
            /// <summary>
            /// Forwards to IsU_BXPSupTVNull.
            /// </summary>
            public bool IsSetupTimeValueNull() {
                return this.IsU_BXPSupTVNull();
            }
            
            /// <summary>
            /// Null check, then IsEmpty on the setup-time value.
            /// </summary>
            public bool IsSetupTimeValueEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPSupTVColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeValue);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null reads 0. Otherwise the stored decimal is returned.
            /// </summary>
            public decimal SetupTimeValue {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPSupTVColumn) == true)) {
                        return new decimal(0D);
                    }
                    else {
                        return this.U_BXPSupTV;
                    }
                }
                set {
                    this.U_BXPSupTV = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsU_BXPTearCNull.
            /// </summary>
            public bool IsTeardownConstraintValueNull() {
                return this.IsU_BXPTearCNull();
            }
            
            /// <summary>
            /// Null check, then IsEmpty on the teardown constraint.
            /// </summary>
            public bool IsTeardownConstraintValueEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPTearCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TeardownConstraintValue);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null reads 0. Assigning a value clears the null state.
            /// </summary>
            public decimal TeardownConstraintValue {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPTearCColumn) == true)) {
                        return new decimal(0D);
                    }
                    else {
                        return this.U_BXPTearC;
                    }
                }
                set {
                    this.U_BXPTearC = value;
                }
            }
            
            /// <summary>
            /// The null check runs before TeardownTimeInheritType is read, because that getter has
            /// no null branch.
            /// </summary>
            public bool IsTeardownTimeInheritTypeEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPTdTITColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeInheritType);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Same conversion as the job and setup inherit types, applied to the teardown column.
            /// </summary>
            public VVDurationInheritTypeEnum TeardownTimeInheritType {
                get {
                    return BxPPSDataSet.VVDurationInheritType.ToEnum(this.U_BXPTdTIT);
                }
                set {
                    this.U_BXPTdTIT = BxPPSDataSet.VVDurationInheritType.ToInt(value);
                }
            }
            
            /// <summary>
            /// Forwards to IsU_BXPTearONull.
            /// </summary>
            public bool IsTeardownTimeOffsetNull() {
                return this.IsU_BXPTearONull();
            }
            
            /// <summary>
            /// Null check, then IsEmpty on the teardown-time offset.
            /// </summary>
            public bool IsTeardownTimeOffsetEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPTearOColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeOffset);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null reads 0. Otherwise the stored decimal is returned.
            /// </summary>
            public decimal TeardownTimeOffset {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPTearOColumn) == true)) {
                        return new decimal(0D);
                    }
                    else {
                        return this.U_BXPTearO;
                    }
                }
                set {
                    this.U_BXPTearO = value;
                }
            }
            
            /// <summary>
            /// The null check runs before TeardownTimeSnap is read, because that getter has no null
            /// branch.
            /// </summary>
            public bool IsTeardownTimeSnapEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPTdSnColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeSnap);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Converts the teardown snap column through VVDurationInheritSnap in both directions.
            /// </summary>
            public VVDurationInheritSnapEnum TeardownTimeSnap {
                get {
                    return BxPPSDataSet.VVDurationInheritSnap.ToEnum(this.U_BXPTdSn);
                }
                set {
                    this.U_BXPTdSn = BxPPSDataSet.VVDurationInheritSnap.ToInt(value);
                }
            }
            
            /// <summary>
            /// Forwards to IsU_BXPTearVNull.
            /// </summary>
            public bool IsTeardownTimeValueNull() {
                return this.IsU_BXPTearVNull();
            }
            
            /// <summary>
            /// Null check, then IsEmpty on the teardown-time value.
            /// </summary>
            public bool IsTeardownTimeValueEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPTearVColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeValue);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null reads 0. Otherwise the stored decimal is returned.
            /// </summary>
            public decimal TeardownTimeValue {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPTearVColumn) == true)) {
                        return new decimal(0D);
                    }
                    else {
                        return this.U_BXPTearV;
                    }
                }
                set {
                    this.U_BXPTearV = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPTmUoMNull.
            /// </summary>
            public bool IsTimeUoMTransNull() {
                return this.IsT_BXPTmUoMNull();
            }
            
            /// <summary>
            /// Null check first, then IsEmpty on the time unit-of-measure string.
            /// </summary>
            public bool IsTimeUoMTransEmpty() {
                try {
                    return this.IsNull(this.tableProductTreeOperationResourceRequirements.T_BXPTmUoMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TimeUoMTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull cell and the stored translation otherwise.
            /// </summary>
            public string TimeUoMTrans {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.T_BXPTmUoMColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPTmUoM;
                    }
                }
                set {
                    this.T_BXPTmUoM = value;
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull cell. No Empty or Null forwarder is defined here, so use
            /// IsU_BXPFeatNull directly.
            /// </summary>
            public string Feature {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPFeatColumn) == true)) {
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
            
            /// <summary>
            /// Returns null for a DBNull cell. The value is read and written as a string through
            /// U_BXPBoMOI.
            /// </summary>
            public string ProductTreeOperationID {
                get {
                    if ((this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPBoMOIColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPBoMOI;
                    }
                }
                set {
                    this.U_BXPBoMOI = value;
                }
            }
            
            /// <summary>
            /// Explicit implementation of BxIDataRow.RowState that returns DataRow.RowState, so
            /// code holding the interface sees the same Added, Modified or Deleted state.
            /// </summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get => this.RowState;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationSuppliersRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow
        {
            
            /// <summary>
            /// A public field that holds a reference to a ProductTreeOperationRow. It is not a
            /// DataRelation lookup, so it holds whatever was last assigned, or null if nothing was.
            /// </summary>
            public ProductTreeOperationRow Operation;
        }

    }


}
#pragma warning restore 1591
