/*
 * Declares eight typed DataTable classes with fixed schemas, plus typed row classes for two of
 * them. Each table has the same lifecycle: the parameterless constructor names the table and
 * builds its columns in InitClass, inside BeginInit and EndInit. The internal constructor copies
 * table-level settings from an existing DataTable and leaves column binding to InitVars. NewRow
 * goes through the NewRowFromBuilder override, so every row a table creates is its typed row
 * class, which is why the indexers and New…Row methods can cast without checks. The private column
 * fields are the shared state: InitClass sets them, and InitVars sets them again by name.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class WarehouseJournal_PartialForIDX3DataTable : global::System.Data.DataTable {
            /// <summary>
            /// These eight column fields are assigned by InitClass on the public path, or by
            /// InitVars after the copying constructor. While a field is null, its matching
            /// XxxColumn property also returns null.
            /// </summary>
            private global::System.Data.DataColumn columnCreatedBy;
            private global::System.Data.DataColumn columnInQty;
            private global::System.Data.DataColumn columnInstance;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnOutQty;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnRef2;
            private global::System.Data.DataColumn columnTransNum;
            /// <summary>
            /// BeginInit defers constraint and expression setup, so InitClass can add all eight
            /// columns before EndInit completes the table's initialization.
            /// </summary>
            public WarehouseJournal_PartialForIDX3DataTable() { this.TableName = "WarehouseJournal_PartialForIDX3"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only table-level settings from table. No rows and no columns are carried
            /// over, so the new instance starts with an empty Columns collection.
            /// </summary>
            internal WarehouseJournal_PartialForIDX3DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // table.DataSet is dereferenced, so table must already sit in a DataSet or a
                // NullReferenceException follows. A setting equal to the DataSet's value is left
                // unset, so the new table keeps taking that value from its own DataSet once it is
                // added to one.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by their ToString culture names, so two CultureInfo objects
                // for the same culture count as equal; for example, "de-DE" on both sides copies
                // nothing.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix, the XML prefix, and MinimumCapacity, the initial row storage reserve,
                // are copied unconditionally, unlike the three settings above.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// These accessors expose the DataColumn objects for row[column] access and for column
            /// settings. They return whatever the field holds, including null before binding.
            /// </summary>
            public global::System.Data.DataColumn CreatedByColumn => this.columnCreatedBy;
            public global::System.Data.DataColumn InQtyColumn => this.columnInQty;
            public global::System.Data.DataColumn InstanceColumn => this.columnInstance;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn OutQtyColumn => this.columnOutQty;
            public global::System.Data.DataColumn PriceColumn => this.columnPrice;
            public global::System.Data.DataColumn Ref2Column => this.columnRef2;
            public global::System.Data.DataColumn TransNumColumn => this.columnTransNum;
            /// <summary>
            /// An index outside 0 to Rows.Count-1 throws from Rows. The cast holds because this
            /// table builds its rows through NewRowFromBuilder.
            /// </summary>
            public WarehouseJournal_PartialForIDX3Row this[int index] => ((WarehouseJournal_PartialForIDX3Row)(this.Rows[index]));
            /// <summary>
            /// The returned row is detached: it has this table's schema but is not in Rows until it
            /// is passed to Rows.Add. Every field holds DBNull, because no column sets a
            /// DefaultValue.
            /// </summary>
            public WarehouseJournal_PartialForIDX3Row NewWarehouseJournal_PartialForIDX3Row() => ((WarehouseJournal_PartialForIDX3Row)(this.NewRow()));
            /// <summary>
            /// DataTable calls this override whenever it materializes a row, including for NewRow,
            /// LoadDataRow and ImportRow. That is what makes every row in this table a
            /// WarehouseJournal_PartialForIDX3Row.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new WarehouseJournal_PartialForIDX3Row(builder);
            /// <summary>
            /// Gives DataTable the typed row class, which it uses when it creates arrays of rows.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(WarehouseJournal_PartialForIDX3Row);
            /// <summary>
            /// Rebinds the fields by name and must run after the columns exist. A name absent from
            /// Columns yields null here rather than an exception, so a misspelled column shows up
            /// only later as a null column property.
            /// </summary>
            internal void InitVars() {
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnInQty = base.Columns["InQty"];
                this.columnInstance = base.Columns["Instance"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnOutQty = base.Columns["OutQty"];
                this.columnPrice = base.Columns["Price"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnTransNum = base.Columns["TransNum"];
            }
            /// <summary>
            /// Columns are added in this order, so the ordinals run from CreatedBy at 0 to TransNum
            /// at 7. These names must match the InitVars lookups, or those fields end up null on
            /// the copying path.
            /// </summary>
            private void InitClass() {
                // CreatedBy, Instance and TransNum are int, while InQty, OutQty and Price are
                // decimal. An assigned value of another type is converted by the DataColumn where
                // possible: the string "5" becomes 5m in InQty, but "abc" throws.
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCreatedBy);
                this.columnInQty = new global::System.Data.DataColumn("InQty", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInQty);
                this.columnInstance = new global::System.Data.DataColumn("Instance", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInstance);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnOutQty = new global::System.Data.DataColumn("OutQty", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOutQty);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrice);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRef2);
                this.columnTransNum = new global::System.Data.DataColumn("TransNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTransNum);
            }
        }

        public partial class WarehousesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// All five fields here are string columns, DropShip included, so DropShip holds text
            /// rather than a bool.
            /// </summary>
            private global::System.Data.DataColumn columnDropShip;
            private global::System.Data.DataColumn columnOutsourcingPartnerCode;
            private global::System.Data.DataColumn columnOutsourcingPartnerName;
            private global::System.Data.DataColumn columnWarehouseCode;
            private global::System.Data.DataColumn columnWarehouseName;
            /// <summary>
            /// Each new instance creates its own five DataColumn objects. A DataColumn can belong
            /// to only one table, so these columns are never shared between instances.
            /// </summary>
            public WarehousesDataTable() { this.TableName = "Warehouses"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Like the other copying constructors, this reads table.DataSet three times and needs
            /// it to be non-null. The rows of table are not carried over.
            /// </summary>
            internal WarehousesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn DropShipColumn => this.columnDropShip;
            public global::System.Data.DataColumn OutsourcingPartnerCodeColumn => this.columnOutsourcingPartnerCode;
            public global::System.Data.DataColumn OutsourcingPartnerNameColumn => this.columnOutsourcingPartnerName;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            public global::System.Data.DataColumn WarehouseNameColumn => this.columnWarehouseName;
            /// <summary>
            /// Index 0 is the first entry in Rows. A row marked Deleted but not yet accepted is
            /// still counted and still returned here.
            /// </summary>
            public WarehousesRow this[int index] => ((WarehousesRow)(this.Rows[index]));
            public WarehousesRow NewWarehousesRow() => ((WarehousesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new WarehousesRow(builder);
            protected override global::System.Type GetRowType() => typeof(WarehousesRow);
            /// <summary>
            /// Makes five independent lookups. If Columns was filled from a schema lacking, for
            /// example, OutsourcingPartnerName, only that field and OutsourcingPartnerNameColumn
            /// are null, while the rest still bind.
            /// </summary>
            internal void InitVars() {
                this.columnDropShip = base.Columns["DropShip"];
                this.columnOutsourcingPartnerCode = base.Columns["OutsourcingPartnerCode"];
                this.columnOutsourcingPartnerName = base.Columns["OutsourcingPartnerName"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnWarehouseName = base.Columns["WarehouseName"];
            }
            /// <summary>
            /// The ordinals follow this order: DropShip 0, OutsourcingPartnerCode 1,
            /// OutsourcingPartnerName 2, WarehouseCode 3, WarehouseName 4. Any code that reads
            /// fields by position depends on it.
            /// </summary>
            private void InitClass() {
                this.columnDropShip = new global::System.Data.DataColumn("DropShip", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDropShip);
                this.columnOutsourcingPartnerCode = new global::System.Data.DataColumn("OutsourcingPartnerCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOutsourcingPartnerCode);
                this.columnOutsourcingPartnerName = new global::System.Data.DataColumn("OutsourcingPartnerName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOutsourcingPartnerName);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
                this.columnWarehouseName = new global::System.Data.DataColumn("WarehouseName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseName);
            }
        }

        public partial class WorkCenterDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Thirteen column fields mixing string, int and DateTime types. IsActive and
            /// IsUnlimited are string flag columns, not bool.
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
            private global::System.Data.DataColumn columnShiftModel;
            public WorkCenterDataTable() { this.TableName = "WorkCenter"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Leaves all thirteen fields null until InitVars binds them against columns present in
            /// Columns.
            /// </summary>
            internal WorkCenterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BinLocationColumn => this.columnBinLocation;
            public global::System.Data.DataColumn BinLocationNameColumn => this.columnBinLocationName;
            public global::System.Data.DataColumn CategoryNameColumn => this.columnCategoryName;
            /// <summary>
            /// FirstCapacityDate and LastCapacityDate are separate DateTime columns. The table adds
            /// no constraint relating one to the other.
            /// </summary>
            public global::System.Data.DataColumn FirstCapacityDateColumn => this.columnFirstCapacityDate;
            public global::System.Data.DataColumn IsActiveColumn => this.columnIsActive;
            public global::System.Data.DataColumn IsUnlimitedColumn => this.columnIsUnlimited;
            public global::System.Data.DataColumn LastCapacityDateColumn => this.columnLastCapacityDate;
            public global::System.Data.DataColumn PriorityColumn => this.columnPriority;
            public global::System.Data.DataColumn ProfitCenterCodeColumn => this.columnProfitCenterCode;
            public global::System.Data.DataColumn ProfitCenterNameColumn => this.columnProfitCenterName;
            public global::System.Data.DataColumn ShiftModelColumn => this.columnShiftModel;
            /// <summary>
            /// The cast succeeds for every row in Rows, because the NewRowFromBuilder override
            /// below creates only WorkCenterRow instances.
            /// </summary>
            public WorkCenterRow this[int index] => ((WorkCenterRow)(this.Rows[index]));
            public WorkCenterRow NewWorkCenterRow() => ((WorkCenterRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new WorkCenterRow(builder);
            protected override global::System.Type GetRowType() => typeof(WorkCenterRow);
            /// <summary>
            /// Thirteen lookups that mirror InitClass one for one. A new column has to be added in
            /// InitClass, here, in the field list and as an accessor, or its field stays null on
            /// one of the two construction paths.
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
                this.columnShiftModel = base.Columns["ShiftModel"];
            }
            /// <summary>
            /// Ordinals: Code 0, Name 1, BinLocation 2, BinLocationName 3, CategoryName 4,
            /// FirstCapacityDate 5, IsActive 6, IsUnlimited 7, LastCapacityDate 8, Priority 9,
            /// ProfitCenterCode 10, ProfitCenterName 11, ShiftModel 12.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // BinLocation is an int, while BinLocationName next to it holds text, so the two
                // are filled independently.
                this.columnBinLocation = new global::System.Data.DataColumn("BinLocation", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocation);
                this.columnBinLocationName = new global::System.Data.DataColumn("BinLocationName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocationName);
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCategoryName);
                // DateTime columns keep the default DateTimeMode, UnspecifiedLocal, under which
                // DataSet XML serialization writes the local time-zone offset with each value.
                this.columnFirstCapacityDate = new global::System.Data.DataColumn("FirstCapacityDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFirstCapacityDate);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsActive);
                this.columnIsUnlimited = new global::System.Data.DataColumn("IsUnlimited", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsUnlimited);
                this.columnLastCapacityDate = new global::System.Data.DataColumn("LastCapacityDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLastCapacityDate);
                // Priority is int, so sorting a view on it is numeric and 2 comes before 10. On a
                // string column, "10" would sort before "2".
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriority);
                this.columnProfitCenterCode = new global::System.Data.DataColumn("ProfitCenterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProfitCenterCode);
                this.columnProfitCenterName = new global::System.Data.DataColumn("ProfitCenterName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProfitCenterName);
                this.columnShiftModel = new global::System.Data.DataColumn("ShiftModel", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShiftModel);
            }
        }

        public partial class WorkCenterFeaturesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Nine fields: Feature and WorkCenter are string codes stored beside FeatureName, and
            /// the three TimeScale fields are decimal.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnFeatureName;
            private global::System.Data.DataColumn columnIsActive;
            private global::System.Data.DataColumn columnJobTimeScale;
            private global::System.Data.DataColumn columnSetupTimeScale;
            private global::System.Data.DataColumn columnTeardownTimeScale;
            private global::System.Data.DataColumn columnFeature;
            private global::System.Data.DataColumn columnWorkCenter;
            /// <summary>
            /// Produces a table with Columns.Count 9 and Rows.Count 0.
            /// </summary>
            public WorkCenterFeaturesDataTable() { this.TableName = "WorkCenterFeatures"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Sets only name, case sensitivity, locale, namespace, prefix and capacity.
            /// Columns.Count is still 0 when this constructor returns.
            /// </summary>
            internal WorkCenterFeaturesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn FeatureNameColumn => this.columnFeatureName;
            public global::System.Data.DataColumn IsActiveColumn => this.columnIsActive;
            /// <summary>
            /// The three TimeScale columns are decimal, so a value like 1.25 is stored exactly
            /// rather than as a binary floating-point approximation.
            /// </summary>
            public global::System.Data.DataColumn JobTimeScaleColumn => this.columnJobTimeScale;
            public global::System.Data.DataColumn SetupTimeScaleColumn => this.columnSetupTimeScale;
            public global::System.Data.DataColumn TeardownTimeScaleColumn => this.columnTeardownTimeScale;
            public global::System.Data.DataColumn FeatureColumn => this.columnFeature;
            public global::System.Data.DataColumn WorkCenterColumn => this.columnWorkCenter;
            public WorkCenterFeaturesRow this[int index] => ((WorkCenterFeaturesRow)(this.Rows[index]));
            public WorkCenterFeaturesRow NewWorkCenterFeaturesRow() => ((WorkCenterFeaturesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new WorkCenterFeaturesRow(builder);
            protected override global::System.Type GetRowType() => typeof(WorkCenterFeaturesRow);
            /// <summary>
            /// Binds nine fields by name. A stale field left over from an earlier binding is
            /// overwritten, with null if its column is now missing.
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
                this.columnWorkCenter = base.Columns["WorkCenter"];
            }
            /// <summary>
            /// Ordinals: Code 0, Name 1, FeatureName 2, IsActive 3, JobTimeScale 4, SetupTimeScale
            /// 5, TeardownTimeScale 6, Feature 7, WorkCenter 8.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnFeatureName = new global::System.Data.DataColumn("FeatureName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFeatureName);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsActive);
                // No DefaultValue is set, so row[JobTimeScaleColumn] on a fresh row returns
                // DBNull.Value rather than 0 or 1 until a value is assigned.
                this.columnJobTimeScale = new global::System.Data.DataColumn("JobTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJobTimeScale);
                this.columnSetupTimeScale = new global::System.Data.DataColumn("SetupTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSetupTimeScale);
                this.columnTeardownTimeScale = new global::System.Data.DataColumn("TeardownTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTeardownTimeScale);
                this.columnFeature = new global::System.Data.DataColumn("Feature", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFeature);
                this.columnWorkCenter = new global::System.Data.DataColumn("WorkCenter", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWorkCenter);
            }
        }

        public partial class WorkCenterJournalDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Ten fields, in which the date and the time of an entry are split into a DateTime
            /// Date and a short Time.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnEntryType;
            private global::System.Data.DataColumn columnReason;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnTime;
            private global::System.Data.DataColumn columnWorkCenterCode;
            /// <summary>
            /// Builds ten columns between BeginInit and EndInit, giving Columns.Count 10 on a new
            /// instance.
            /// </summary>
            public WorkCenterJournalDataTable() { this.TableName = "WorkCenterJournal"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings only. Until columns named Code through WorkCenterCode are added and
            /// InitVars runs, every XxxColumn property here returns null.
            /// </summary>
            internal WorkCenterJournalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CommentColumn => this.columnComment;
            public global::System.Data.DataColumn DateColumn => this.columnDate;
            public global::System.Data.DataColumn EmployeeIDColumn => this.columnEmployeeID;
            public global::System.Data.DataColumn EntryTypeColumn => this.columnEntryType;
            public global::System.Data.DataColumn ReasonColumn => this.columnReason;
            public global::System.Data.DataColumn StateColumn => this.columnState;
            /// <summary>
            /// TimeColumn is typed short, with a range of -32768 to 32767, so assigning 40000 is
            /// rejected with an exception instead of wrapping around.
            /// </summary>
            public global::System.Data.DataColumn TimeColumn => this.columnTime;
            public global::System.Data.DataColumn WorkCenterCodeColumn => this.columnWorkCenterCode;
            public WorkCenterJournalRow this[int index] => ((WorkCenterJournalRow)(this.Rows[index]));
            public WorkCenterJournalRow NewWorkCenterJournalRow() => ((WorkCenterJournalRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new WorkCenterJournalRow(builder);
            protected override global::System.Type GetRowType() => typeof(WorkCenterJournalRow);
            /// <summary>
            /// Rebinds all ten fields. Run it again whenever the Columns collection has been
            /// rebuilt, because the fields keep pointing at the old DataColumn objects otherwise.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnComment = base.Columns["Comment"];
                this.columnDate = base.Columns["Date"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnEntryType = base.Columns["EntryType"];
                this.columnReason = base.Columns["Reason"];
                this.columnState = base.Columns["State"];
                this.columnTime = base.Columns["Time"];
                this.columnWorkCenterCode = base.Columns["WorkCenterCode"];
            }
            /// <summary>
            /// Ordinals: Code 0, Name 1, Comment 2, Date 3, EmployeeID 4, EntryType 5, Reason 6,
            /// State 7, Time 8, WorkCenterCode 9.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComment);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDate);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEmployeeID);
                // EntryType, Reason and State are plain string columns; no constraint in this
                // table limits their values.
                this.columnEntryType = new global::System.Data.DataColumn("EntryType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEntryType);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReason);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnState);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTime);
                this.columnWorkCenterCode = new global::System.Data.DataColumn("WorkCenterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWorkCenterCode);
            }
        }

        public partial class WorkCenterTicketsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Holds the four column objects Code, Name, Comment and Date, set by InitClass or
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnDate;
            /// <summary>
            /// Gives a new table Columns.Count 4 and Rows.Count 0.
            /// </summary>
            public WorkCenterTicketsDataTable() { this.TableName = "WorkCenterTickets"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// The same settings-only copy as the other tables. Columns.Count stays 0 after it
            /// returns.
            /// </summary>
            internal WorkCenterTicketsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CommentColumn => this.columnComment;
            public global::System.Data.DataColumn DateColumn => this.columnDate;
            /// <summary>
            /// Throws for an index outside the range of Rows. Otherwise it returns the typed row
            /// without a further type check.
            /// </summary>
            public WorkCenterTicketsRow this[int index] => ((WorkCenterTicketsRow)(this.Rows[index]));
            public WorkCenterTicketsRow NewWorkCenterTicketsRow() => ((WorkCenterTicketsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new WorkCenterTicketsRow(builder);
            protected override global::System.Type GetRowType() => typeof(WorkCenterTicketsRow);
            /// <summary>
            /// Four name lookups. A missing name leaves only its own field null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnComment = base.Columns["Comment"];
                this.columnDate = base.Columns["Date"];
            }
            /// <summary>
            /// Ordinals: Code 0, Name 1, Comment 2, Date 3. Comment is text, and Date is a DateTime
            /// with the default DateTimeMode.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComment);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDate);
            }
        }

        public partial class WorkCenterTicketTypesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Builds a two-column table of the string columns Code and Name.
            /// </summary>
            public WorkCenterTicketTypesDataTable() { this.TableName = "WorkCenterTicketTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Requires a table inside a DataSet, like the other copying constructors, and creates
            /// neither of the two columns.
            /// </summary>
            internal WorkCenterTicketTypesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The cast to WorkCenterTicketTypesRow holds for any row in Rows, because
            /// NewRowFromBuilder below creates only that type.
            /// </summary>
            public WorkCenterTicketTypesRow this[int index] => ((WorkCenterTicketTypesRow)(this.Rows[index]));
            public WorkCenterTicketTypesRow NewWorkCenterTicketTypesRow() => ((WorkCenterTicketTypesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new WorkCenterTicketTypesRow(builder);
            protected override global::System.Type GetRowType() => typeof(WorkCenterTicketTypesRow);
            /// <summary>
            /// These fields are declared after the methods, which has no effect in C#. The column
            /// order comes from InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Binds Code and Name by name. Either field is null if its column is not in Columns.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// Code is at ordinal 0 and Name at ordinal 1.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
        }
        public partial class WorkCenterTicketTypesRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached reference to the owning table, typed as WorkCenterTicketTypesDataTable, so
            /// the row does not have to cast Table on each use.
            /// </summary>
            private WorkCenterTicketTypesDataTable tableWorkCenterTicketTypes;
            /// <summary>
            /// Runs inside NewRowFromBuilder. base(rb) attaches the row to the builder's table
            /// first, so Table is already set when the cast runs; the cast throws
            /// InvalidCastException if the builder belongs to a different table type.
            /// </summary>
            internal WorkCenterTicketTypesRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableWorkCenterTicketTypes = ((WorkCenterTicketTypesDataTable)(this.Table)); }
        }

        public partial class WorkJournalDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Builds six columns: two strings, two ints (EmployeeID, PostingCode), a DateTime
            /// PostingDate and a short PostingTime.
            /// </summary>
            public WorkJournalDataTable() { this.TableName = "WorkJournal"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only table-level settings. Rows and columns of table are not taken over, and
            /// the six fields stay null until InitVars.
            /// </summary>
            internal WorkJournalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Indexes Rows directly, so the order is that of Rows, including rows marked Deleted
            /// but not yet accepted.
            /// </summary>
            public WorkJournalRow this[int index] => ((WorkJournalRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached WorkJournalRow whose six fields are DBNull. It joins the table
            /// only through Rows.Add.
            /// </summary>
            public WorkJournalRow NewWorkJournalRow() => ((WorkJournalRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new WorkJournalRow(builder);
            protected override global::System.Type GetRowType() => typeof(WorkJournalRow);
            /// <summary>
            /// These field declarations follow the methods; declaration order here does not affect
            /// the column order.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnPostingCode;
            private global::System.Data.DataColumn columnPostingDate;
            private global::System.Data.DataColumn columnPostingTime;
            /// <summary>
            /// Six lookups that match the names added in InitClass. A mismatch leaves that field
            /// null without an error.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnPostingCode = base.Columns["PostingCode"];
                this.columnPostingDate = base.Columns["PostingDate"];
                this.columnPostingTime = base.Columns["PostingTime"];
            }
            /// <summary>
            /// Ordinals: Code 0, Name 1, EmployeeID 2, PostingCode 3, PostingDate 4, PostingTime 5.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEmployeeID);
                this.columnPostingCode = new global::System.Data.DataColumn("PostingCode", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPostingCode);
                this.columnPostingDate = new global::System.Data.DataColumn("PostingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPostingDate);
                // PostingTime is short, the same type as WorkCenterJournal's Time column, so
                // values from one can be assigned to the other without conversion.
                this.columnPostingTime = new global::System.Data.DataColumn("PostingTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPostingTime);
            }
        }
        public partial class WorkJournalRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached reference to the owning table, typed as WorkJournalDataTable for direct
            /// access to its members.
            /// </summary>
            private WorkJournalDataTable tableWorkJournal;
            /// <summary>
            /// base(rb) binds the row to its table before the cast reads Table. The cast only
            /// succeeds when the builder comes from a WorkJournalDataTable, which its
            /// NewRowFromBuilder override provides.
            /// </summary>
            internal WorkJournalRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableWorkJournal = ((WorkJournalDataTable)(this.Table)); }
        }
    }
}
