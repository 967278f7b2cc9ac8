/*
 * Defines the schemas of two typed ADO.NET tables nested in the partial BxPPSDataSetModel class.
 * One table holds quality assurance journal lines and the other journal heads; each is a DataTable
 * subclass whose rows come back as the matching typed row class. A table built with the public
 * constructor creates its columns in InitClass between BeginInit and EndInit and keeps each column
 * in a private field, which the XxxColumn properties hand out. A table built with the internal
 * constructor copies only table-level settings from an existing DataTable, so its column fields
 * stay null until columns exist under the expected names and InitVars has looked them up. Rows are
 * created through the NewRowFromBuilder override, which is what lets the typed indexer and
 * NewQualityAssuranceJournalRow cast without failing.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class QualityAssuranceJournalDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Cached references to the table's 25 columns. InitClass fills them when it creates
            /// the columns, and InitVars fills them when it finds existing columns by name. The
            /// XxxColumn properties return these fields directly, so they are null until one of
            /// those two methods has run.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAllocationCode;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnDeliveryDocEntry;
            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnInspectedQuantity;
            private global::System.Data.DataColumn columnInspectorID;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnJournalRowType;
            private global::System.Data.DataColumn columnOperationCode;
            /// <summary>
            /// ParameterName and ParameterValue are both string columns, so a parameter value is
            /// stored as text whatever it represents, and a caller that needs a number has to
            /// convert it.
            /// </summary>
            private global::System.Data.DataColumn columnParameterName;
            private global::System.Data.DataColumn columnParameterValue;
            private global::System.Data.DataColumn columnPDCState;
            private global::System.Data.DataColumn columnProdTreeOperParameterCode;
            /// <summary>
            /// QAJournalHeadCode is a plain string column. InitClass declares no relation, key or
            /// constraint on it, so this table accepts a value that matches no head row's Code.
            /// </summary>
            private global::System.Data.DataColumn columnQAJournalHeadCode;
            private global::System.Data.DataColumn columnQualityCode;
            private global::System.Data.DataColumn columnSerialBatch;
            private global::System.Data.DataColumn columnTime;
            private global::System.Data.DataColumn columnUserSignature;
            private global::System.Data.DataColumn columnManufacturingOperationParameterCode;
            private global::System.Data.DataColumn columnProdOrderOperParameterCode;
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            private global::System.Data.DataColumn columnWorkCenterCode;
            /// <summary>
            /// Creates a standalone table named QualityAssuranceJournal. BeginInit and EndInit keep
            /// the table in its initializing state while InitClass adds the 25 columns. Once the
            /// constructor returns, every column field holds the object InitClass created, so the
            /// properties work without calling InitVars.
            /// </summary>
            public QualityAssuranceJournalDataTable() { this.TableName = "QualityAssuranceJournal"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Builds a table that takes over name, prefix and minimum capacity from an existing
            /// table, but none of its columns or rows. The source must belong to a DataSet:
            /// table.DataSet is read without a null check, so a detached table raises
            /// NullReferenceException here.
            /// </summary>
            internal QualityAssuranceJournalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source table overrides its DataSet's value.
                // Assigning CaseSensitive, Locale or Namespace explicitly makes this table keep
                // its own value instead of following the DataSet it is later placed in, so equal
                // values are left unassigned.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by their ToString text, which for CultureInfo is the
                // culture name. Two culture objects both named en-US therefore count as equal, and
                // no Locale is assigned.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // MinimumCapacity only sets the starting size of the row storage; it does not cap
                // how many rows the table can hold.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The accessors return the cached fields instead of searching Columns by name. On a
            /// table from the internal constructor they return null before InitVars runs. If a
            /// column is removed and re-added, they keep returning the old object until InitVars is
            /// called again.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn AllocationCodeColumn => this.columnAllocationCode;
            public global::System.Data.DataColumn CommentColumn => this.columnComment;
            public global::System.Data.DataColumn DateColumn => this.columnDate;
            public global::System.Data.DataColumn DeliveryDocEntryColumn => this.columnDeliveryDocEntry;
            public global::System.Data.DataColumn EmployeeIDColumn => this.columnEmployeeID;
            public global::System.Data.DataColumn InspectedQuantityColumn => this.columnInspectedQuantity;
            public global::System.Data.DataColumn InspectorIDColumn => this.columnInspectorID;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn JournalRowTypeColumn => this.columnJournalRowType;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn ParameterNameColumn => this.columnParameterName;
            public global::System.Data.DataColumn ParameterValueColumn => this.columnParameterValue;
            public global::System.Data.DataColumn PDCStateColumn => this.columnPDCState;
            public global::System.Data.DataColumn ProdTreeOperParameterCodeColumn => this.columnProdTreeOperParameterCode;
            public global::System.Data.DataColumn QAJournalHeadCodeColumn => this.columnQAJournalHeadCode;
            public global::System.Data.DataColumn QualityCodeColumn => this.columnQualityCode;
            public global::System.Data.DataColumn SerialBatchColumn => this.columnSerialBatch;
            public global::System.Data.DataColumn TimeColumn => this.columnTime;
            public global::System.Data.DataColumn UserSignatureColumn => this.columnUserSignature;
            public global::System.Data.DataColumn ManufacturingOperationParameterCodeColumn => this.columnManufacturingOperationParameterCode;
            public global::System.Data.DataColumn ProdOrderOperParameterCodeColumn => this.columnProdOrderOperParameterCode;
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn => this.columnProductionOrderOperationID;
            public global::System.Data.DataColumn WorkCenterCodeColumn => this.columnWorkCenterCode;
            /// <summary>
            /// Rows[index] throws IndexOutOfRangeException outside 0 to Rows.Count - 1, and the
            /// cast succeeds because rows come from NewRowFromBuilder. With three rows, this[2]
            /// returns the last one and this[3] throws.
            /// </summary>
            public QualityAssuranceJournalRow this[int index] => ((QualityAssuranceJournalRow)(this.Rows[index]));
            /// <summary>
            /// Returns a new detached row whose fields hold DBNull, since InitClass sets no default
            /// values. The row is not in Rows until it is added, so the indexer cannot reach it
            /// yet.
            /// </summary>
            public QualityAssuranceJournalRow NewQualityAssuranceJournalRow() => ((QualityAssuranceJournalRow)(this.NewRow()));
            /// <summary>
            /// DataTable.NewRow and row loading call this override, which is why rows created by
            /// this table are QualityAssuranceJournalRow instances and not plain DataRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new QualityAssuranceJournalRow(builder);
            /// <summary>
            /// Reports the typed row class to DataTable, which uses it when it allocates row
            /// arrays, so arrays returned by calls such as Select can be cast to
            /// QualityAssuranceJournalRow[].
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(QualityAssuranceJournalRow);
            /// <summary>
            /// Re-binds every column field by looking its name up in Columns. The
            /// DataColumnCollection string indexer returns null for an absent name, so a missing or
            /// renamed column leaves its field and property null instead of throwing. Call this
            /// after the columns exist, for example once a table from the internal constructor has
            /// received its schema.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAllocationCode = base.Columns["AllocationCode"];
                this.columnComment = base.Columns["Comment"];
                this.columnDate = base.Columns["Date"];
                this.columnDeliveryDocEntry = base.Columns["DeliveryDocEntry"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnInspectedQuantity = base.Columns["InspectedQuantity"];
                this.columnInspectorID = base.Columns["InspectorID"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnJournalRowType = base.Columns["JournalRowType"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnParameterName = base.Columns["ParameterName"];
                this.columnParameterValue = base.Columns["ParameterValue"];
                this.columnPDCState = base.Columns["PDCState"];
                this.columnProdTreeOperParameterCode = base.Columns["ProdTreeOperParameterCode"];
                this.columnQAJournalHeadCode = base.Columns["QAJournalHeadCode"];
                this.columnQualityCode = base.Columns["QualityCode"];
                this.columnSerialBatch = base.Columns["SerialBatch"];
                this.columnTime = base.Columns["Time"];
                this.columnUserSignature = base.Columns["UserSignature"];
                this.columnManufacturingOperationParameterCode = base.Columns["ManufacturingOperationParameterCode"];
                this.columnProdOrderOperParameterCode = base.Columns["ProdOrderOperParameterCode"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
                this.columnWorkCenterCode = base.Columns["WorkCenterCode"];
            }
            /// <summary>
            /// Creates the 25 columns in ordinal order: Code is 0, Name 1, AllocationCode 2, and so
            /// on up to WorkCenterCode at 24. Each column has no expression (the null argument) and
            /// uses MappingType.Element, so it is written as a child element in the table's XML. No
            /// primary key, unique constraint or default is set, so duplicate Code values and null
            /// fields are accepted. A second call on the same table throws DuplicateNameException
            /// because the names are already in Columns.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnAllocationCode = new global::System.Data.DataColumn("AllocationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAllocationCode);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComment);
                // Date is a DateTime column, so an assigned value is converted to DateTime, and a
                // value that cannot be converted makes the assignment throw.
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDate);
                this.columnDeliveryDocEntry = new global::System.Data.DataColumn("DeliveryDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDeliveryDocEntry);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEmployeeID);
                // InspectedQuantity is decimal, so a quantity such as 2.5 is held exactly instead
                // of as a binary floating-point approximation.
                this.columnInspectedQuantity = new global::System.Data.DataColumn("InspectedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInspectedQuantity);
                this.columnInspectorID = new global::System.Data.DataColumn("InspectorID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInspectorID);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnJournalRowType = new global::System.Data.DataColumn("JournalRowType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJournalRowType);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationCode);
                this.columnParameterName = new global::System.Data.DataColumn("ParameterName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnParameterName);
                this.columnParameterValue = new global::System.Data.DataColumn("ParameterValue", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnParameterValue);
                this.columnPDCState = new global::System.Data.DataColumn("PDCState", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPDCState);
                this.columnProdTreeOperParameterCode = new global::System.Data.DataColumn("ProdTreeOperParameterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProdTreeOperParameterCode);
                this.columnQAJournalHeadCode = new global::System.Data.DataColumn("QAJournalHeadCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQAJournalHeadCode);
                this.columnQualityCode = new global::System.Data.DataColumn("QualityCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQualityCode);
                this.columnSerialBatch = new global::System.Data.DataColumn("SerialBatch", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSerialBatch);
                // Time is typed short (Int16), unlike the DateTime column Date. A value assigned
                // to it must fit -32768 to 32767, so assigning 40000 throws.
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTime);
                this.columnUserSignature = new global::System.Data.DataColumn("UserSignature", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUserSignature);
                this.columnManufacturingOperationParameterCode = new global::System.Data.DataColumn("ManufacturingOperationParameterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnManufacturingOperationParameterCode);
                this.columnProdOrderOperParameterCode = new global::System.Data.DataColumn("ProdOrderOperParameterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProdOrderOperParameterCode);
                // ProductionOrderOperationID is a string column, while EmployeeID, InspectorID and
                // UserSignature are int columns, so its values are stored and compared as text.
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderOperationID);
                this.columnWorkCenterCode = new global::System.Data.DataColumn("WorkCenterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWorkCenterCode);
            }
        }

        public partial class QualityAssuranceJournalHeadDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Cached references to the head table's 21 columns, filled by InitClass or InitVars as
            /// in the line table. Compared with the line table, the head adds ProdOrderDocEntry and
            /// ProdOrderDocLine. It drops ParameterName, ParameterValue, ProdTreeOperParameterCode,
            /// QAJournalHeadCode, ManufacturingOperationParameterCode and
            /// ProdOrderOperParameterCode, so 25 - 6 + 2 = 21.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAllocationCode;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnDeliveryDocEntry;
            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnInspectedQuantity;
            private global::System.Data.DataColumn columnInspectorID;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnJournalRowType;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnPDCState;
            /// <summary>
            /// ProdOrderDocEntry and ProdOrderDocLine are both Int32 columns, and AllowDBNull keeps
            /// its default of true, so either one can be left as DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnProdOrderDocEntry;
            private global::System.Data.DataColumn columnProdOrderDocLine;
            private global::System.Data.DataColumn columnQualityCode;
            private global::System.Data.DataColumn columnSerialBatch;
            private global::System.Data.DataColumn columnTime;
            private global::System.Data.DataColumn columnUserSignature;
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            private global::System.Data.DataColumn columnWorkCenterCode;
            /// <summary>
            /// Creates the standalone QualityAssuranceJournalHead table with its 21 columns built
            /// inside BeginInit and EndInit, so its column properties are set as soon as
            /// construction returns.
            /// </summary>
            public QualityAssuranceJournalHeadDataTable() { this.TableName = "QualityAssuranceJournalHead"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Uses the same copy rules as the line table: only settings that differ from the
            /// source table's DataSet are taken over, and no columns are copied. A source table
            /// outside any DataSet throws NullReferenceException when table.DataSet is read.
            /// </summary>
            internal QualityAssuranceJournalHeadDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The accessors give callers column objects for DataRow indexers and column lookups
            /// without repeating the names as strings. They are null until InitClass or InitVars
            /// has set the fields.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn AllocationCodeColumn => this.columnAllocationCode;
            public global::System.Data.DataColumn CommentColumn => this.columnComment;
            public global::System.Data.DataColumn DateColumn => this.columnDate;
            public global::System.Data.DataColumn DeliveryDocEntryColumn => this.columnDeliveryDocEntry;
            public global::System.Data.DataColumn EmployeeIDColumn => this.columnEmployeeID;
            public global::System.Data.DataColumn InspectedQuantityColumn => this.columnInspectedQuantity;
            public global::System.Data.DataColumn InspectorIDColumn => this.columnInspectorID;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn JournalRowTypeColumn => this.columnJournalRowType;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn PDCStateColumn => this.columnPDCState;
            public global::System.Data.DataColumn ProdOrderDocEntryColumn => this.columnProdOrderDocEntry;
            public global::System.Data.DataColumn ProdOrderDocLineColumn => this.columnProdOrderDocLine;
            public global::System.Data.DataColumn QualityCodeColumn => this.columnQualityCode;
            public global::System.Data.DataColumn SerialBatchColumn => this.columnSerialBatch;
            public global::System.Data.DataColumn TimeColumn => this.columnTime;
            public global::System.Data.DataColumn UserSignatureColumn => this.columnUserSignature;
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn => this.columnProductionOrderOperationID;
            public global::System.Data.DataColumn WorkCenterCodeColumn => this.columnWorkCenterCode;
            /// <summary>
            /// The cast succeeds for rows made by this table's NewRowFromBuilder; an index outside
            /// 0 to Rows.Count - 1 throws IndexOutOfRangeException.
            /// </summary>
            public QualityAssuranceJournalHeadRow this[int index] => ((QualityAssuranceJournalHeadRow)(this.Rows[index]));
            /// <summary>
            /// Returns a new detached head row with all 21 fields DBNull. It must be added to Rows
            /// before the indexer can find it.
            /// </summary>
            public QualityAssuranceJournalHeadRow NewQualityAssuranceJournalHeadRow() => ((QualityAssuranceJournalHeadRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new QualityAssuranceJournalHeadRow(builder);
            protected override global::System.Type GetRowType() => typeof(QualityAssuranceJournalHeadRow);
            /// <summary>
            /// Name lookups return null for absent columns. If a loaded schema lacks
            /// ProdOrderDocLine, for example, ProdOrderDocLineColumn returns null while the other
            /// 20 properties still work.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAllocationCode = base.Columns["AllocationCode"];
                this.columnComment = base.Columns["Comment"];
                this.columnDate = base.Columns["Date"];
                this.columnDeliveryDocEntry = base.Columns["DeliveryDocEntry"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnInspectedQuantity = base.Columns["InspectedQuantity"];
                this.columnInspectorID = base.Columns["InspectorID"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnJournalRowType = base.Columns["JournalRowType"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnPDCState = base.Columns["PDCState"];
                this.columnProdOrderDocEntry = base.Columns["ProdOrderDocEntry"];
                this.columnProdOrderDocLine = base.Columns["ProdOrderDocLine"];
                this.columnQualityCode = base.Columns["QualityCode"];
                this.columnSerialBatch = base.Columns["SerialBatch"];
                this.columnTime = base.Columns["Time"];
                this.columnUserSignature = base.Columns["UserSignature"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
                this.columnWorkCenterCode = base.Columns["WorkCenterCode"];
            }
            /// <summary>
            /// Creates the 21 columns; ordinals follow this order, so Code is 0, OperationCode 11,
            /// PDCState 12, ProdOrderDocEntry 13 and WorkCenterCode 20. Code that reads head rows
            /// by ordinal depends on this order, because inserting a column shifts every later
            /// ordinal by one.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnAllocationCode = new global::System.Data.DataColumn("AllocationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAllocationCode);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComment);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDate);
                this.columnDeliveryDocEntry = new global::System.Data.DataColumn("DeliveryDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDeliveryDocEntry);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEmployeeID);
                this.columnInspectedQuantity = new global::System.Data.DataColumn("InspectedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInspectedQuantity);
                this.columnInspectorID = new global::System.Data.DataColumn("InspectorID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInspectorID);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnJournalRowType = new global::System.Data.DataColumn("JournalRowType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJournalRowType);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationCode);
                this.columnPDCState = new global::System.Data.DataColumn("PDCState", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPDCState);
                this.columnProdOrderDocEntry = new global::System.Data.DataColumn("ProdOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProdOrderDocEntry);
                this.columnProdOrderDocLine = new global::System.Data.DataColumn("ProdOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProdOrderDocLine);
                this.columnQualityCode = new global::System.Data.DataColumn("QualityCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQualityCode);
                this.columnSerialBatch = new global::System.Data.DataColumn("SerialBatch", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSerialBatch);
                // Time is Int16 here as in the line table, so a value copied between head and line
                // rows keeps the same type and range.
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTime);
                this.columnUserSignature = new global::System.Data.DataColumn("UserSignature", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUserSignature);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderOperationID);
                this.columnWorkCenterCode = new global::System.Data.DataColumn("WorkCenterCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWorkCenterCode);
            }
        }
    }
}
