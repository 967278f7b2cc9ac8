/*
 * Extends two strongly typed DataSet row classes, one for bin locations and one for business
 * partners, with a public layer of friendlier properties over the raw column accessors. Most of
 * these properties test the column for DBNull before reading it and return a fallback instead:
 * null for strings, false for flags, zero for decimals and BxCoreUtility.NULL_Int for integers.
 * The raw business partner accessors shown here throw StrongTypingException on a DBNull cell. Flag
 * columns hold strings converted through BxCoreUtility.BoolParse and BoolToString, and enum
 * columns go through the matching VV helper classes. The Is...Empty methods combine the column
 * null test with BxCoreUtility.IsEmpty on the wrapped value and report true if a
 * StrongTypingException escapes. The rows find their columns through the owning typed table, which
 * is cached on the row.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BinLocationsRow : global::System.Data.DataRow {

            /// <summary>
            /// Tests the cell through the column object held by the owning typed table rather than
            /// by a name lookup. IsSubLevel3InternalNumberSBONull simply delegates here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL3AbsNull() {
                return this.IsNull(this.tableBinLocations.SL3AbsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL3AbsNull() {
                // Convert.DBNull is how a cell is cleared in a DataRow. After this call
                // IsSL3AbsNull returns true, and SubLevel3InternalNumberSBO reads back as
                // BxCoreUtility.NULL_Int instead of a stored number.
                this[this.tableBinLocations.SL3AbsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL4CodeNull() {
                // Backs IsSubLevel4CodeSBONull and the null guard in SubLevel4CodeSBO, which turns
                // a DBNull code into a null string.
                return this.IsNull(this.tableBinLocations.SL4CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL4CodeNull() {
                // Clears the fourth-level code to DBNull. SubLevel4CodeSBO then returns null, and
                // IsSubLevel4CodeSBOEmpty returns true without calling BxCoreUtility.IsEmpty.
                this[this.tableBinLocations.SL4CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL4AbsNull() {
                // Backs IsSubLevel4InternalNumberSBONull. It is the only way to tell a real value
                // from the NULL_Int sentinel that SubLevel4InternalNumberSBO returns for a DBNull
                // cell.
                return this.IsNull(this.tableBinLocations.SL4AbsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL4AbsNull() {
                // Stores DBNull in the fourth-level internal number. Assigning NULL_Int through
                // SubLevel4InternalNumberSBO would not do this, because that setter passes the
                // number through unchanged.
                this[this.tableBinLocations.SL4AbsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                // Backs IsWarehouseCodeSBONull and the warehouse empty test.
                return this.IsNull(this.tableBinLocations.WhsCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                // Clears the warehouse code; WarehouseCodeSBO then reads back as null.
                this[this.tableBinLocations.WhsCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Alias that exposes the raw AltSortCod null test under the public SBO name. Its
            /// result matches the null guard inside AlternativeSortCodeSBO.
            /// </summary>
            public bool IsAlternativeSortCodeSBONull() {
                return this.IsAltSortCodNull();
            }

            /// <summary>
            /// True when the column is DBNull or when BxCoreUtility.IsEmpty judges the string
            /// empty. For example, a DBNull cell returns true at once, and a stored value is passed
            /// on to IsEmpty.
            /// </summary>
            public bool IsAlternativeSortCodeSBOEmpty() {
                try {
                    // The || short-circuits, so AlternativeSortCodeSBO is only read once the
                    // column is known not to be DBNull. IsEmpty therefore never sees the null
                    // fallback from that getter.
                    return (this.IsNull(this.tableBinLocations.AltSortCodColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AlternativeSortCodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    // A StrongTypingException raised while reading the value is treated as empty
                    // rather than passed to the caller, so this method returns a bool without
                    // throwing that exception.
                    return true;
                }
            }

            /// <summary>
            /// Public view of the AltSortCod column. Reads return null for a DBNull cell instead of
            /// reading the raw accessor, so callers can test for null rather than catch exceptions.
            /// </summary>
            public string AlternativeSortCodeSBO {
                get {
                    // Checking IsNull before touching AltSortCod keeps the raw typed accessor from
                    // being reached for a DBNull cell.
                    if (this.IsNull(this.tableBinLocations.AltSortCodColumn))
                        return null;
                    else
                        return this.AltSortCod;
                }
                set {
                    // Writes the value straight through to AltSortCod with no conversion or
                    // validation in this property.
                    this.AltSortCod = value;
                }
            }

            /// <summary>
            /// Alias for the raw BarCode null test under the public SBO name.
            /// </summary>
            public bool IsBarCodeSBONull() {
                return this.IsBarCodeNull();
            }

            /// <summary>
            /// Same null-or-empty rule as the other Is...Empty methods, applied to the bar code
            /// column. A DBNull cell gives true without evaluating BarCodeSBO.
            /// </summary>
            public bool IsBarCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.BarCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BarCodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    // A StrongTypingException from the read is reported as empty instead of being
                    // thrown to the caller.
                    return true;
                }
            }

            /// <summary>
            /// Null-safe view of the BarCode column: DBNull becomes a null string, and any other
            /// value comes from the raw BarCode accessor.
            /// </summary>
            public string BarCodeSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.BarCodeColumn))
                        return null;
                    else
                        return this.BarCode;
                }
                set {
                    // Passes the value unchanged to the raw BarCode setter.
                    this.BarCode = value;
                }
            }

            /// <summary>
            /// Alias for the raw BinCode null test.
            /// </summary>
            public bool IsBinLocationCodeSBONull() {
                return this.IsBinCodeNull();
            }

            /// <summary>
            /// True when the bin code cell is DBNull or BxCoreUtility.IsEmpty accepts
            /// BinLocationCodeSBO as empty. A StrongTypingException also yields true.
            /// </summary>
            public bool IsBinLocationCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.BinCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BinLocationCodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-safe view of the BinCode column. A DBNull cell reads as null; any other value
            /// comes from the raw BinCode accessor.
            /// </summary>
            public string BinLocationCodeSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.BinCodeColumn))
                        return null;
                    else
                        return this.BinCode;
                }
                set {
                    // Writes through to BinCode unchanged.
                    this.BinCode = value;
                }
            }

            /// <summary>
            /// Deleted has no ...SBONull alias here, so this method and IsDeletedNull-style tests
            /// on the column are the ways to see a DBNull cell. DeletedSBO itself reports such a
            /// cell as false.
            /// </summary>
            public bool IsDeletedSBOEmpty() {
                try {
                    // BxCoreUtility.IsEmpty is called with a bool here, so which bool values count
                    // as empty is decided by that overload, not by this row.
                    return (this.IsNull(this.tableBinLocations.DeletedColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DeletedSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The Deleted column holds a string flag. The getter parses it with
            /// BxCoreUtility.BoolParse, and the setter produces the stored text with BoolToString,
            /// so values written through this property read back the same way.
            /// </summary>
            public bool DeletedSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.DeletedColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.Deleted);
                }
                set {
                    // Writes the text form from BoolToString, never DBNull, so setting false
                    // leaves a non-null cell.
                    this.Deleted = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Alias for the raw Descr null test.
            /// </summary>
            public bool IsDescriptionSBONull() {
                return this.IsDescrNull();
            }

            /// <summary>
            /// True when the description cell is DBNull or the string is judged empty by
            /// BxCoreUtility.IsEmpty. A StrongTypingException also counts as empty.
            /// </summary>
            public bool IsDescriptionSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.DescrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DescriptionSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-safe view of the Descr column: DBNull becomes null, and any other value comes
            /// from the raw Descr accessor.
            /// </summary>
            public string DescriptionSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.DescrColumn))
                        return null;
                    else
                        return this.Descr;
                }
                set {
                    this.Descr = value;
                }
            }

            /// <summary>
            /// Tests the AbsEntry column, which backs InternalNumberSBO. IsEmpty receives an int
            /// here, so whether a value such as NULL_Int or zero counts as empty is decided by that
            /// overload.
            /// </summary>
            public bool IsInternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.AbsEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InternalNumberSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Integer view of AbsEntry that uses BxCoreUtility.NULL_Int as the sentinel for a
            /// DBNull cell. No ...SBONull alias exists for this column, so callers compare against
            /// NULL_Int or use IsInternalNumberSBOEmpty.
            /// </summary>
            public int InternalNumberSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.AbsEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.AbsEntry;
                }
                set {
                    // Assigns the number directly to AbsEntry. This setter does not turn NULL_Int
                    // back into DBNull.
                    this.AbsEntry = value;
                }
            }

            /// <summary>
            /// Null-or-empty test on the Disabled column that backs IsInactiveSBO. Returns true on
            /// DBNull without parsing the flag.
            /// </summary>
            public bool IsIsInactiveSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.DisabledColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsInactiveSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Flag view of the string Disabled column. DBNull reads as false; otherwise the text
            /// is parsed by BxCoreUtility.BoolParse.
            /// </summary>
            public bool IsInactiveSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.DisabledColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.Disabled);
                }
                set {
                    // Stores the BoolToString form of the flag in Disabled, so the cell is
                    // non-null after any assignment.
                    this.Disabled = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Null-or-empty test on the ReceiveBin column behind IsReceivingBinLocationSBO, with a
            /// StrongTypingException counted as empty.
            /// </summary>
            public bool IsIsReceivingBinLocationSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.ReceiveBinColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsReceivingBinLocationSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Flag view of the string ReceiveBin column, read with BoolParse and written with
            /// BoolToString. A DBNull cell reads as false.
            /// </summary>
            public bool IsReceivingBinLocationSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.ReceiveBinColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.ReceiveBin);
                }
                set {
                    this.ReceiveBin = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Null-or-empty test on the SngBatch column behind IsSingleBatchSBO.
            /// </summary>
            public bool IsIsSingleBatchSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SngBatchColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsSingleBatchSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Flag view of the string SngBatch column. A null cell gives false, which matches an
            /// explicit false from the getter's point of view.
            /// </summary>
            public bool IsSingleBatchSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.SngBatchColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.SngBatch);
                }
                set {
                    this.SngBatch = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Null-or-empty test on the SysBin column behind IsSystemBinSBO.
            /// </summary>
            public bool IsIsSystemBinSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SysBinColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsSystemBinSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Flag view of the string SysBin column. DBNull reads as false, and stored text is
            /// parsed with BoolParse.
            /// </summary>
            public bool IsSystemBinSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.SysBinColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.SysBin);
                }
                set {
                    this.SysBin = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Checks IsNull on ItmRtrictT before reading ItemRestrictionTypeSBO. Because of the
            /// short-circuit, a DBNull column is reported empty without calling the enum
            /// conversion.
            /// </summary>
            public bool IsItemRestrictionTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.ItmRtrictTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemRestrictionTypeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps the stored integer to VVItemRestrictionTypeEnum with
            /// VVItemRestrictionType.ToEnum, and maps back with ToInt on write. Unlike the string
            /// and number properties, this getter has no DBNull guard and reads ItmRtrictT
            /// directly.
            /// </summary>
            public VVItemRestrictionTypeEnum ItemRestrictionTypeSBO {
                get {
                    return (VVItemRestrictionType.ToEnum(this.ItmRtrictT));
                }
                set {
                    this.ItmRtrictT = VVItemRestrictionType.ToInt(value);
                }
            }

            /// <summary>
            /// Alias for the raw MaxLevel null test. Use it to tell a missing maximum from a stored
            /// zero, since MaximumQuantitySBO returns 0 for both.
            /// </summary>
            public bool IsMaximumQuantitySBONull() {
                return this.IsMaxLevelNull();
            }

            /// <summary>
            /// True when MaxLevel is DBNull or BxCoreUtility.IsEmpty judges the decimal empty. A
            /// StrongTypingException also yields true.
            /// </summary>
            public bool IsMaximumQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.MaxLevelColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MaximumQuantitySBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Decimal view of MaxLevel with 0 as the DBNull fallback. For example, an unset
            /// maximum and a maximum of 0 both read as 0 here, and only IsMaximumQuantitySBONull
            /// separates them.
            /// </summary>
            public decimal MaximumQuantitySBO {
                get {
                    if (this.IsNull(this.tableBinLocations.MaxLevelColumn))
                        return ((decimal)(0));
                    else
                        return this.MaxLevel;
                }
                set {
                    this.MaxLevel = value;
                }
            }

            /// <summary>
            /// Alias for the raw MinLevel null test. It separates an unset minimum from a stored
            /// zero.
            /// </summary>
            public bool IsMinimumQuantitySBONull() {
                return this.IsMinLevelNull();
            }

            /// <summary>
            /// Null-or-empty test on MinLevel, using the decimal overload of BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsMinimumQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.MinLevelColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MinimumQuantitySBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Decimal view of MinLevel that returns 0 when the cell is DBNull. The setter writes
            /// the value straight to MinLevel.
            /// </summary>
            public decimal MinimumQuantitySBO {
                get {
                    if (this.IsNull(this.tableBinLocations.MinLevelColumn))
                        return ((decimal)(0));
                    else
                        return this.MinLevel;
                }
                set {
                    this.MinLevel = value;
                }
            }

            /// <summary>
            /// Checks IsNull on RtrictType before reading RestrictedTransactionsTypeSBO, so a
            /// DBNull cell reports empty without reaching the enum conversion.
            /// </summary>
            public bool IsRestrictedTransactionsTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.RtrictTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RestrictedTransactionsTypeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Converts the integer RtrictType column to VVRestrictedTransactionsTypeEnum and back
            /// through VVRestrictedTransactionsType.ToEnum and ToInt. The getter reads RtrictType
            /// with no DBNull guard of its own.
            /// </summary>
            public VVRestrictedTransactionsTypeEnum RestrictedTransactionsTypeSBO {
                get {
                    return (VVRestrictedTransactionsType.ToEnum(this.RtrictType));
                }
                set {
                    this.RtrictType = VVRestrictedTransactionsType.ToInt(value);
                }
            }

            /// <summary>
            /// Alias for the raw SpcItmCode null test.
            /// </summary>
            public bool IsSpecificItemCodeSBONull() {
                return this.IsSpcItmCodeNull();
            }

            /// <summary>
            /// True when the specific item code is DBNull or judged empty by BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsSpecificItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SpcItmCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SpecificItemCodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-safe view of SpcItmCode: DBNull becomes null, and any other value comes from
            /// the raw accessor.
            /// </summary>
            public string SpecificItemCodeSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.SpcItmCodeColumn))
                        return null;
                    else
                        return this.SpcItmCode;
                }
                set {
                    this.SpcItmCode = value;
                }
            }

            /// <summary>
            /// Alias for the raw SpcItmGrpC null test. It lets callers tell a missing group from
            /// the NULL_Int sentinel.
            /// </summary>
            public bool IsSpecificItemGroupCodeSBONull() {
                return this.IsSpcItmGrpCNull();
            }

            /// <summary>
            /// Null-or-empty test on SpcItmGrpC, using the int overload of BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsSpecificItemGroupCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SpcItmGrpCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SpecificItemGroupCodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Integer view of SpcItmGrpC with BxCoreUtility.NULL_Int standing for DBNull. The
            /// setter writes the given number as is.
            /// </summary>
            public int SpecificItemGroupCodeSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.SpcItmGrpCColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.SpcItmGrpC;
                }
                set {
                    this.SpcItmGrpC = value;
                }
            }

            /// <summary>
            /// Sub-levels 1 to 4 each come as a pair: a code string (SLnCode) and an internal
            /// number (SLnAbs). Each member of the pair has its own Null alias, Empty test and
            /// null-safe property, built on the same pattern.
            /// </summary>
            public bool IsSubLevel1CodeSBONull() {
                return this.IsSL1CodeNull();
            }

            /// <summary>
            /// Null-or-empty test on SL1Code. A StrongTypingException while reading counts as
            /// empty.
            /// </summary>
            public bool IsSubLevel1CodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL1CodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel1CodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-safe view of SL1Code, returning null for a DBNull cell.
            /// </summary>
            public string SubLevel1CodeSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.SL1CodeColumn))
                        return null;
                    else
                        return this.SL1Code;
                }
                set {
                    this.SL1Code = value;
                }
            }

            /// <summary>
            /// Alias for the raw SL1Abs null test. It distinguishes DBNull from the NULL_Int value
            /// that SubLevel1InternalNumberSBO returns.
            /// </summary>
            public bool IsSubLevel1InternalNumberSBONull() {
                return this.IsSL1AbsNull();
            }

            public bool IsSubLevel1InternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL1AbsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel1InternalNumberSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Integer view of SL1Abs with NULL_Int as the DBNull fallback. The setter does not map
            /// the sentinel back to DBNull.
            /// </summary>
            public int SubLevel1InternalNumberSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.SL1AbsColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.SL1Abs;
                }
                set {
                    this.SL1Abs = value;
                }
            }

            public bool IsSubLevel2CodeSBONull() {
                return this.IsSL2CodeNull();
            }

            /// <summary>
            /// Null-or-empty test on SL2Code, following the same short-circuit and catch pattern as
            /// sub-level 1.
            /// </summary>
            public bool IsSubLevel2CodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL2CodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel2CodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-safe view of SL2Code; DBNull reads as null.
            /// </summary>
            public string SubLevel2CodeSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.SL2CodeColumn))
                        return null;
                    else
                        return this.SL2Code;
                }
                set {
                    this.SL2Code = value;
                }
            }

            public bool IsSubLevel2InternalNumberSBONull() {
                return this.IsSL2AbsNull();
            }

            /// <summary>
            /// Null-or-empty test on SL2Abs using the int overload of BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsSubLevel2InternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL2AbsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel2InternalNumberSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Integer view of SL2Abs with NULL_Int for DBNull.
            /// </summary>
            public int SubLevel2InternalNumberSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.SL2AbsColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.SL2Abs;
                }
                set {
                    this.SL2Abs = value;
                }
            }

            public bool IsSubLevel3CodeSBONull() {
                return this.IsSL3CodeNull();
            }

            /// <summary>
            /// Null-or-empty test on SL3Code.
            /// </summary>
            public bool IsSubLevel3CodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL3CodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel3CodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-safe view of SL3Code; DBNull reads as null.
            /// </summary>
            public string SubLevel3CodeSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.SL3CodeColumn))
                        return null;
                    else
                        return this.SL3Code;
                }
                set {
                    this.SL3Code = value;
                }
            }

            /// <summary>
            /// Delegates to IsSL3AbsNull, defined at the top of this class.
            /// </summary>
            public bool IsSubLevel3InternalNumberSBONull() {
                return this.IsSL3AbsNull();
            }

            public bool IsSubLevel3InternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL3AbsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel3InternalNumberSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Integer view of SL3Abs. SetSL3AbsNull above is the way to store DBNull, after which
            /// this getter returns NULL_Int.
            /// </summary>
            public int SubLevel3InternalNumberSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.SL3AbsColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.SL3Abs;
                }
                set {
                    this.SL3Abs = value;
                }
            }

            /// <summary>
            /// Delegates to IsSL4CodeNull, defined at the top of this class.
            /// </summary>
            public bool IsSubLevel4CodeSBONull() {
                return this.IsSL4CodeNull();
            }

            public bool IsSubLevel4CodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL4CodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel4CodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-safe view of SL4Code; after SetSL4CodeNull it reads as null.
            /// </summary>
            public string SubLevel4CodeSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.SL4CodeColumn))
                        return null;
                    else
                        return this.SL4Code;
                }
                set {
                    this.SL4Code = value;
                }
            }

            /// <summary>
            /// Delegates to IsSL4AbsNull, defined at the top of this class.
            /// </summary>
            public bool IsSubLevel4InternalNumberSBONull() {
                return this.IsSL4AbsNull();
            }

            public bool IsSubLevel4InternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.SL4AbsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SubLevel4InternalNumberSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Integer view of SL4Abs with NULL_Int as the DBNull fallback.
            /// </summary>
            public int SubLevel4InternalNumberSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.SL4AbsColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.SL4Abs;
                }
                set {
                    this.SL4Abs = value;
                }
            }

            /// <summary>
            /// Delegates to IsWhsCodeNull, defined at the top of this class.
            /// </summary>
            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }

            /// <summary>
            /// Null-or-empty test on WhsCode. A DBNull cell returns true without reading
            /// WarehouseCodeSBO.
            /// </summary>
            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBinLocations.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-safe view of WhsCode; after SetWhsCodeNull it reads as null.
            /// </summary>
            public string WarehouseCodeSBO {
                get {
                    if (this.IsNull(this.tableBinLocations.WhsCodeColumn))
                        return null;
                    else
                        return this.WhsCode;
                }
                set {
                    this.WhsCode = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BusinessPartnersRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cast to its typed form once in the constructor. Every accessor in
            /// this row uses its column objects to index cells.
            /// </summary>
            private BusinessPartnersDataTable tableBusinessPartners;

            /// <summary>
            /// Internal, so rows are created through the DataTable row factory, which supplies the
            /// DataRowBuilder, rather than by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusinessPartnersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts this.Table to the typed table. The cast only succeeds when the row belongs
                // to a BusinessPartnersDataTable.
                this.tableBusinessPartners = ((BusinessPartnersDataTable)(this.Table));
            }

            /// <summary>
            /// Raw accessor, internal to the assembly. Outside code goes through CardCodeSBO, which
            /// avoids the exception below when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        // A DBNull cell cannot be cast to string, so reading an unset CardCode
                        // raises InvalidCastException here.
                        return ((string)(this[this.tableBusinessPartners.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows the cast failure as StrongTypingException, naming the column
                        // and table and keeping the original exception as the inner one.
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.CardCodeColumn] = value;
                }
            }

            /// <summary>
            /// Raw CardName accessor. It throws StrongTypingException for DBNull; CardNameSBO
            /// guards against that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.CardNameColumn] = value;
                }
            }

            /// <summary>
            /// Raw CardType accessor. CardTypeSBO reads it directly, so a DBNull CardType surfaces
            /// as the StrongTypingException from this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardType {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.CardTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardType\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.CardTypeColumn] = value;
                }
            }

            /// <summary>
            /// Raw Currency accessor behind CurrencySBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Currency {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.CurrencyColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing to decimal needs the stored object to be a decimal. A DBNull cell fails the
            /// cast and is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessPartners.BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Balance\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.BalanceColumn] = value;
                }
            }

            /// <summary>
            /// Raw HldCode accessor behind HolidaysNameSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string HldCode {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.HldCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HldCode\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.HldCodeColumn] = value;
                }
            }

            /// <summary>
            /// Raw string flag column behind IsOutsourcingPartner. Its text is produced and read by
            /// BxCoreUtility.BoolToString and BoolParse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsOuP {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.U_BXPIsOuPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsOuP\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.U_BXPIsOuPColumn] = value;
                }
            }

            /// <summary>
            /// Raw column behind LinkedCustomer. Reads throw StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPLnCus {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.U_BXPLnCusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLnCus\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.U_BXPLnCusColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes the cell to int. DBNull fails the cast and becomes StrongTypingException.
            /// PriceListNumSBO checks for DBNull first and returns NULL_Int instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ListNum {
                get {
                    try {
                        return ((int)(this[this.tableBusinessPartners.ListNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListNum\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.ListNumColumn] = value;
                }
            }

            /// <summary>
            /// Raw ShipToDef accessor behind ShipToDefaultSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ShipToDef {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.ShipToDefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToDef\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.ShipToDefColumn] = value;
                }
            }

            /// <summary>
            /// Public null test used by the empty check and getter logic for the card code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableBusinessPartners.CardCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                // Clears CardCode. CardCodeSBO then returns null, while the raw CardCode getter
                // would throw.
                this[this.tableBusinessPartners.CardCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableBusinessPartners.CardNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableBusinessPartners.CardNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardTypeNull() {
                return this.IsNull(this.tableBusinessPartners.CardTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardTypeNull() {
                this[this.tableBusinessPartners.CardTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Public null test for Currency, exposed also as IsCurrencySBONull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableBusinessPartners.CurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableBusinessPartners.CurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceNull() {
                return this.IsNull(this.tableBusinessPartners.BalanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceNull() {
                // Clears Balance. CurrentAccountBalanceSBO then reads 0, the same as a stored
                // zero.
                this[this.tableBusinessPartners.BalanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHldCodeNull() {
                return this.IsNull(this.tableBusinessPartners.HldCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHldCodeNull() {
                this[this.tableBusinessPartners.HldCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsOuPNull() {
                return this.IsNull(this.tableBusinessPartners.U_BXPIsOuPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsOuPNull() {
                this[this.tableBusinessPartners.U_BXPIsOuPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPLnCusNull() {
                return this.IsNull(this.tableBusinessPartners.U_BXPLnCusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPLnCusNull() {
                this[this.tableBusinessPartners.U_BXPLnCusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListNumNull() {
                // Public null test for ListNum. It separates DBNull from the NULL_Int that
                // PriceListNumSBO returns in that case.
                return this.IsNull(this.tableBusinessPartners.ListNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListNumNull() {
                this[this.tableBusinessPartners.ListNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToDefNull() {
                return this.IsNull(this.tableBusinessPartners.ShipToDefColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToDefNull() {
                this[this.tableBusinessPartners.ShipToDefColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when CardCode is DBNull or BxCoreUtility.IsEmpty judges the string empty. A
            /// StrongTypingException also yields true.
            /// </summary>
            public bool IsCardCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBusinessPartners.CardCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-safe public view of CardCode. A DBNull cell reads as null instead of reaching
            /// the throwing raw getter.
            /// </summary>
            public string CardCodeSBO {
                get {
                    if (this.IsNull(this.tableBusinessPartners.CardCodeColumn))
                        return null;
                    else
                        return this.CardCode;
                }
                set {
                    this.CardCode = value;
                }
            }

            /// <summary>
            /// Alias that exposes IsCardNameNull under the public SBO name.
            /// </summary>
            public bool IsCardNameSBONull() {
                return this.IsCardNameNull();
            }

            public bool IsCardNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBusinessPartners.CardNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardNameSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-safe view of CardName; DBNull becomes null.
            /// </summary>
            public string CardNameSBO {
                get {
                    if (this.IsNull(this.tableBusinessPartners.CardNameColumn))
                        return null;
                    else
                        return this.CardName;
                }
                set {
                    this.CardName = value;
                }
            }

            /// <summary>
            /// Tests IsNull on CardType first, so a DBNull cell is reported empty without calling
            /// VVCardTypes.ToEnum.
            /// </summary>
            public bool IsCardTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBusinessPartners.CardTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardTypeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Converts the string CardType column to VVCardTypesEnum through VVCardTypes.ToEnum,
            /// and writes back with VVCardTypes.ToString. The bin location enums use ToInt instead,
            /// because their columns are integers.
            /// </summary>
            public VVCardTypesEnum CardTypeSBO {
                get {
                    // No DBNull guard here: reading an unset CardType reaches the raw getter,
                    // which throws StrongTypingException.
                    return (VVCardTypes.ToEnum(this.CardType));
                }
                set {
                    this.CardType = VVCardTypes.ToString(value);
                }
            }

            public bool IsCurrencySBONull() {
                return this.IsCurrencyNull();
            }

            /// <summary>
            /// Null-or-empty test on the Currency column.
            /// </summary>
            public bool IsCurrencySBOEmpty() {
                try {
                    return (this.IsNull(this.tableBusinessPartners.CurrencyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CurrencySBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-safe view of Currency; DBNull reads as null.
            /// </summary>
            public string CurrencySBO {
                get {
                    if (this.IsNull(this.tableBusinessPartners.CurrencyColumn))
                        return null;
                    else
                        return this.Currency;
                }
                set {
                    this.Currency = value;
                }
            }

            /// <summary>
            /// Alias for IsBalanceNull. It separates a missing balance from a zero balance.
            /// </summary>
            public bool IsCurrentAccountBalanceSBONull() {
                return this.IsBalanceNull();
            }

            /// <summary>
            /// Null-or-empty test on Balance, using the decimal overload of BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsCurrentAccountBalanceSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBusinessPartners.BalanceColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CurrentAccountBalanceSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Decimal view of Balance with 0 as the DBNull fallback. For example, a partner with
            /// no balance stored and one with a balance of 0 both read 0 here.
            /// </summary>
            public decimal CurrentAccountBalanceSBO {
                get {
                    if (this.IsNull(this.tableBusinessPartners.BalanceColumn))
                        return ((decimal)(0));
                    else
                        return this.Balance;
                }
                set {
                    this.Balance = value;
                }
            }

            /// <summary>
            /// Alias for IsHldCodeNull under the public SBO name.
            /// </summary>
            public bool IsHolidaysNameSBONull() {
                return this.IsHldCodeNull();
            }

            public bool IsHolidaysNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBusinessPartners.HldCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.HolidaysNameSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-safe view of the HldCode column; DBNull reads as null.
            /// </summary>
            public string HolidaysNameSBO {
                get {
                    if (this.IsNull(this.tableBusinessPartners.HldCodeColumn))
                        return null;
                    else
                        return this.HldCode;
                }
                set {
                    this.HldCode = value;
                }
            }

            /// <summary>
            /// Null-or-empty test on U_BXPIsOuP. A DBNull cell returns true before the flag is
            /// parsed.
            /// </summary>
            public bool IsIsOutsourcingPartnerEmpty() {
                try {
                    return (this.IsNull(this.tableBusinessPartners.U_BXPIsOuPColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsOutsourcingPartner));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Flag view of the string U_BXPIsOuP column. DBNull reads as false, and stored text is
            /// parsed by BxCoreUtility.BoolParse.
            /// </summary>
            public bool IsOutsourcingPartner {
                get {
                    if (this.IsNull(this.tableBusinessPartners.U_BXPIsOuPColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsOuP);
                }
                set {
                    // Stores the BoolToString text, so any assignment leaves the cell non-null.
                    this.U_BXPIsOuP = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Alias for IsU_BXPLnCusNull.
            /// </summary>
            public bool IsLinkedCustomerNull() {
                return this.IsU_BXPLnCusNull();
            }

            public bool IsLinkedCustomerEmpty() {
                try {
                    return (this.IsNull(this.tableBusinessPartners.U_BXPLnCusColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LinkedCustomer));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-safe view of U_BXPLnCus; DBNull reads as null, and writes pass through
            /// unchanged.
            /// </summary>
            public string LinkedCustomer {
                get {
                    if (this.IsNull(this.tableBusinessPartners.U_BXPLnCusColumn))
                        return null;
                    else
                        return this.U_BXPLnCus;
                }
                set {
                    this.U_BXPLnCus = value;
                }
            }

            /// <summary>
            /// Alias for IsListNumNull.
            /// </summary>
            public bool IsPriceListNumSBONull() {
                return this.IsListNumNull();
            }

            public bool IsPriceListNumSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBusinessPartners.ListNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PriceListNumSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Integer view of ListNum with BxCoreUtility.NULL_Int as the sentinel for DBNull. The
            /// setter stores the given number unchanged.
            /// </summary>
            public int PriceListNumSBO {
                get {
                    if (this.IsNull(this.tableBusinessPartners.ListNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.ListNum;
                }
                set {
                    this.ListNum = value;
                }
            }

            /// <summary>
            /// Alias for IsShipToDefNull.
            /// </summary>
            public bool IsShipToDefaultSBONull() {
                return this.IsShipToDefNull();
            }

            /// <summary>
            /// Null-or-empty test on ShipToDef. It returns true for DBNull without reading
            /// ShipToDefaultSBO, and treats a StrongTypingException as empty.
            /// </summary>
            public bool IsShipToDefaultSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBusinessPartners.ShipToDefColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ShipToDefaultSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}
