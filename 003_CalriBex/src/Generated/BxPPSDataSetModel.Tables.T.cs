/*
 * Defines six strongly typed DataTable classes nested in BxPPSDataSetModel. Each class pairs
 * private DataColumn fields with read-only column properties, a typed row indexer and a typed row
 * factory. A table built with its public constructor creates and adds its columns in InitClass
 * inside a BeginInit/EndInit bracket, so its fields are set when construction returns. A table
 * built with the internal constructor only copies naming and culture settings from a source table
 * and adds no columns; its fields stay null until InitVars looks the columns up by name. NewRow
 * hands out the matching typed row class through the NewRowFromBuilder override, and the indexer
 * casts entries of Rows back to that class.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class TORDENIAProductionComponentsLineDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Each field caches one DataColumn of this table so that typed accessors need no name
            /// lookup per call. InitClass assigns all eighteen fields together, and InitVars
            /// rebinds them. Each field reads as null before either method has run.
            /// </summary>
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnLUID;
            private global::System.Data.DataColumn columnOutputLocationCode;
            private global::System.Data.DataColumn columnProductionLineCode;
            private global::System.Data.DataColumn columnQualityStatusCode;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnQuantityUom2;
            private global::System.Data.DataColumn columnSSCC;
            private global::System.Data.DataColumn columnStorageLocationCode;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnBatch;
            private global::System.Data.DataColumn columnBatch2;
            private global::System.Data.DataColumn columnBestBeforeDate;
            private global::System.Data.DataColumn columnConsummationAlgorithm;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnInputLocationCode;
            private global::System.Data.DataColumn columnItemCode;
            /// <summary>
            /// Builds the schema for a new table. BeginInit suspends initialization-time processing
            /// while InitClass adds the eighteen columns, and EndInit resumes it, so the table can
            /// take rows once the constructor returns. Running InitClass a second time on the same
            /// table would add columns whose names already exist, and DataColumnCollection rejects
            /// that.
            /// </summary>
            public TORDENIAProductionComponentsLineDataTable() { this.TableName = "TORDENIAProductionComponentsLine"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from an existing table but adds no columns or rows, so
            /// every column field stays null until InitVars runs against columns that come from
            /// elsewhere. Each of the three comparisons reads table.DataSet, so a source table with
            /// no DataSet fails here with a NullReferenceException.
            /// </summary>
            internal TORDENIAProductionComponentsLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source differs from
                // its own DataSet. For example, a case-sensitive table inside a case-insensitive
                // DataSet sets CaseSensitive to true here. A table that matches its DataSet leaves
                // this table's value unassigned, so it keeps inheriting from whatever DataSet it
                // joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by their ToString text, which for CultureInfo is the
                // culture name. So en-US against de-DE counts as different and is copied, while
                // two instances of the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied in every case. MinimumCapacity only
                // presizes row storage and places no limit on how many rows can be added.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The column properties return the cached fields, so on a table made by the internal
            /// constructor they return null until InitVars has run. Callers use them as keys when
            /// indexing a DataRow.
            /// </summary>
            public global::System.Data.DataColumn LineNumColumn => this.columnLineNum;
            public global::System.Data.DataColumn LUIDColumn => this.columnLUID;
            public global::System.Data.DataColumn OutputLocationCodeColumn => this.columnOutputLocationCode;
            public global::System.Data.DataColumn ProductionLineCodeColumn => this.columnProductionLineCode;
            public global::System.Data.DataColumn QualityStatusCodeColumn => this.columnQualityStatusCode;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn QuantityUom2Column => this.columnQuantityUom2;
            public global::System.Data.DataColumn SSCCColumn => this.columnSSCC;
            public global::System.Data.DataColumn StorageLocationCodeColumn => this.columnStorageLocationCode;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BatchColumn => this.columnBatch;
            public global::System.Data.DataColumn Batch2Column => this.columnBatch2;
            public global::System.Data.DataColumn BestBeforeDateColumn => this.columnBestBeforeDate;
            public global::System.Data.DataColumn ConsummationAlgorithmColumn => this.columnConsummationAlgorithm;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn InputLocationCodeColumn => this.columnInputLocationCode;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            /// <summary>
            /// Casts the row at a zero-based position to the typed row class. A position outside 0
            /// to Rows.Count - 1 makes DataRowCollection throw. The cast holds because this table
            /// creates its rows through NewRowFromBuilder.
            /// </summary>
            public TORDENIAProductionComponentsLineRow this[int index] => ((TORDENIAProductionComponentsLineRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached typed row that carries the column defaults. The row is not part
            /// of Rows until the caller adds it, so discarding it leaves the table unchanged.
            /// </summary>
            public TORDENIAProductionComponentsLineRow NewTORDENIAProductionComponentsLineRow() => ((TORDENIAProductionComponentsLineRow)(this.NewRow()));
            /// <summary>
            /// Overriding this builder hook makes every NewRow call, including calls made inside
            /// the base class, produce TORDENIAProductionComponentsLineRow instead of a plain
            /// DataRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new TORDENIAProductionComponentsLineRow(builder);
            /// <summary>
            /// Tells the base DataTable which row class this table produces, consistent with
            /// NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(TORDENIAProductionComponentsLineRow);
            /// <summary>
            /// Rebinds all eighteen fields by name from the columns already in Columns. The string
            /// indexer of DataColumnCollection returns null for a missing name, so a column missing
            /// from the current schema leaves its field and property null instead of throwing.
            /// </summary>
            internal void InitVars() {
                // Lookups go by name, not by position, so a schema that lists its columns in a
                // different order still binds each field to the right column.
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLUID = base.Columns["LUID"];
                this.columnOutputLocationCode = base.Columns["OutputLocationCode"];
                this.columnProductionLineCode = base.Columns["ProductionLineCode"];
                this.columnQualityStatusCode = base.Columns["QualityStatusCode"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnQuantityUom2 = base.Columns["QuantityUom2"];
                this.columnSSCC = base.Columns["SSCC"];
                this.columnStorageLocationCode = base.Columns["StorageLocationCode"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBatch = base.Columns["Batch"];
                this.columnBatch2 = base.Columns["Batch2"];
                this.columnBestBeforeDate = base.Columns["BestBeforeDate"];
                this.columnConsummationAlgorithm = base.Columns["ConsummationAlgorithm"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnInputLocationCode = base.Columns["InputLocationCode"];
                this.columnItemCode = base.Columns["ItemCode"];
            }
            /// <summary>
            /// Creates each column with a null expression, so no column is computed.
            /// MappingType.Element makes XML serialization write each value as a child element
            /// rather than an attribute. The Add order sets the ordinals: LineNum is 0, LUID 1, and
            /// ItemCode 17.
            /// </summary>
            private void InitClass() {
                // No AllowDBNull, MaxLength, default value or key is set, so each column keeps the
                // DataColumn defaults and accepts DBNull. Reads of the int and decimal columns
                // therefore need a null check before the value is cast.
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNum);
                this.columnLUID = new global::System.Data.DataColumn("LUID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLUID);
                this.columnOutputLocationCode = new global::System.Data.DataColumn("OutputLocationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOutputLocationCode);
                this.columnProductionLineCode = new global::System.Data.DataColumn("ProductionLineCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionLineCode);
                this.columnQualityStatusCode = new global::System.Data.DataColumn("QualityStatusCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQualityStatusCode);
                // Quantity and QuantityUom2 are decimal, so a fractional quantity such as 2.5 is
                // held exactly in base-10 instead of binary floating point.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnQuantityUom2 = new global::System.Data.DataColumn("QuantityUom2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityUom2);
                this.columnSSCC = new global::System.Data.DataColumn("SSCC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSSCC);
                this.columnStorageLocationCode = new global::System.Data.DataColumn("StorageLocationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStorageLocationCode);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnBatch = new global::System.Data.DataColumn("Batch", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBatch);
                this.columnBatch2 = new global::System.Data.DataColumn("Batch2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBatch2);
                // BestBeforeDate is the only DateTime column here. Along with the three int
                // columns and the two decimal columns, that leaves twelve string columns.
                this.columnBestBeforeDate = new global::System.Data.DataColumn("BestBeforeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBestBeforeDate);
                this.columnConsummationAlgorithm = new global::System.Data.DataColumn("ConsummationAlgorithm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsummationAlgorithm);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnInputLocationCode = new global::System.Data.DataColumn("InputLocationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInputLocationCode);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
            }
        }

        public partial class TORDENIAProductionOrderExtensionDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Nine cached columns. The first eight match the same-named columns of
            /// TORDENIAProductionComponentsLine in name and type; FensanixStatus appears in no
            /// other table in this file.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnBatch;
            private global::System.Data.DataColumn columnBatch2;
            private global::System.Data.DataColumn columnBestBeforeDate;
            private global::System.Data.DataColumn columnInputLocationCode;
            private global::System.Data.DataColumn columnOutputLocationCode;
            private global::System.Data.DataColumn columnProductionLineCode;
            private global::System.Data.DataColumn columnFensanixStatus;
            /// <summary>
            /// Same construct-and-initialize sequence as the other tables, so all nine columns
            /// exist by the time the constructor returns.
            /// </summary>
            public TORDENIAProductionOrderExtensionDataTable() { this.TableName = "TORDENIAProductionOrderExtension"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings only and adds no columns. Like every internal constructor in this
            /// file, it requires table.DataSet to be set.
            /// </summary>
            internal TORDENIAProductionOrderExtensionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // When the source matches its DataSet, nothing is assigned. For example, if both
                // have CaseSensitive false, this table keeps its own default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix is copied as it stands, whether or not the source set one.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// These properties map one to one onto the fields and share their null state before
            /// initialization.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BatchColumn => this.columnBatch;
            public global::System.Data.DataColumn Batch2Column => this.columnBatch2;
            public global::System.Data.DataColumn BestBeforeDateColumn => this.columnBestBeforeDate;
            public global::System.Data.DataColumn InputLocationCodeColumn => this.columnInputLocationCode;
            public global::System.Data.DataColumn OutputLocationCodeColumn => this.columnOutputLocationCode;
            public global::System.Data.DataColumn ProductionLineCodeColumn => this.columnProductionLineCode;
            public global::System.Data.DataColumn FensanixStatusColumn => this.columnFensanixStatus;
            /// <summary>
            /// Typed positional access. For example, index 3 on a table that holds three rows
            /// throws instead of returning null.
            /// </summary>
            public TORDENIAProductionOrderExtensionRow this[int index] => ((TORDENIAProductionOrderExtensionRow)(this.Rows[index]));
            /// <summary>
            /// The new row is detached; it appears through the indexer only after it is added to
            /// Rows.
            /// </summary>
            public TORDENIAProductionOrderExtensionRow NewTORDENIAProductionOrderExtensionRow() => ((TORDENIAProductionOrderExtensionRow)(this.NewRow()));
            /// <summary>
            /// Makes NewRow produce TORDENIAProductionOrderExtensionRow for this table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new TORDENIAProductionOrderExtensionRow(builder);
            protected override global::System.Type GetRowType() => typeof(TORDENIAProductionOrderExtensionRow);
            /// <summary>
            /// Rebinds the nine fields by name; a column missing from Columns leaves only its own
            /// field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBatch = base.Columns["Batch"];
                this.columnBatch2 = base.Columns["Batch2"];
                this.columnBestBeforeDate = base.Columns["BestBeforeDate"];
                this.columnInputLocationCode = base.Columns["InputLocationCode"];
                this.columnOutputLocationCode = base.Columns["OutputLocationCode"];
                this.columnProductionLineCode = base.Columns["ProductionLineCode"];
                this.columnFensanixStatus = base.Columns["FensanixStatus"];
            }
            /// <summary>
            /// Ordinals follow the Add order, from Code at 0 to FensanixStatus at 8. BestBeforeDate
            /// is the only DateTime column; the other eight are strings.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnBatch = new global::System.Data.DataColumn("Batch", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBatch);
                this.columnBatch2 = new global::System.Data.DataColumn("Batch2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBatch2);
                this.columnBestBeforeDate = new global::System.Data.DataColumn("BestBeforeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBestBeforeDate);
                this.columnInputLocationCode = new global::System.Data.DataColumn("InputLocationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInputLocationCode);
                this.columnOutputLocationCode = new global::System.Data.DataColumn("OutputLocationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOutputLocationCode);
                this.columnProductionLineCode = new global::System.Data.DataColumn("ProductionLineCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionLineCode);
                // FensanixStatus is a string column, so it accepts any text; the column itself
                // enforces no set of allowed values.
                this.columnFensanixStatus = new global::System.Data.DataColumn("FensanixStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFensanixStatus);
            }
        }

        public partial class TimeUnitsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Three cached columns: a string Code and Name, and a decimal TimeInSeconds.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnTimeInSeconds;
            /// <summary>
            /// Creates the three columns between BeginInit and EndInit, so a new TimeUnits table is
            /// ready for rows immediately.
            /// </summary>
            public TimeUnitsDataTable() { this.TableName = "TimeUnits"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Same settings copy as the other internal constructors; the three column fields
            /// remain null afterwards.
            /// </summary>
            internal TimeUnitsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Only Prefix and MinimumCapacity are copied without a comparison against the
                // DataSet.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn TimeInSecondsColumn => this.columnTimeInSeconds;
            /// <summary>
            /// Casts the row at the given position to TimeUnitsRow; a position beyond the last row
            /// throws.
            /// </summary>
            public TimeUnitsRow this[int index] => ((TimeUnitsRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached TimeUnitsRow that must be added to Rows to be kept.
            /// </summary>
            public TimeUnitsRow NewTimeUnitsRow() => ((TimeUnitsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new TimeUnitsRow(builder);
            protected override global::System.Type GetRowType() => typeof(TimeUnitsRow);
            /// <summary>
            /// Rebinds the three fields by name. If the schema has no TimeInSeconds column,
            /// TimeInSecondsColumn reads null afterwards.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnTimeInSeconds = base.Columns["TimeInSeconds"];
            }
            /// <summary>
            /// Ordinals follow the Add order: Code 0, Name 1, TimeInSeconds 2.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // TimeInSeconds is decimal, so a value such as 0.5 or 3600 is held exactly without
                // binary rounding. With no default set, a new row holds DBNull in this column.
                this.columnTimeInSeconds = new global::System.Data.DataColumn("TimeInSeconds", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTimeInSeconds);
            }
        }

        public partial class ToolDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Fourteen cached columns. IsActive and IsUnlimited are typed as string, not as
            /// boolean.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnBinLocation;
            private global::System.Data.DataColumn columnBinLocationName;
            private global::System.Data.DataColumn columnCategoryName;
            private global::System.Data.DataColumn columnFirstCapacityDate;
            private global::System.Data.DataColumn columnIsActive;
            private global::System.Data.DataColumn columnIsUnlimited;
            private global::System.Data.DataColumn columnLastCapacityDate;
            private global::System.Data.DataColumn columnPriority;
            private global::System.Data.DataColumn columnProfitCenterCode;
            private global::System.Data.DataColumn columnProfitCenterName;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnShiftModel;
            /// <summary>
            /// Adds the fourteen columns between BeginInit and EndInit as part of construction.
            /// </summary>
            public ToolDataTable() { this.TableName = "Tool"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies TableName, Prefix, MinimumCapacity and any settings that differ from the
            /// source's DataSet, and adds no columns.
            /// </summary>
            internal ToolDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // MinimumCapacity is carried over as a hint for initial row storage only.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BinLocationColumn => this.columnBinLocation;
            public global::System.Data.DataColumn BinLocationNameColumn => this.columnBinLocationName;
            public global::System.Data.DataColumn CategoryNameColumn => this.columnCategoryName;
            /// <summary>
            /// FirstCapacityDateColumn and LastCapacityDateColumn, like the other properties,
            /// return null until InitClass or InitVars has set their fields.
            /// </summary>
            public global::System.Data.DataColumn FirstCapacityDateColumn => this.columnFirstCapacityDate;
            public global::System.Data.DataColumn IsActiveColumn => this.columnIsActive;
            public global::System.Data.DataColumn IsUnlimitedColumn => this.columnIsUnlimited;
            public global::System.Data.DataColumn LastCapacityDateColumn => this.columnLastCapacityDate;
            public global::System.Data.DataColumn PriorityColumn => this.columnPriority;
            public global::System.Data.DataColumn ProfitCenterCodeColumn => this.columnProfitCenterCode;
            public global::System.Data.DataColumn ProfitCenterNameColumn => this.columnProfitCenterName;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn ShiftModelColumn => this.columnShiftModel;
            /// <summary>
            /// Casts the row at the given zero-based position to ToolRow; an out-of-range position
            /// throws.
            /// </summary>
            public ToolRow this[int index] => ((ToolRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached ToolRow built through NewRowFromBuilder.
            /// </summary>
            public ToolRow NewToolRow() => ((ToolRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ToolRow(builder);
            protected override global::System.Type GetRowType() => typeof(ToolRow);
            /// <summary>
            /// Rebinds the fourteen fields by name; each lookup is independent, so one missing
            /// column does not affect the others.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBinLocation = base.Columns["BinLocation"];
                this.columnBinLocationName = base.Columns["BinLocationName"];
                this.columnCategoryName = base.Columns["CategoryName"];
                this.columnFirstCapacityDate = base.Columns["FirstCapacityDate"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnIsUnlimited = base.Columns["IsUnlimited"];
                this.columnLastCapacityDate = base.Columns["LastCapacityDate"];
                this.columnPriority = base.Columns["Priority"];
                this.columnProfitCenterCode = base.Columns["ProfitCenterCode"];
                this.columnProfitCenterName = base.Columns["ProfitCenterName"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnShiftModel = base.Columns["ShiftModel"];
            }
            /// <summary>
            /// Ordinals follow the Add order, from Code at 0 to ShiftModel at 13. BinLocation and
            /// Priority are int, Quantity is decimal, FirstCapacityDate and LastCapacityDate are
            /// DateTime, and the other nine are strings.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // BinLocation holds an int and BinLocationName holds text; they are separate
                // columns, and the schema has nothing linking one to the other.
                this.columnBinLocation = new global::System.Data.DataColumn("BinLocation", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocation);
                this.columnBinLocationName = new global::System.Data.DataColumn("BinLocationName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocationName);
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCategoryName);
                // FirstCapacityDate and LastCapacityDate are independent DateTime columns; the
                // schema does not check that the first is earlier than the last.
                this.columnFirstCapacityDate = new global::System.Data.DataColumn("FirstCapacityDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFirstCapacityDate);
                // IsActive and IsUnlimited accept any string. To use one as a flag, the caller
                // must compare its text and must handle DBNull separately.
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsActive);
                this.columnIsUnlimited = new global::System.Data.DataColumn("IsUnlimited", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsUnlimited);
                this.columnLastCapacityDate = new global::System.Data.DataColumn("LastCapacityDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLastCapacityDate);
                // Priority is an int with no default, so a new row holds DBNull here rather than
                // 0.
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriority);
                this.columnProfitCenterCode = new global::System.Data.DataColumn("ProfitCenterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProfitCenterCode);
                this.columnProfitCenterName = new global::System.Data.DataColumn("ProfitCenterName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProfitCenterName);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnShiftModel = new global::System.Data.DataColumn("ShiftModel", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShiftModel);
            }
        }

        public partial class ToolFeaturesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Nine cached columns. Feature and Tool are string columns, and InitClass creates no
            /// relation or foreign-key constraint to any other table.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnFeatureName;
            private global::System.Data.DataColumn columnIsActive;
            private global::System.Data.DataColumn columnJobTimeScale;
            private global::System.Data.DataColumn columnSetupTimeScale;
            private global::System.Data.DataColumn columnTeardownTimeScale;
            private global::System.Data.DataColumn columnFeature;
            private global::System.Data.DataColumn columnTool;
            /// <summary>
            /// Creates the nine columns between BeginInit and EndInit, so the typed column
            /// properties are usable right after construction.
            /// </summary>
            public ToolFeaturesDataTable() { this.TableName = "ToolFeatures"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies naming and culture settings only; a table created this way has no columns
            /// until they are added and InitVars binds them.
            /// </summary>
            internal ToolFeaturesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied without a comparison, unlike the three
                // settings checked above.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn FeatureNameColumn => this.columnFeatureName;
            public global::System.Data.DataColumn IsActiveColumn => this.columnIsActive;
            public global::System.Data.DataColumn JobTimeScaleColumn => this.columnJobTimeScale;
            public global::System.Data.DataColumn SetupTimeScaleColumn => this.columnSetupTimeScale;
            public global::System.Data.DataColumn TeardownTimeScaleColumn => this.columnTeardownTimeScale;
            public global::System.Data.DataColumn FeatureColumn => this.columnFeature;
            public global::System.Data.DataColumn ToolColumn => this.columnTool;
            /// <summary>
            /// Casts the row at the given position to ToolFeaturesRow; an out-of-range position
            /// throws.
            /// </summary>
            public ToolFeaturesRow this[int index] => ((ToolFeaturesRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached ToolFeaturesRow that must be added to Rows before the indexer can
            /// reach it.
            /// </summary>
            public ToolFeaturesRow NewToolFeaturesRow() => ((ToolFeaturesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ToolFeaturesRow(builder);
            protected override global::System.Type GetRowType() => typeof(ToolFeaturesRow);
            /// <summary>
            /// Rebinds all nine fields by name; a column missing from Columns leaves only its own
            /// property null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnFeatureName = base.Columns["FeatureName"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnJobTimeScale = base.Columns["JobTimeScale"];
                this.columnSetupTimeScale = base.Columns["SetupTimeScale"];
                this.columnTeardownTimeScale = base.Columns["TeardownTimeScale"];
                this.columnFeature = base.Columns["Feature"];
                this.columnTool = base.Columns["Tool"];
            }
            /// <summary>
            /// Ordinals follow the Add order, from Code at 0 to Tool at 8. The three TimeScale
            /// columns are decimal and the remaining six are strings.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnFeatureName = new global::System.Data.DataColumn("FeatureName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFeatureName);
                // IsActive is a string column, as it is in the Tool table.
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsActive);
                // JobTimeScale, SetupTimeScale and TeardownTimeScale are decimal with no default
                // value, so each holds DBNull in a new row until assigned, not 0 or 1.
                this.columnJobTimeScale = new global::System.Data.DataColumn("JobTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJobTimeScale);
                this.columnSetupTimeScale = new global::System.Data.DataColumn("SetupTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSetupTimeScale);
                this.columnTeardownTimeScale = new global::System.Data.DataColumn("TeardownTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownTimeScale);
                this.columnFeature = new global::System.Data.DataColumn("Feature", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFeature);
                this.columnTool = new global::System.Data.DataColumn("Tool", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTool);
            }
        }

        public partial class TopOrdersLinesForPickerDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Forty cached columns, the widest table in this file. Their declaration order matches
            /// their ordinal order, from UoM first to Name last.
            /// </summary>
            private global::System.Data.DataColumn columnUoM;
            private global::System.Data.DataColumn columnWarehouse;
            private global::System.Data.DataColumn columnConsumerSalesForecast;
            private global::System.Data.DataColumn columnCreditMemoAmount;
            private global::System.Data.DataColumn columnCurrency;
            private global::System.Data.DataColumn columnCustomerCode;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnCustomerRefNo;
            private global::System.Data.DataColumn columnDeliveredQuantity;
            private global::System.Data.DataColumn columnDiscountPercent;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocLine;
            private global::System.Data.DataColumn columnDocNumber;
            private global::System.Data.DataColumn columnDueDate;
            private global::System.Data.DataColumn columnDueTime;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnLeadTime;
            private global::System.Data.DataColumn columnMainSupplier;
            private global::System.Data.DataColumn columnMinimumOrderQuantity;
            private global::System.Data.DataColumn columnOrderMultiple;
            private global::System.Data.DataColumn columnOrderType;
            private global::System.Data.DataColumn columnPlanningSystem;
            private global::System.Data.DataColumn columnProcurementMethod;
            private global::System.Data.DataColumn columnProductionDocNumber;
            private global::System.Data.DataColumn columnProjectCode;
            private global::System.Data.DataColumn columnProjectName;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnQuantityOnStock;
            private global::System.Data.DataColumn columnQuantityOrderedByCustomers;
            private global::System.Data.DataColumn columnQuantityOrderedFromVendors;
            private global::System.Data.DataColumn columnReadyForDelivery;
            private global::System.Data.DataColumn columnRowDeliveryDate;
            private global::System.Data.DataColumn columnRowStatus;
            private global::System.Data.DataColumn columnSalesDocNumber;
            private global::System.Data.DataColumn columnSelected;
            private global::System.Data.DataColumn columnTotalPrice;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Adds all forty columns between BeginInit and EndInit as part of construction.
            /// </summary>
            public TopOrdersLinesForPickerDataTable() { this.TableName = "TopOrdersLinesForPicker"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings from the source table but none of its forty columns; InitVars must
            /// run once matching columns exist.
            /// </summary>
            internal TopOrdersLinesForPickerDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // MinimumCapacity presizes storage and does not cap the number of rows.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Each property returns the matching cached field, so it is null until InitClass or
            /// InitVars has run.
            /// </summary>
            public global::System.Data.DataColumn UoMColumn => this.columnUoM;
            public global::System.Data.DataColumn WarehouseColumn => this.columnWarehouse;
            public global::System.Data.DataColumn ConsumerSalesForecastColumn => this.columnConsumerSalesForecast;
            public global::System.Data.DataColumn CreditMemoAmountColumn => this.columnCreditMemoAmount;
            public global::System.Data.DataColumn CurrencyColumn => this.columnCurrency;
            public global::System.Data.DataColumn CustomerCodeColumn => this.columnCustomerCode;
            public global::System.Data.DataColumn CustomerNameColumn => this.columnCustomerName;
            public global::System.Data.DataColumn CustomerRefNoColumn => this.columnCustomerRefNo;
            public global::System.Data.DataColumn DeliveredQuantityColumn => this.columnDeliveredQuantity;
            public global::System.Data.DataColumn DiscountPercentColumn => this.columnDiscountPercent;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn DocLineColumn => this.columnDocLine;
            public global::System.Data.DataColumn DocNumberColumn => this.columnDocNumber;
            public global::System.Data.DataColumn DueDateColumn => this.columnDueDate;
            public global::System.Data.DataColumn DueTimeColumn => this.columnDueTime;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ItemNameColumn => this.columnItemName;
            public global::System.Data.DataColumn LeadTimeColumn => this.columnLeadTime;
            public global::System.Data.DataColumn MainSupplierColumn => this.columnMainSupplier;
            public global::System.Data.DataColumn MinimumOrderQuantityColumn => this.columnMinimumOrderQuantity;
            public global::System.Data.DataColumn OrderMultipleColumn => this.columnOrderMultiple;
            public global::System.Data.DataColumn OrderTypeColumn => this.columnOrderType;
            public global::System.Data.DataColumn PlanningSystemColumn => this.columnPlanningSystem;
            public global::System.Data.DataColumn ProcurementMethodColumn => this.columnProcurementMethod;
            public global::System.Data.DataColumn ProductionDocNumberColumn => this.columnProductionDocNumber;
            public global::System.Data.DataColumn ProjectCodeColumn => this.columnProjectCode;
            public global::System.Data.DataColumn ProjectNameColumn => this.columnProjectName;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn QuantityOnStockColumn => this.columnQuantityOnStock;
            public global::System.Data.DataColumn QuantityOrderedByCustomersColumn => this.columnQuantityOrderedByCustomers;
            public global::System.Data.DataColumn QuantityOrderedFromVendorsColumn => this.columnQuantityOrderedFromVendors;
            public global::System.Data.DataColumn ReadyForDeliveryColumn => this.columnReadyForDelivery;
            public global::System.Data.DataColumn RowDeliveryDateColumn => this.columnRowDeliveryDate;
            public global::System.Data.DataColumn RowStatusColumn => this.columnRowStatus;
            public global::System.Data.DataColumn SalesDocNumberColumn => this.columnSalesDocNumber;
            public global::System.Data.DataColumn SelectedColumn => this.columnSelected;
            public global::System.Data.DataColumn TotalPriceColumn => this.columnTotalPrice;
            public global::System.Data.DataColumn UnitPriceColumn => this.columnUnitPrice;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Casts the row at the given position to TopOrdersLinesForPickerRow; an out-of-range
            /// position throws.
            /// </summary>
            public TopOrdersLinesForPickerRow this[int index] => ((TopOrdersLinesForPickerRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached typed row whose forty values start as DBNull, since no column
            /// sets a default.
            /// </summary>
            public TopOrdersLinesForPickerRow NewTopOrdersLinesForPickerRow() => ((TopOrdersLinesForPickerRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new TopOrdersLinesForPickerRow(builder);
            protected override global::System.Type GetRowType() => typeof(TopOrdersLinesForPickerRow);
            /// <summary>
            /// Rebinds all forty fields by name; each lookup is independent, so one missing column
            /// leaves only its own field null.
            /// </summary>
            internal void InitVars() {
                this.columnUoM = base.Columns["UoM"];
                this.columnWarehouse = base.Columns["Warehouse"];
                this.columnConsumerSalesForecast = base.Columns["ConsumerSalesForecast"];
                this.columnCreditMemoAmount = base.Columns["CreditMemoAmount"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCustomerRefNo = base.Columns["CustomerRefNo"];
                this.columnDeliveredQuantity = base.Columns["DeliveredQuantity"];
                this.columnDiscountPercent = base.Columns["DiscountPercent"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocLine = base.Columns["DocLine"];
                this.columnDocNumber = base.Columns["DocNumber"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnDueTime = base.Columns["DueTime"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnLeadTime = base.Columns["LeadTime"];
                this.columnMainSupplier = base.Columns["MainSupplier"];
                this.columnMinimumOrderQuantity = base.Columns["MinimumOrderQuantity"];
                this.columnOrderMultiple = base.Columns["OrderMultiple"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnPlanningSystem = base.Columns["PlanningSystem"];
                this.columnProcurementMethod = base.Columns["ProcurementMethod"];
                this.columnProductionDocNumber = base.Columns["ProductionDocNumber"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnQuantityOnStock = base.Columns["QuantityOnStock"];
                this.columnQuantityOrderedByCustomers = base.Columns["QuantityOrderedByCustomers"];
                this.columnQuantityOrderedFromVendors = base.Columns["QuantityOrderedFromVendors"];
                this.columnReadyForDelivery = base.Columns["ReadyForDelivery"];
                this.columnRowDeliveryDate = base.Columns["RowDeliveryDate"];
                this.columnRowStatus = base.Columns["RowStatus"];
                this.columnSalesDocNumber = base.Columns["SalesDocNumber"];
                this.columnSelected = base.Columns["Selected"];
                this.columnTotalPrice = base.Columns["TotalPrice"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// Ordinals run from UoM at 0 to Name at 39. DocEntry, DocLine, DocNumber,
            /// ProductionDocNumber and SalesDocNumber are int, and DueTime is short. The amount,
            /// price, quantity, LeadTime, DiscountPercent and OrderMultiple columns are decimal.
            /// DueDate, ReadyForDelivery and RowDeliveryDate are DateTime.
            /// </summary>
            private void InitClass() {
                this.columnUoM = new global::System.Data.DataColumn("UoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUoM);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouse);
                // ConsumerSalesForecast is a string column, so it holds text that cannot be summed
                // as a number without conversion.
                this.columnConsumerSalesForecast = new global::System.Data.DataColumn("ConsumerSalesForecast", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsumerSalesForecast);
                this.columnCreditMemoAmount = new global::System.Data.DataColumn("CreditMemoAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCreditMemoAmount);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCurrency);
                this.columnCustomerCode = new global::System.Data.DataColumn("CustomerCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCustomerCode);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCustomerName);
                this.columnCustomerRefNo = new global::System.Data.DataColumn("CustomerRefNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCustomerRefNo);
                this.columnDeliveredQuantity = new global::System.Data.DataColumn("DeliveredQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDeliveredQuantity);
                this.columnDiscountPercent = new global::System.Data.DataColumn("DiscountPercent", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDiscountPercent);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnDocLine = new global::System.Data.DataColumn("DocLine", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocLine);
                this.columnDocNumber = new global::System.Data.DataColumn("DocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocNumber);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDueDate);
                // DueTime is a short, with a range of -32768 to 32767, and is stored apart from
                // the DateTime DueDate.
                this.columnDueTime = new global::System.Data.DataColumn("DueTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDueTime);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemName);
                this.columnLeadTime = new global::System.Data.DataColumn("LeadTime", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLeadTime);
                this.columnMainSupplier = new global::System.Data.DataColumn("MainSupplier", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainSupplier);
                this.columnMinimumOrderQuantity = new global::System.Data.DataColumn("MinimumOrderQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimumOrderQuantity);
                this.columnOrderMultiple = new global::System.Data.DataColumn("OrderMultiple", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrderMultiple);
                this.columnOrderType = new global::System.Data.DataColumn("OrderType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrderType);
                this.columnPlanningSystem = new global::System.Data.DataColumn("PlanningSystem", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPlanningSystem);
                this.columnProcurementMethod = new global::System.Data.DataColumn("ProcurementMethod", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProcurementMethod);
                this.columnProductionDocNumber = new global::System.Data.DataColumn("ProductionDocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionDocNumber);
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProjectCode);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProjectName);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnQuantityOnStock = new global::System.Data.DataColumn("QuantityOnStock", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityOnStock);
                this.columnQuantityOrderedByCustomers = new global::System.Data.DataColumn("QuantityOrderedByCustomers", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityOrderedByCustomers);
                this.columnQuantityOrderedFromVendors = new global::System.Data.DataColumn("QuantityOrderedFromVendors", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantityOrderedFromVendors);
                // ReadyForDelivery is a DateTime rather than a flag, so it holds a point in time
                // and is DBNull until one is assigned.
                this.columnReadyForDelivery = new global::System.Data.DataColumn("ReadyForDelivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReadyForDelivery);
                this.columnRowDeliveryDate = new global::System.Data.DataColumn("RowDeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowDeliveryDate);
                this.columnRowStatus = new global::System.Data.DataColumn("RowStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowStatus);
                this.columnSalesDocNumber = new global::System.Data.DataColumn("SalesDocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSalesDocNumber);
                // Selected is a string column, so a selection marker is stored and compared as
                // text.
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSelected);
                // TotalPrice and UnitPrice are plain columns with null expressions, so TotalPrice
                // is stored, not computed from UnitPrice, Quantity or DiscountPercent.
                this.columnTotalPrice = new global::System.Data.DataColumn("TotalPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalPrice);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUnitPrice);
                // Code and Name are added last, giving them ordinals 38 and 39. In the other
                // tables here they come earlier, so code that reads by position instead of through
                // these properties must allow for the difference.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
        }
    }
}
