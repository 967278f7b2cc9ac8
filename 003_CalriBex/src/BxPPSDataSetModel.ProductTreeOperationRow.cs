/*
 * Exposes one row of the ProductTreeOperation table in the BxPPSDataSetModel DataSet through typed
 * properties, so callers read and write decimal, int and string cells by name instead of through
 * the object-typed DataRow indexer. Each getter fetches its cell with a DataColumn taken from
 * tableProductTreeOperation, casts the boxed value, and turns the InvalidCastException that a
 * DBNull cell causes into a StrongTypingException. Each setter writes straight back through the
 * same indexer. The Is...Null and Set...Null methods test for and store DBNull, so a caller must
 * test a nullable column before reading it.
 */
namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationRow : global::System.Data.DataRow {

            /// <summary>
            /// DebuggerNonUserCode makes a debugger running with Just My Code step over this
            /// accessor, so a StrongTypingException surfaces at the calling line. The properties
            /// below share one shape: a try-cast getter and a plain indexer setter bound to a
            /// single column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AfterTimeInSeconds {
                // The indexer with a DataColumn argument returns the default row version. That is
                // the proposed value while BeginEdit is open and the current value otherwise.
                // Example: a cell holding 45.5m returns 45.5m, while a cell holding DBNull ends in
                // the throw below.
                get {
                    try {
                        // Unboxing DBNull.Value to decimal cannot succeed, so a missing value
                        // surfaces here as InvalidCastException and is caught at once.
                        return ((decimal)(this[this.tableProductTreeOperation.AfterTimeInSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrowing as StrongTypingException keeps the cast failure as
                        // InnerException and names both column and table in the message. Callers
                        // avoid the throw by calling IsAfterTimeInSecondsNull first.
                        throw new global::System.Data.StrongTypingException("The value for column \'AfterTimeInSeconds\' in table \'ProductTreeOperation\' " +
                                "is DBNull.", e);
                    }
                }
                // The write needs no try block because the DataRow indexer does the checking. It
                // tests the value against the column, raises ColumnChanging and ColumnChanged, and
                // moves an Unchanged row to Modified when no edit is open.
                set {
                    // A decimal cannot carry null, so clearing this cell takes
                    // SetAfterTimeInSecondsNull rather than an assignment.
                    this[this.tableProductTreeOperation.AfterTimeInSecondsColumn] = value;
                }
            }

            /// <summary>
            /// AllocationWindow is a bare number, and its unit sits in the separate
            /// AllocationWindowUoM column. This accessor neither reads nor applies that unit, so
            /// callers must interpret the two together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AllocationWindow {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.AllocationWindowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // IsAllocationWindowNull reports in advance whether this throw would
                        // happen, which is cheaper than catching it.
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationWindow\' in table \'ProductTreeOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    // Writing the amount leaves AllocationWindowUoM unchanged, so a new number
                    // keeps whatever unit text was already stored.
                    this[this.tableProductTreeOperation.AllocationWindowColumn] = value;
                }
            }

            /// <summary>
            /// BeforeTimeConverted and BeforeTimeInSeconds are separate columns, and no accessor
            /// derives one from the other. Example: setting BeforeTimeInSeconds to 120m leaves
            /// BeforeTimeConverted at its previous value until something writes it too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BeforeTimeConverted {
                get {
                    try {
                        // A value written through the setter below is a boxed decimal and reads
                        // back unchanged.
                        return ((decimal)(this[this.tableProductTreeOperation.BeforeTimeConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeforeTimeConverted\' in table \'ProductTreeOperation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    // Nothing here recalculates BeforeTimeInSeconds, so a caller changing this
                    // value also owns updating its partner column.
                    this[this.tableProductTreeOperation.BeforeTimeConvertedColumn] = value;
                }
            }

            /// <summary>
            /// A row from NewRow starts each column at its DefaultValue, which is DBNull unless the
            /// column sets another. On a fresh row this getter can therefore throw before anything
            /// has been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BeforeTimeInSeconds {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.BeforeTimeInSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeforeTimeInSeconds\' in table \'ProductTreeOperation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    // Assigning a value restores a readable cell after SetBeforeTimeInSecondsNull,
                    // since IsNull then reports false.
                    this[this.tableProductTreeOperation.BeforeTimeInSecondsColumn] = value;
                }
            }

            /// <summary>
            /// String columns use the same try-cast. Casting DBNull.Value to string fails, so an
            /// absent Feature throws rather than returning null, while an empty string reads back
            /// as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feature {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.FeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feature\' in table \'ProductTreeOperation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.FeatureColumn] = value;
                }
            }

            /// <summary>
            /// FeatureName is stored apart from Feature and the two are read and written
            /// independently, so changing Feature does not refresh this text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeatureName {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.FeatureNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeatureName\' in table \'ProductTreeOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.FeatureNameColumn] = value;
                }
            }

            /// <summary>
            /// Although the name reads like a flag, the column is exposed as a string. The getter
            /// returns the stored text without any conversion to bool, so callers compare against
            /// the codes the data holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HasConstraintRequirement {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.HasConstraintRequirementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasConstraintRequirement\' in table \'ProductTreeOpera" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    // This setter does no check of its own on the text, so only constraints
                    // defined on the column itself apply.
                    this[this.tableProductTreeOperation.HasConstraintRequirementColumn] = value;
                }
            }

            /// <summary>
            /// HasEmployeeRequirement follows the same string-coded flag pattern. A DBNull cell
            /// throws on read, so IsHasEmployeeRequirementNull is how to tell an unset value from
            /// any stored code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HasEmployeeRequirement {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.HasEmployeeRequirementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasEmployeeRequirement\' in table \'ProductTreeOperati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.HasEmployeeRequirementColumn] = value;
                }
            }

            /// <summary>
            /// Reading an unset HasToolRequirement throws StrongTypingException instead of yielding
            /// a default such as false or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HasToolRequirement {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.HasToolRequirementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasToolRequirement\' in table \'ProductTreeOperation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.HasToolRequirementColumn] = value;
                }
            }

            /// <summary>
            /// InHouseQuantity is decimal, so fractional quantities round-trip exactly. Example:
            /// 2.75m written here reads back as 2.75m with no binary rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InHouseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.InHouseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InHouseQuantity\' in table \'ProductTreeOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.InHouseQuantityColumn] = value;
                }
            }

            /// <summary>
            /// This property name already begins with Is, so its null test is named
            /// IsIsMandatoryWorkCenterNull. That method checks only this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMandatoryWorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.IsMandatoryWorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMandatoryWorkCenter\' in table \'ProductTreeOperatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.IsMandatoryWorkCenterColumn] = value;
                }
            }

            /// <summary>
            /// IsOutsourced is plain text like the other flag columns. ItemsPerOutsourcingUnit,
            /// OutsourcingLeadTime and OutsourcingUoM are separate columns that this accessor does
            /// not consult.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOutsourced {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.IsOutsourcedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOutsourced\' in table \'ProductTreeOperation\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.IsOutsourcedColumn] = value;
                }
            }

            /// <summary>
            /// IsOverlappingOperation is stored apart from OverlappingQuantity and OverlappingTime.
            /// Setting it neither clears nor fills them, so a row can hold overlap amounts whatever
            /// this text says.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOverlappingOperation {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.IsOverlappingOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOverlappingOperation\' in table \'ProductTreeOpera" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.IsOverlappingOperationColumn] = value;
                }
            }

            /// <summary>
            /// IsParallelOperation is independent of MaxParallelOperations and
            /// MaxParallelJobQuantity, and the accessors enforce no relation between the flag text
            /// and those limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsParallelOperation {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.IsParallelOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsParallelOperation\' in table \'ProductTreeOperation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.IsParallelOperationColumn] = value;
                }
            }

            /// <summary>
            /// The value is stored and returned as is, and the setter accepts zero and reads it
            /// back as zero. Any code that divides by it must check for zero itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsPerOutsourcingUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.ItemsPerOutsourcingUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerOutsourcingUnit\' in table \'ProductTreeOpera" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.ItemsPerOutsourcingUnitColumn] = value;
                }
            }

            /// <summary>
            /// JobTimeConverted and JobTimeInSeconds form another independent pair. Writing one
            /// does not touch the other, as with the Before, Safety, Setup and Teardown pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTimeConverted {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.JobTimeConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeConverted\' in table \'ProductTreeOperation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.JobTimeConvertedColumn] = value;
                }
            }

            /// <summary>
            /// On DBNull this getter throws rather than returning zero, which keeps a stored zero
            /// distinguishable from an unset value. Call IsJobTimeInSecondsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTimeInSeconds {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.JobTimeInSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeInSeconds\' in table \'ProductTreeOperation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.JobTimeInSecondsColumn] = value;
                }
            }

            /// <summary>
            /// MainProductCode is text, and IsMainProductCodeNull tells whether reading it would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductCode {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.MainProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductCode\' in table \'ProductTreeOperation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.MainProductCodeColumn] = value;
                }
            }

            /// <summary>
            /// MainProductName is a separate column from MainProductCode, and nothing here keeps
            /// the name in step when the code changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductName {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.MainProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductName\' in table \'ProductTreeOperation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.MainProductNameColumn] = value;
                }
            }

            /// <summary>
            /// MaxParallelJobQuantity is decimal while MaxParallelOperations is int. Moving this
            /// value into MaxParallelOperations needs an explicit conversion that drops the
            /// fraction toward zero. Example: (int)2.9m gives 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxParallelJobQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.MaxParallelJobQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxParallelJobQuantity\' in table \'ProductTreeOperati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.MaxParallelJobQuantityColumn] = value;
                }
            }

            /// <summary>
            /// The int type means the setter takes only whole numbers. The getter unboxes to int,
            /// so a DBNull cell fails in the same way as the decimal columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxParallelOperations {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperation.MaxParallelOperationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxParallelOperations\' in table \'ProductTreeOperati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.MaxParallelOperationsColumn] = value;
                }
            }

            /// <summary>
            /// MinJobQuantity is decimal, and the accessors impose no ordering against
            /// MaxParallelJobQuantity. A minimum above the maximum is stored without complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinJobQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.MinJobQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinJobQuantity\' in table \'ProductTreeOperation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.MinJobQuantityColumn] = value;
                }
            }

            /// <summary>
            /// OperationBreak is an int column, and unboxing DBNull to it is reported as a
            /// StrongTypingException naming OperationBreak.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OperationBreak {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperation.OperationBreakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationBreak\' in table \'ProductTreeOperation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.OperationBreakColumn] = value;
                }
            }

            /// <summary>
            /// OperationCode, OperationName and OperationDescription are three independent text
            /// columns with no cross-check between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ProductTreeOperation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.OperationCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationDescription {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.OperationDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationDescription\' in table \'ProductTreeOperatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.OperationDescriptionColumn] = value;
                }
            }

            /// <summary>
            /// An empty string is a legal stored OperationName and reads back as empty, distinct
            /// from DBNull, which throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationName {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.OperationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationName\' in table \'ProductTreeOperation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.OperationNameColumn] = value;
                }
            }

            /// <summary>
            /// OperationQuantity is stored exactly as given, so negative or zero values pass
            /// through the setter unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OperationQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.OperationQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationQuantity\' in table \'ProductTreeOperation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.OperationQuantityColumn] = value;
                }
            }

            /// <summary>
            /// OutsourcingLeadTime is a whole number, and the accessor attaches no unit to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutsourcingLeadTime {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperation.OutsourcingLeadTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingLeadTime\' in table \'ProductTreeOperatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.OutsourcingLeadTimeColumn] = value;
                }
            }

            /// <summary>
            /// OutsourcingUoM is free text returned as stored, and it is not checked against any
            /// list of units.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutsourcingUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.OutsourcingUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingUoM\' in table \'ProductTreeOperation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.OutsourcingUoMColumn] = value;
                }
            }

            /// <summary>
            /// OverlappingQuantity and OverlappingTime are independent decimals, so writing one
            /// leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OverlappingQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.OverlappingQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverlappingQuantity\' in table \'ProductTreeOperatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.OverlappingQuantityColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull OverlappingTime throws here, so check it with the row's IsNull on the
            /// column before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OverlappingTime {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.OverlappingTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverlappingTime\' in table \'ProductTreeOperation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.OverlappingTimeColumn] = value;
                }
            }

            /// <summary>
            /// PictureName is plain text. The accessor only reads or writes the stored string and
            /// does not touch any file or image.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PictureName {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.PictureNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PictureName\' in table \'ProductTreeOperation\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.PictureNameColumn] = value;
                }
            }

            /// <summary>
            /// PreferredWorkCenter and PreferredWorkCenterName are separate columns, so changing
            /// the first does not update the second.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredWorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.PreferredWorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredWorkCenter\' in table \'ProductTreeOperatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.PreferredWorkCenterColumn] = value;
                }
            }

            /// <summary>
            /// The name text is read back exactly as written, and a DBNull cell throws like the
            /// other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredWorkCenterName {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.PreferredWorkCenterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredWorkCenterName\' in table \'ProductTreeOpera" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.PreferredWorkCenterNameColumn] = value;
                }
            }

            /// <summary>
            /// SafetyTimeConverted pairs with SafetyTimeInSeconds. As with the other pairs, each
            /// setter writes only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SafetyTimeConverted {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.SafetyTimeConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SafetyTimeConverted\' in table \'ProductTreeOperation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.SafetyTimeConvertedColumn] = value;
                }
            }

            /// <summary>
            /// No unit conversion happens on read, and the stored decimal is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SafetyTimeInSeconds {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.SafetyTimeInSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SafetyTimeInSeconds\' in table \'ProductTreeOperation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.SafetyTimeInSecondsColumn] = value;
                }
            }

            /// <summary>
            /// SetupTimeConverted and SetupTimeInSeconds are kept consistent only by whoever writes
            /// them, never by these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTimeConverted {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.SetupTimeConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeConverted\' in table \'ProductTreeOperation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.SetupTimeConvertedColumn] = value;
                }
            }

            /// <summary>
            /// Writing a new setup time raises the column events for this column alone and leaves
            /// SetupTimeConverted untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTimeInSeconds {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.SetupTimeInSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeInSeconds\' in table \'ProductTreeOperation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.SetupTimeInSecondsColumn] = value;
                }
            }

            /// <summary>
            /// TeardownGap is a bare decimal whose unit text is held in TeardownGapUoM. This
            /// accessor reads neither that unit nor any conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownGap {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.TeardownGapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownGap\' in table \'ProductTreeOperation\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.TeardownGapColumn] = value;
                }
            }

            /// <summary>
            /// TeardownTimeConverted is independent of TeardownTimeInSeconds, so each must be
            /// written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeConverted {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.TeardownTimeConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeConverted\' in table \'ProductTreeOperati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.TeardownTimeConvertedColumn] = value;
                }
            }

            /// <summary>
            /// Reading before any value is assigned can throw on a fresh row whose default is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeInSeconds {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.TeardownTimeInSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeInSeconds\' in table \'ProductTreeOperatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.TeardownTimeInSecondsColumn] = value;
                }
            }

            /// <summary>
            /// TimeBase is returned as stored, and the setter accepts zero. Any caller that divides
            /// by it must guard against zero itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeBase {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperation.TimeBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeBase\' in table \'ProductTreeOperation\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.TimeBaseColumn] = value;
                }
            }

            /// <summary>
            /// TimeUoM is plain text that none of the time accessors read, so the numeric time
            /// columns come back unconverted whatever unit it names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.TimeUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUoM\' in table \'ProductTreeOperation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.TimeUoMColumn] = value;
                }
            }

            /// <summary>
            /// AllocationWindowUoM holds the unit text for AllocationWindow. The two are written
            /// separately, so keeping them consistent is up to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllocationWindowUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.AllocationWindowUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationWindowUoM\' in table \'ProductTreeOperation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.AllocationWindowUoMColumn] = value;
                }
            }

            /// <summary>
            /// OperationTimeUoM is another independent unit string, and no accessor here consults
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationTimeUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.OperationTimeUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationTimeUoM\' in table \'ProductTreeOperation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.OperationTimeUoMColumn] = value;
                }
            }

            /// <summary>
            /// TeardownGapUoM is the unit text paired with TeardownGap, and reading it while it is
            /// DBNull throws like every other getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TeardownGapUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperation.TeardownGapUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownGapUoM\' in table \'ProductTreeOperation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperation.TeardownGapUoMColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull with a column object checks the default row version for DBNull and
            /// does not throw for a missing value. That makes it the guard to call before any typed
            /// read of AfterTimeConverted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfterTimeConvertedNull() {
                return this.IsNull(this.tableProductTreeOperation.AfterTimeConvertedColumn);
            }

            /// <summary>
            /// Convert.DBNull is DBNull.Value, and assigning it through the indexer fires events
            /// and changes row state just as a real value does. If the column disallows DBNull, the
            /// assignment throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfterTimeConvertedNull() {
                this[this.tableProductTreeOperation.AfterTimeConvertedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Example: calling SetAfterTimeInSecondsNull() and then IsAfterTimeInSecondsNull()
            /// gives true. Reading AfterTimeInSeconds then throws until a decimal is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfterTimeInSecondsNull() {
                return this.IsNull(this.tableProductTreeOperation.AfterTimeInSecondsColumn);
            }

            /// <summary>
            /// This is the only way in this class to return AfterTimeInSeconds to DBNull, because
            /// the typed setter cannot take null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfterTimeInSecondsNull() {
                this[this.tableProductTreeOperation.AfterTimeInSecondsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true exactly when AllocationWindow would throw on read. A stored zero gives
            /// false, so zero and unset are told apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationWindowNull() {
                return this.IsNull(this.tableProductTreeOperation.AllocationWindowColumn);
            }

            /// <summary>
            /// Clears only AllocationWindow, so AllocationWindowUoM keeps its text and a cleared
            /// amount can still carry a unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationWindowNull() {
                this[this.tableProductTreeOperation.AllocationWindowColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks BeforeTimeConverted alone, so BeforeTimeInSeconds may hold a value while this
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeforeTimeConvertedNull() {
                return this.IsNull(this.tableProductTreeOperation.BeforeTimeConvertedColumn);
            }

            /// <summary>
            /// Clearing one column of a time pair does not clear its partner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeforeTimeConvertedNull() {
                this[this.tableProductTreeOperation.BeforeTimeConvertedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeforeTimeInSecondsNull() {
                return this.IsNull(this.tableProductTreeOperation.BeforeTimeInSecondsColumn);
            }

            /// <summary>
            /// Writes DBNull through the indexer, which raises the same ColumnChanging and
            /// ColumnChanged events as a normal assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeforeTimeInSecondsNull() {
                this[this.tableProductTreeOperation.BeforeTimeInSecondsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For string columns this test separates DBNull from an empty string: an empty Feature
            /// gives false here and reads back as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNull() {
                return this.IsNull(this.tableProductTreeOperation.FeatureColumn);
            }

            /// <summary>
            /// The Feature setter stores text, and this method is how to store DBNull instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNull() {
                this[this.tableProductTreeOperation.FeatureColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests FeatureName on its own, and its result does not depend on whether Feature is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNameNull() {
                return this.IsNull(this.tableProductTreeOperation.FeatureNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNameNull() {
                this[this.tableProductTreeOperation.FeatureNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports DBNull for HasConstraintRequirement, which separates an unset flag from any
            /// stored code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasConstraintRequirementNull() {
                return this.IsNull(this.tableProductTreeOperation.HasConstraintRequirementColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasConstraintRequirementNull() {
                this[this.tableProductTreeOperation.HasConstraintRequirementColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasEmployeeRequirementNull() {
                return this.IsNull(this.tableProductTreeOperation.HasEmployeeRequirementColumn);
            }

            /// <summary>
            /// Clearing the employee flag leaves the constraint and tool flags as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasEmployeeRequirementNull() {
                this[this.tableProductTreeOperation.HasEmployeeRequirementColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasToolRequirementNull() {
                return this.IsNull(this.tableProductTreeOperation.HasToolRequirementColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasToolRequirementNull() {
                this[this.tableProductTreeOperation.HasToolRequirementColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests InHouseQuantity for DBNull only, so a stored 0m gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInHouseQuantityNull() {
                return this.IsNull(this.tableProductTreeOperation.InHouseQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInHouseQuantityNull() {
                this[this.tableProductTreeOperation.InHouseQuantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The doubled prefix comes from the property name IsMandatoryWorkCenter, and this
            /// method checks that column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMandatoryWorkCenterNull() {
                return this.IsNull(this.tableProductTreeOperation.IsMandatoryWorkCenterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMandatoryWorkCenterNull() {
                this[this.tableProductTreeOperation.IsMandatoryWorkCenterColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when IsOutsourced holds DBNull, and false for any stored text, including an
            /// empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutsourcedNull() {
                return this.IsNull(this.tableProductTreeOperation.IsOutsourcedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutsourcedNull() {
                this[this.tableProductTreeOperation.IsOutsourcedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOverlappingOperationNull() {
                return this.IsNull(this.tableProductTreeOperation.IsOverlappingOperationColumn);
            }

            /// <summary>
            /// Clearing the overlap flag does not clear OverlappingQuantity or OverlappingTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOverlappingOperationNull() {
                this[this.tableProductTreeOperation.IsOverlappingOperationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsParallelOperationNull() {
                return this.IsNull(this.tableProductTreeOperation.IsParallelOperationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsParallelOperationNull() {
                this[this.tableProductTreeOperation.IsParallelOperationColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when ItemsPerOutsourcingUnit is DBNull. A false result can still mean a stored
            /// zero, so zero needs its own check before dividing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsPerOutsourcingUnitNull() {
                return this.IsNull(this.tableProductTreeOperation.ItemsPerOutsourcingUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsPerOutsourcingUnitNull() {
                this[this.tableProductTreeOperation.ItemsPerOutsourcingUnitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The JobTimeConverted guard is separate from the JobTimeInSeconds guard, and each
            /// checks only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeConvertedNull() {
                return this.IsNull(this.tableProductTreeOperation.JobTimeConvertedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeConvertedNull() {
                this[this.tableProductTreeOperation.JobTimeConvertedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeInSecondsNull() {
                return this.IsNull(this.tableProductTreeOperation.JobTimeInSecondsColumn);
            }

            /// <summary>
            /// Clears JobTimeInSeconds while JobTimeConverted keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeInSecondsNull() {
                this[this.tableProductTreeOperation.JobTimeInSecondsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests MainProductCode for DBNull. Callers should call it before reading the code,
            /// because the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductCodeNull() {
                return this.IsNull(this.tableProductTreeOperation.MainProductCodeColumn);
            }
        }
    }
}
