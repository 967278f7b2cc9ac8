#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BinLocationsRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed int view of the SubLevel4InternalNumber column; the matching null test and
            /// clear are IsSubLevel4InternalNumberNull and SetSubLevel4InternalNumberNull further
            /// down in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubLevel4InternalNumber {
                // The read goes through the row indexer with the column object rather than its
                // name, which avoids a name lookup on each access.
                get {
                    try {
                        // The indexer returns a boxed object, and the (int) unbox succeeds only
                        // for a boxed Int32. For example, a cell holding 7 returns 7, but a cell
                        // holding DBNull.Value throws InvalidCastException.
                        return ((int)(this[this.tableBinLocations.SubLevel4InternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException from the unbox is rewrapped here with the
                        // column and table named in the message. The original exception is kept as
                        // the inner exception, so callers catch StrongTypingException rather than
                        // the cast error.
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel4InternalNumber\' in table \'BinLocations\' is DBNul" +
                                "l.", e);
                    }
                }
                // Assigning through the indexer raises the table's ColumnChanging and
                // ColumnChanged events. On an unchanged row it also moves RowState to Modified,
                // unless BeginEdit has opened an edit.
                set {
                    this[this.tableBinLocations.SubLevel4InternalNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string view of WarehouseCode; IsWarehouseCodeNull and SetWarehouseCodeNull
            /// near the end of this class are its null test and clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        // A string cast of DBNull.Value is not a null reference conversion, so an
                        // empty cell throws InvalidCastException here instead of returning null.
                        return ((string)(this[this.tableBinLocations.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as the int getter above: callers see StrongTypingException
                        // with the column and table named, and the cast failure is kept as the
                        // inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                // The string is stored as given, with no trimming or length check in this setter.
                set {
                    this[this.tableBinLocations.WarehouseCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reports whether the AlternativeSortCode cell currently holds DBNull; it reads the
            /// current version of the row and never throws for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlternativeSortCodeNull() {
                // DataRow.IsNull with a DataColumn argument is true when the stored value is
                // DBNull, so this is the guard to call before any typed read of that column.
                return this.IsNull(this.tableBinLocations.AlternativeSortCodeColumn);
            }
            
            /// <summary>
            /// Clears AlternativeSortCode by storing DBNull, so IsAlternativeSortCodeNull returns
            /// true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlternativeSortCodeNull() {
                // Convert.DBNull is the same value as DBNull.Value. Storing it goes through the
                // indexer, so it raises the same change events and RowState update as a normal
                // assignment. If the column's AllowDBNull is false, it throws
                // NoNullAllowedException.
                this[this.tableBinLocations.AlternativeSortCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BarCode; true only when the cell holds DBNull, so an empty string
            /// counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarCodeNull() {
                return this.IsNull(this.tableBinLocations.BarCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BarCode; writing an empty string instead would leave IsBarCodeNull
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarCodeNull() {
                this[this.tableBinLocations.BarCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BinLocationCode, read from the row's current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationCodeNull() {
                return this.IsNull(this.tableBinLocations.BinLocationCodeColumn);
            }
            
            /// <summary>
            /// Clears BinLocationCode to DBNull through the indexer, with the usual change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationCodeNull() {
                this[this.tableBinLocations.BinLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Deleted data column only; it is unrelated to the row's RowState, so a row
            /// whose RowState is Deleted is a separate case from this column being DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                return this.IsNull(this.tableBinLocations.DeletedColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the Deleted column. This changes a cell value and does not remove
            /// the row or call DataRow.Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                this[this.tableBinLocations.DeletedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Description; returns true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableBinLocations.DescriptionColumn);
            }
            
            /// <summary>
            /// Clears Description to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableBinLocations.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for InternalNumber, which the four SubLevel internal-number columns below
            /// sit beside as separate cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalNumberNull() {
                return this.IsNull(this.tableBinLocations.InternalNumberColumn);
            }
            
            /// <summary>
            /// Clears InternalNumber only; the SubLevel internal-number cells keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalNumberNull() {
                this[this.tableBinLocations.InternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled "Is" comes from the column being named IsInactive. The method tests
            /// whether that cell is DBNull, not whether the bin is inactive.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInactiveNull() {
                return this.IsNull(this.tableBinLocations.IsInactiveColumn);
            }
            
            /// <summary>
            /// Clears IsInactive to DBNull, leaving the flag with neither value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInactiveNull() {
                this[this.tableBinLocations.IsInactiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the IsReceivingBinLocation column; the doubled prefix again comes from
            /// the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsReceivingBinLocationNull() {
                return this.IsNull(this.tableBinLocations.IsReceivingBinLocationColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsReceivingBinLocation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsReceivingBinLocationNull() {
                this[this.tableBinLocations.IsReceivingBinLocationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the IsSingleBatch column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSingleBatchNull() {
                return this.IsNull(this.tableBinLocations.IsSingleBatchColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsSingleBatch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSingleBatchNull() {
                this[this.tableBinLocations.IsSingleBatchColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the IsSystemBin column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSystemBinNull() {
                return this.IsNull(this.tableBinLocations.IsSystemBinColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsSystemBin.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSystemBinNull() {
                this[this.tableBinLocations.IsSystemBinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ItemRestrictionType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemRestrictionTypeNull() {
                return this.IsNull(this.tableBinLocations.ItemRestrictionTypeColumn);
            }
            
            /// <summary>
            /// Clears ItemRestrictionType. Nothing here touches SpecificItemCode or
            /// SpecificItemGroupCode, so related cells are cleared only by their own setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemRestrictionTypeNull() {
                this[this.tableBinLocations.ItemRestrictionTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MaximumQuantity; it is checked on its own, with no comparison against
            /// MinimumQuantity in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaximumQuantityNull() {
                return this.IsNull(this.tableBinLocations.MaximumQuantityColumn);
            }
            
            /// <summary>
            /// Clears MaximumQuantity to DBNull without touching MinimumQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaximumQuantityNull() {
                this[this.tableBinLocations.MaximumQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MinimumQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimumQuantityNull() {
                return this.IsNull(this.tableBinLocations.MinimumQuantityColumn);
            }
            
            /// <summary>
            /// Clears MinimumQuantity to DBNull without touching MaximumQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimumQuantityNull() {
                this[this.tableBinLocations.MinimumQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RestrictedTransactionsType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRestrictedTransactionsTypeNull() {
                return this.IsNull(this.tableBinLocations.RestrictedTransactionsTypeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in RestrictedTransactionsType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRestrictedTransactionsTypeNull() {
                this[this.tableBinLocations.RestrictedTransactionsTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SpecificItemCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecificItemCodeNull() {
                return this.IsNull(this.tableBinLocations.SpecificItemCodeColumn);
            }
            
            /// <summary>
            /// Clears SpecificItemCode only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecificItemCodeNull() {
                this[this.tableBinLocations.SpecificItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SpecificItemGroupCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecificItemGroupCodeNull() {
                return this.IsNull(this.tableBinLocations.SpecificItemGroupCodeColumn);
            }
            
            /// <summary>
            /// Clears SpecificItemGroupCode only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecificItemGroupCodeNull() {
                this[this.tableBinLocations.SpecificItemGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each SubLevel has a code cell and an internal-number cell, and each is tested on its
            /// own. For example, SubLevel1Code can be DBNull while SubLevel1InternalNumber holds a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel1CodeNull() {
                return this.IsNull(this.tableBinLocations.SubLevel1CodeColumn);
            }
            
            /// <summary>
            /// Clears SubLevel1Code but leaves SubLevel1InternalNumber as it was; clear both when
            /// both should be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel1CodeNull() {
                this[this.tableBinLocations.SubLevel1CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SubLevel1InternalNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel1InternalNumberNull() {
                return this.IsNull(this.tableBinLocations.SubLevel1InternalNumberColumn);
            }
            
            /// <summary>
            /// Clears SubLevel1InternalNumber only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel1InternalNumberNull() {
                this[this.tableBinLocations.SubLevel1InternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SubLevel2Code; there is no check that SubLevel1 is filled first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel2CodeNull() {
                return this.IsNull(this.tableBinLocations.SubLevel2CodeColumn);
            }
            
            /// <summary>
            /// Clears SubLevel2Code only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel2CodeNull() {
                this[this.tableBinLocations.SubLevel2CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SubLevel2InternalNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel2InternalNumberNull() {
                return this.IsNull(this.tableBinLocations.SubLevel2InternalNumberColumn);
            }
            
            /// <summary>
            /// Clears SubLevel2InternalNumber only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel2InternalNumberNull() {
                this[this.tableBinLocations.SubLevel2InternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SubLevel3Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel3CodeNull() {
                return this.IsNull(this.tableBinLocations.SubLevel3CodeColumn);
            }
            
            /// <summary>
            /// Clears SubLevel3Code only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel3CodeNull() {
                this[this.tableBinLocations.SubLevel3CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SubLevel3InternalNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel3InternalNumberNull() {
                return this.IsNull(this.tableBinLocations.SubLevel3InternalNumberColumn);
            }
            
            /// <summary>
            /// Clears SubLevel3InternalNumber only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel3InternalNumberNull() {
                this[this.tableBinLocations.SubLevel3InternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SubLevel4Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel4CodeNull() {
                return this.IsNull(this.tableBinLocations.SubLevel4CodeColumn);
            }
            
            /// <summary>
            /// Clears SubLevel4Code only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel4CodeNull() {
                this[this.tableBinLocations.SubLevel4CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the SubLevel4InternalNumber property at the top of this class; when this
            /// returns true, that getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel4InternalNumberNull() {
                return this.IsNull(this.tableBinLocations.SubLevel4InternalNumberColumn);
            }
            
            /// <summary>
            /// After this call, reading SubLevel4InternalNumber throws until a new int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel4InternalNumberNull() {
                this[this.tableBinLocations.SubLevel4InternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for WarehouseCode; call it before the getter, which throws on DBNull rather
            /// than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableBinLocations.WarehouseCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in WarehouseCode; assigning null through the property is a different
            /// path from this explicit clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableBinLocations.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BusinessPartnersRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// below reads its column objects from it.
            /// </summary>
            private BusinessPartnersDataTable tableBusinessPartners;

            /// <summary>
            /// Internal, and it takes a DataRowBuilder, which user code cannot create. Rows are
            /// therefore obtained from the table, for example through NewRow, not constructed
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusinessPartnersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is the base DataRow's owning table. The cast throws InvalidCastException
                // if a builder from another table type is passed, so the field is never a
                // mismatched table.
                this.tableBusinessPartners = ((BusinessPartnersDataTable)(this.Table));
            }
            
            /// <summary>
            /// CardCode as a string; throws StrongTypingException when the cell is DBNull, so test
            /// IsCardCodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        // The string cast fails on DBNull.Value, and the catch below turns that
                        // failure into StrongTypingException.
                        return ((string)(this[this.tableBusinessPartners.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.CardCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// CardName as a string, with the same DBNull-to-StrongTypingException behavior.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardName {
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
            /// CardType is exposed as a string; no set of allowed values is checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardType {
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
            /// Currency as a string, stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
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
            /// CurrentAccountBalance as decimal. The unbox needs a boxed decimal, so a DBNull cell
            /// fails and is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentAccountBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessPartners.CurrentAccountBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentAccountBalance\' in table \'BusinessPartners\' is DBNu" +
                                "ll.", e);
                    }
                }
                // The decimal is boxed when stored. The same number can then be read back through
                // the getter.
                set {
                    this[this.tableBusinessPartners.CurrentAccountBalanceColumn] = value;
                }
            }
            
            /// <summary>
            /// HolidaysName as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HolidaysName {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.HolidaysNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HolidaysName\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.HolidaysNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsOutsourcingPartner is typed as string, not bool, so callers compare the text value
            /// rather than testing a boolean.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOutsourcingPartner {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.IsOutsourcingPartnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOutsourcingPartner\' in table \'BusinessPartners\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.IsOutsourcingPartnerColumn] = value;
                }
            }
            
            /// <summary>
            /// LinkedCustomer as a string; the getter does not look up any other row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LinkedCustomer {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.LinkedCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinkedCustomer\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.LinkedCustomerColumn] = value;
                }
            }
            
            /// <summary>
            /// PriceListNum as int. The unbox behaves like SubLevel4InternalNumber: DBNull becomes
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceListNum {
                get {
                    try {
                        return ((int)(this[this.tableBusinessPartners.PriceListNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceListNum\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.PriceListNumColumn] = value;
                }
            }
            
            /// <summary>
            /// ShipToDefault as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToDefault {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.ShipToDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToDefault\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.ShipToDefaultColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for CardCode; true only when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableBusinessPartners.CardCodeColumn);
            }
            
            /// <summary>
            /// Clears CardCode to DBNull; if the column's AllowDBNull is false, this throws
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableBusinessPartners.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CardName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableBusinessPartners.CardNameColumn);
            }
            
            /// <summary>
            /// Clears CardName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableBusinessPartners.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CardType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardTypeNull() {
                return this.IsNull(this.tableBusinessPartners.CardTypeColumn);
            }
            
            /// <summary>
            /// Clears CardType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardTypeNull() {
                this[this.tableBusinessPartners.CardTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Currency.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableBusinessPartners.CurrencyColumn);
            }
            
            /// <summary>
            /// Clears Currency.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableBusinessPartners.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CurrentAccountBalance; a zero balance is a value and returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentAccountBalanceNull() {
                return this.IsNull(this.tableBusinessPartners.CurrentAccountBalanceColumn);
            }
            
            /// <summary>
            /// Stores DBNull, which is distinct from a zero balance. After this call the getter
            /// throws instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentAccountBalanceNull() {
                this[this.tableBusinessPartners.CurrentAccountBalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for HolidaysName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHolidaysNameNull() {
                return this.IsNull(this.tableBusinessPartners.HolidaysNameColumn);
            }
            
            /// <summary>
            /// Clears HolidaysName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHolidaysNameNull() {
                this[this.tableBusinessPartners.HolidaysNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for IsOutsourcingPartner; the doubled prefix comes from the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOutsourcingPartnerNull() {
                return this.IsNull(this.tableBusinessPartners.IsOutsourcingPartnerColumn);
            }
            
            /// <summary>
            /// Clears IsOutsourcingPartner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOutsourcingPartnerNull() {
                this[this.tableBusinessPartners.IsOutsourcingPartnerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LinkedCustomer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkedCustomerNull() {
                return this.IsNull(this.tableBusinessPartners.LinkedCustomerColumn);
            }
            
            /// <summary>
            /// Clears LinkedCustomer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkedCustomerNull() {
                this[this.tableBusinessPartners.LinkedCustomerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PriceListNum; when true, reading PriceListNum throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceListNumNull() {
                return this.IsNull(this.tableBusinessPartners.PriceListNumColumn);
            }
            
            /// <summary>
            /// Clears PriceListNum to DBNull instead of any default number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceListNumNull() {
                this[this.tableBusinessPartners.PriceListNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ShipToDefault.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToDefaultNull() {
                return this.IsNull(this.tableBusinessPartners.ShipToDefaultColumn);
            }
            
            /// <summary>
            /// Clears ShipToDefault.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToDefaultNull() {
                this[this.tableBusinessPartners.ShipToDefaultColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CalcResLinesRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning CalcResLinesDataTable, fixed in the constructor and
            /// used by every accessor in this row.
            /// </summary>
            private CalcResLinesDataTable tableCalcResLines;

            /// <summary>
            /// Same creation path as BusinessPartnersRow: only a DataRowBuilder supplied from the
            /// table side can build this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalcResLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table as CalcResLinesDataTable so the accessors can reach its
                // column objects without casting Table each time.
                this.tableCalcResLines = ((CalcResLinesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Code is read without a try/catch, and the class has no IsCodeNull or SetCodeNull
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // A DBNull cell makes this cast throw a plain InvalidCastException, not the
                    // StrongTypingException the other getters raise.
                    return ((string)(this[this.tableCalcResLines.CodeColumn]));
                }
                set {
                    this[this.tableCalcResLines.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name behaves like Code: there is no catch and no null-test pair in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // On DBNull this surfaces InvalidCastException directly to the caller.
                    return ((string)(this[this.tableCalcResLines.NameColumn]));
                }
                set {
                    this[this.tableCalcResLines.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Currency for this line, separate from LocalCurrency below; each has its own null
            /// test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.CurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// Description as a string, with the StrongTypingException wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Error is stored as a string column. The getter throws on DBNull, so use IsErrorNull
            /// to tell a row with no error text apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Error {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.ErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Error\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.ErrorColumn] = value;
                }
            }
            
            /// <summary>
            /// IntermediateCost is typed as string, unlike the decimal price and result columns, so
            /// callers get text and must convert it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IntermediateCost {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.IntermediateCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntermediateCost\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.IntermediateCostColumn] = value;
                }
            }
            
            /// <summary>
            /// LineID is a string column, separate from the int LineNo below; each is nullable on
            /// its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.LineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineID\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.LineIDColumn] = value;
                }
            }
            
            /// <summary>
            /// LineNo as int; a DBNull cell is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNo {
                get {
                    try {
                        return ((int)(this[this.tableCalcResLines.LineNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNo\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.LineNoColumn] = value;
                }
            }
            
            /// <summary>
            /// LocalCurrency as a string, held beside Currency with no conversion between them
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalCurrency {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.LocalCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalCurrency\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.LocalCurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// NewPrice as decimal, stored as given. This row does not derive it from OldPrice or
            /// any other cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NewPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResLines.NewPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewPrice\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.NewPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// OldPrice as decimal, nullable independently of NewPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OldPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResLines.OldPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldPrice\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.OldPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// PriceList is a string here, whereas BusinessPartnersRow keeps PriceListNum as int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceList {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.PriceListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.PriceListColumn] = value;
                }
            }
            
            /// <summary>
            /// Result as decimal. The value is stored, not computed in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Result {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResLines.ResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.ResultColumn] = value;
                }
            }
            
            /// <summary>
            /// ResultPerUnit as decimal. It is a separate stored cell, and this class does not work
            /// it out from Result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResultPerUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResLines.ResultPerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResultPerUnit\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.ResultPerUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// CalculationID as a string; it is declared after the other columns but behaves the
            /// same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CalculationID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResLines.CalculationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculationID\' in table \'CalcResLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResLines.CalculationIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for Currency.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableCalcResLines.CurrencyColumn);
            }
            
            /// <summary>
            /// Clears Currency.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableCalcResLines.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Description.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableCalcResLines.DescriptionColumn);
            }
            
            /// <summary>
            /// Clears Description.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableCalcResLines.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the row has no Error text stored; an empty string still counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorNull() {
                return this.IsNull(this.tableCalcResLines.ErrorColumn);
            }
            
            /// <summary>
            /// Clears Error to DBNull; writing an empty string instead would leave IsErrorNull
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorNull() {
                this[this.tableCalcResLines.ErrorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for IntermediateCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntermediateCostNull() {
                return this.IsNull(this.tableCalcResLines.IntermediateCostColumn);
            }
            
            /// <summary>
            /// Clears IntermediateCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntermediateCostNull() {
                this[this.tableCalcResLines.IntermediateCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LineID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineIDNull() {
                return this.IsNull(this.tableCalcResLines.LineIDColumn);
            }
            
            /// <summary>
            /// Clears LineID without touching LineNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineIDNull() {
                this[this.tableCalcResLines.LineIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LineNo; when true, the LineNo getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNoNull() {
                return this.IsNull(this.tableCalcResLines.LineNoColumn);
            }
            
            /// <summary>
            /// Clears LineNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNoNull() {
                this[this.tableCalcResLines.LineNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for LocalCurrency.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalCurrencyNull() {
                return this.IsNull(this.tableCalcResLines.LocalCurrencyColumn);
            }
            
            /// <summary>
            /// Clears LocalCurrency.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalCurrencyNull() {
                this[this.tableCalcResLines.LocalCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for NewPrice; a price of 0 is a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewPriceNull() {
                return this.IsNull(this.tableCalcResLines.NewPriceColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NewPrice, distinct from zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewPriceNull() {
                this[this.tableCalcResLines.NewPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for OldPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldPriceNull() {
                return this.IsNull(this.tableCalcResLines.OldPriceColumn);
            }
            
            /// <summary>
            /// Clears OldPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldPriceNull() {
                this[this.tableCalcResLines.OldPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PriceList.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceListNull() {
                return this.IsNull(this.tableCalcResLines.PriceListColumn);
            }
            
            /// <summary>
            /// Clears PriceList.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceListNull() {
                this[this.tableCalcResLines.PriceListColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Result; call it before reading Result, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResultNull() {
                return this.IsNull(this.tableCalcResLines.ResultColumn);
            }
            
            /// <summary>
            /// Clears Result to DBNull, leaving ResultPerUnit unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResultNull() {
                this[this.tableCalcResLines.ResultColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ResultPerUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResultPerUnitNull() {
                return this.IsNull(this.tableCalcResLines.ResultPerUnitColumn);
            }
            
            /// <summary>
            /// Clears ResultPerUnit only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResultPerUnitNull() {
                this[this.tableCalcResLines.ResultPerUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CalculationID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculationIDNull() {
                return this.IsNull(this.tableCalcResLines.CalculationIDColumn);
            }
            
            /// <summary>
            /// Clears CalculationID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculationIDNull() {
                this[this.tableCalcResLines.CalculationIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CalcResStructCostSchemaRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning CalcResStructCostSchemaDataTable. It plays the same
            /// role that tableBusinessPartners and tableCalcResLines play in the rows above, where
            /// the constructor assigns it once.
            /// </summary>
            private CalcResStructCostSchemaDataTable tableCalcResStructCostSchema;
        }
    }
}

#pragma warning restore 1591
