using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Xml.Schema;
using System.Collections;

using BxLibCore;


namespace CalriBex {
#region BxPPSDataSet
	public partial class BxPPSDataSet : DataSet, BxIDataSet {
		 [Serializable()]
		 [XmlSchemaProvider("GetTypedTableSchema")]
		 public partial class ReceiptFromProductionLineRequestDataTable : DataTable {
			  public DataColumn UnitPriceTransColumn {
					get {
						 return this.T_BXPUPricColumn;
					}
			  }
			  
			  public DataColumn WarehouseCodeTransColumn {
					get {
						 return this.T_BXPWhsCdColumn;
					}
			  }
			  
			  [DebuggerNonUserCode()]
			  public System.Collections.Generic.IEnumerator<ReceiptFromProductionLineRequestRow> GetEnumerator() {
					foreach (ReceiptFromProductionLineRequestRow row in this.Rows) yield return row;
			  }

			  public virtual void InitVarsBxx() {
			  }

        public virtual void InitClassBxx() {
    ExtendedProperties.Add("BXSAPDBFPREFIX", @"BXP");
    ExtendedProperties.Add("BXDESCRIPTION", @"BxPPSRecFromProdLineReq");
    ExtendedProperties.Add("BXTABLEID", @"BxPPSReceiptFromProductionLineRequest");
    ExtendedProperties.Add("BXINDEXES", this.Indexes);
    ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
    ExtendedProperties.Add("USERTABLETYPE", @"NOOBJECT");
    ExtendedProperties.Add("UT", @"Y");
    this.CodeColumn.ExtendedProperties.Add("SBOFIELD", @"Y");
    this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", (int)50);
    this.NameColumn.ExtendedProperties.Add("SBOFIELD", @"Y");
    this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
    ExtendedProperties.Add("BXTRANSIENT", @"Y");
    ExtendedProperties.Add("BXTABLENAME", @"BXPRFPL");
    this.T_BXPAccCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPAccCdColumn.ExtendedProperties.Add("BXATTRID", @"AccountCode");
    this.T_BXPAccCdColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
    this.T_BXPAccCdColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPBinLocColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPBinLocColumn.ExtendedProperties.Add("BXATTRID", @"BinLocation");
    this.T_BXPBinLocColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
    this.T_BXPBinLocColumn.ExtendedProperties.Add("BXDBNUM", @"Y");
    this.T_BXPBinLocColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPOcrCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPOcrCdColumn.ExtendedProperties.Add("BXATTRID", @"CostingCode");
    this.T_BXPOcrCdColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
    this.T_BXPOcrCdColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPIsFrOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPIsFrOColumn.ExtendedProperties.Add("BXATTRID", @"IsFromOutsourcing");
    this.T_BXPIsFrOColumn.ExtendedProperties.Add("BXEDITSIZE", (int)1);
    this.T_BXPIsFrOColumn.ExtendedProperties.Add("BXISBOOL", @"Y");
    this.T_BXPIsFrOColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPIsFrOColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxYesNo.Me);
    this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXATTRID", @"IsTordeniaTransaction");
    this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXEDITSIZE", (int)1);
    this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXISBOOL", @"Y");
    this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPIsTordeniaColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxYesNo.Me);
    this.T_BXPIssMtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPIssMtColumn.ExtendedProperties.Add("BXATTRID", @"IssueMethod");
    this.T_BXPIssMtColumn.ExtendedProperties.Add("BXEDITSIZE", (int)1);
    this.T_BXPIssMtColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPIssMtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVIssueMethod.Me);
    this.T_BXPBatchColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPBatchColumn.ExtendedProperties.Add("BXATTRID", @"TordeniaBatch");
    this.T_BXPBatchColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
    this.T_BXPBatchColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPBtch2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPBtch2Column.ExtendedProperties.Add("BXATTRID", @"TordeniaBatch2");
    this.T_BXPBtch2Column.ExtendedProperties.Add("BXEDITSIZE", (int)100);
    this.T_BXPBtch2Column.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXATTRID", @"TordeniaBestBeforeDate");
    this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
    this.T_BXPBeBeDColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPLoUIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPLoUIDColumn.ExtendedProperties.Add("BXATTRID", @"TordeniaLUID");
    this.T_BXPLoUIDColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
    this.T_BXPLoUIDColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPQaStCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPQaStCColumn.ExtendedProperties.Add("BXATTRID", @"TordeniaQualityStatusCode");
    this.T_BXPQaStCColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
    this.T_BXPQaStCColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPQntyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPQntyColumn.ExtendedProperties.Add("BXATTRID", @"TordeniaQuantity");
    this.T_BXPQntyColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
    this.T_BXPQntyColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPSeSCCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPSeSCCColumn.ExtendedProperties.Add("BXATTRID", @"TordeniaSSCC");
    this.T_BXPSeSCCColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
    this.T_BXPSeSCCColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXATTRID", @"TordeniaStorageLocationCode");
    this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXEDITSIZE", (int)100);
    this.T_BXPSLoCoColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXATTRID", @"ProductCode");
    this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXEDITSIZE", (int)50);
    this.T_BXPPrdCdColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPPrODEColumn.ExtendedProperties.Add("BXATTRID", @"ProductionOrderDocEntry");
    this.T_BXPPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
    this.T_BXPPrODEColumn.ExtendedProperties.Add("BXDBNUM", @"Y");
    this.T_BXPPrODEColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPPrODLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPPrODLColumn.ExtendedProperties.Add("BXATTRID", @"ProductionOrderDocLine");
    this.T_BXPPrODLColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
    this.T_BXPPrODLColumn.ExtendedProperties.Add("BXDBNUM", @"Y");
    this.T_BXPPrODLColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPPrLPIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPPrLPIColumn.ExtendedProperties.Add("BXATTRID", @"ProductionOrderProductLineID");
    this.T_BXPPrLPIColumn.ExtendedProperties.Add("BXEDITSIZE", (int)50);
    this.T_BXPPrLPIColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPPuLPCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"Pu.Ord.Line Prod.Code");
    this.T_BXPPuLPCColumn.ExtendedProperties.Add("BXATTRID", @"PurchaseOrderLineProductCode");
    this.T_BXPPuLPCColumn.ExtendedProperties.Add("BXEDITSIZE", (int)50);
    this.T_BXPPuLPCColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", @"Quantity");
    this.T_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", (int)18);
    this.T_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", @"Y");
    this.T_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", @"Y");
    this.T_BXPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPRejColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPRejColumn.ExtendedProperties.Add("BXATTRID", @"Rejected");
    this.T_BXPRejColumn.ExtendedProperties.Add("BXEDITSIZE", (int)1);
    this.T_BXPRejColumn.ExtendedProperties.Add("BXISBOOL", @"Y");
    this.T_BXPRejColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPRejColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxYesNo.Me);
    this.T_BXPUPricColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPUPricColumn.ExtendedProperties.Add("BXATTRID", @"UnitPrice");
    this.T_BXPUPricColumn.ExtendedProperties.Add("BXEDITSIZE", (int)18);
    this.T_BXPUPricColumn.ExtendedProperties.Add("BXDBFLOAT", @"Y");
    this.T_BXPUPricColumn.ExtendedProperties.Add("BXSTQUANTITY", @"Y");
    this.T_BXPUPricColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
    this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
    this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXATTRID", @"WarehouseCode");
    this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXEDITSIZE", (int)8);
    this.T_BXPWhsCdColumn.ExtendedProperties.Add("BXTRANSIENT", @"Y");
        }

		public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
		   get {
           if (this.myIndexes==null) {
               this.myIndexes= new System.Collections.Generic.List<BxLibCore.BxIndexData>();
           }
			  return this.myIndexes;
        }
		 }

		 public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
		   get {
           if (this.myAlterTableNeededColumns==null) {
               this.myAlterTableNeededColumns= new System.Collections.Generic.List<System.Data.DataColumn>();
           }
			  return this.myAlterTableNeededColumns;
        }
		 }
		}
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class ReceiptFromProductionRequestDataTable : DataTable {
			
			private DataColumn columnCode;
			
			private DataColumn columnName;
			
			private DataColumn columnT_BXPComnt;
			
			private DataColumn columnT_BXPDocDt;
			
			private DataColumn columnT_BXPJrnMm;
			
			private DataColumn columnT_BXPPuOLE;
			
			private DataColumn columnT_BXPRef2;
			
			private DataColumn columnT_BXPThrEx;

			protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

			protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

			[DebuggerNonUserCode()]
			public ReceiptFromProductionRequestDataTable() {
				this.TableName = "ReceiptFromProductionRequest";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[DebuggerNonUserCode()]
			internal ReceiptFromProductionRequestDataTable(DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			[DebuggerNonUserCode()]
			protected ReceiptFromProductionRequestDataTable(SerializationInfo info, StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[DebuggerNonUserCode()]
			public DataColumn CodeColumn {
				get {
					return this.columnCode;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn NameColumn {
				get {
					return this.columnName;
				}
			}

			public event ReceiptFromProductionRequestRowChangeEventHandler ReceiptFromProductionRequestRowChanging;
			
			public event ReceiptFromProductionRequestRowChangeEventHandler ReceiptFromProductionRequestRowChanged;
			
			public event ReceiptFromProductionRequestRowChangeEventHandler ReceiptFromProductionRequestRowDeleting;
			
			public event ReceiptFromProductionRequestRowChangeEventHandler ReceiptFromProductionRequestRowDeleted;
			
			[DebuggerNonUserCode()]
			public DataColumn T_BXPComntColumn {
				get {
					return this.columnT_BXPComnt;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn T_BXPDocDtColumn {
				get {
					return this.columnT_BXPDocDt;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn T_BXPJrnMmColumn {
				get {
					return this.columnT_BXPJrnMm;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn T_BXPPuOLEColumn {
				get {
					return this.columnT_BXPPuOLE;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn T_BXPRef2Column {
				get {
					return this.columnT_BXPRef2;
				}
			}
			
			[DebuggerNonUserCode()]
			public DataColumn T_BXPThrExColumn {
				get {
					return this.columnT_BXPThrEx;
				}
			}
			
			[DebuggerNonUserCode()]
			[Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			public ReceiptFromProductionRequestRow this[int index] {
				get {
					return ((ReceiptFromProductionRequestRow)(this.Rows[index]));
				}
			}
			
			[DebuggerNonUserCode()]
			public void AddReceiptFromProductionRequestRow(ReceiptFromProductionRequestRow row) {
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCode()]
			public ReceiptFromProductionRequestRow AddReceiptFromProductionRequestRow(string Code, string Name, string T_BXPComnt, System.DateTime T_BXPDocDt, string T_BXPJrnMm, string T_BXPPuOLE, string T_BXPRef2, string T_BXPThrEx) {
				ReceiptFromProductionRequestRow rowReceiptFromProductionRequestRow = ((ReceiptFromProductionRequestRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						Code,
						Name,
						T_BXPComnt,
						T_BXPDocDt,
						T_BXPJrnMm,
						T_BXPPuOLE,
						T_BXPRef2,
						T_BXPThrEx};
				rowReceiptFromProductionRequestRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowReceiptFromProductionRequestRow);
				return rowReceiptFromProductionRequestRow;
			}
			
			[DebuggerNonUserCode()]
			public override DataTable Clone() {
				ReceiptFromProductionRequestDataTable cln = ((ReceiptFromProductionRequestDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new ReceiptFromProductionRequestDataTable();
			}
			
			[DebuggerNonUserCode()]
			public virtual void InitVars() {
				this.columnCode = base.Columns["Code"];
				this.columnName = base.Columns["Name"];
				this.columnT_BXPComnt = base.Columns["T_BXPComnt"];
				this.columnT_BXPDocDt = base.Columns["T_BXPDocDt"];
				this.columnT_BXPJrnMm = base.Columns["T_BXPJrnMm"];
				this.columnT_BXPPuOLE = base.Columns["T_BXPPuOLE"];
				this.columnT_BXPRef2 = base.Columns["T_BXPRef2"];
				this.columnT_BXPThrEx = base.Columns["T_BXPThrEx"];
				this.InitVarsBxx();
			}
			
			[DebuggerNonUserCode()]
			protected virtual void InitClass() {
				this.columnCode = new DataColumn("Code", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCode);
				this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnName);
				this.columnT_BXPComnt = new DataColumn("T_BXPComnt", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPComnt);
				this.columnT_BXPDocDt = new DataColumn("T_BXPDocDt", typeof(global::System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPDocDt);
				this.columnT_BXPJrnMm = new DataColumn("T_BXPJrnMm", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPJrnMm);
				this.columnT_BXPPuOLE = new DataColumn("T_BXPPuOLE", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPPuOLE);
				this.columnT_BXPRef2 = new DataColumn("T_BXPRef2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPRef2);
				this.columnT_BXPThrEx = new DataColumn("T_BXPThrEx", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPThrEx);
				this.columnCode.AllowDBNull = false;
				this.columnCode.MaxLength = 50;
				this.columnName.AllowDBNull = false;
				this.columnName.MaxLength = 100;
				this.columnT_BXPComnt.Caption = "Comments";
				this.columnT_BXPComnt.MaxLength = 100;
				this.columnT_BXPDocDt.Caption = "Document Date";
				this.columnT_BXPJrnMm.Caption = "Journal Memo";
				this.columnT_BXPJrnMm.MaxLength = 100;
				this.columnT_BXPPuOLE.Caption = "PurchOrderLineExtensionCode";
				this.columnT_BXPPuOLE.MaxLength = 50;
				this.columnT_BXPRef2.Caption = "Reference2";
				this.columnT_BXPRef2.MaxLength = 100;
				this.columnT_BXPThrEx.Caption = "Throw Exception On Error";
				this.columnT_BXPThrEx.MaxLength = 1;
				this.InitClassBxx();
			}
			
			[DebuggerNonUserCode()]
			public ReceiptFromProductionRequestRow NewReceiptFromProductionRequestRow() {
				return ((ReceiptFromProductionRequestRow)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new ReceiptFromProductionRequestRow(builder);
			}
			
			[DebuggerNonUserCode()]
			protected override global::System.Type GetRowType() {
				return typeof(ReceiptFromProductionRequestRow);
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.ReceiptFromProductionRequestRowChanged != null)) {
					this.ReceiptFromProductionRequestRowChanged(this, new ReceiptFromProductionRequestRowChangeEvent(((ReceiptFromProductionRequestRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.ReceiptFromProductionRequestRowChanging != null)) {
					this.ReceiptFromProductionRequestRowChanging(this, new ReceiptFromProductionRequestRowChangeEvent(((ReceiptFromProductionRequestRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.ReceiptFromProductionRequestRowDeleted != null)) {
					this.ReceiptFromProductionRequestRowDeleted(this, new ReceiptFromProductionRequestRowChangeEvent(((ReceiptFromProductionRequestRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.ReceiptFromProductionRequestRowDeleting != null)) {
					this.ReceiptFromProductionRequestRowDeleting(this, new ReceiptFromProductionRequestRowChangeEvent(((ReceiptFromProductionRequestRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			public void RemoveReceiptFromProductionRequestRow(ReceiptFromProductionRequestRow row) {
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode()]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				BxPPSDataSet ds = new BxPPSDataSet();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "ReceiptFromProductionRequestDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try {
						XmlSchema schema = null;
						dsSchema.Write(s1);
						for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		  
		  public DataColumn CommentsTransColumn {
					get {
						 return this.T_BXPComntColumn;
					}
			  }

			  public DataColumn DocumentDateTransColumn {
					get {
						 return this.T_BXPDocDtColumn;
					}
			  }

			  public DataColumn JournalMemoTransColumn {
					get {
						 return this.T_BXPJrnMmColumn;
					}
			  }

			  public DataColumn PurchaseOrderLineExtensionCodeTransColumn {
					get {
						 return this.T_BXPPuOLEColumn;
					}
			  }
			  public DataColumn Reference2TransColumn {
					get {
						 return this.T_BXPRef2Column;
					}
			  }
			  public DataColumn ThrowExceptionOnErrorTransColumn {
					get {
						 return this.T_BXPThrExColumn;
					}
			  }
			[DebuggerNonUserCode()]
			public System.Collections.Generic.IEnumerator<ReceiptFromProductionRequestRow> GetEnumerator() {
				foreach (ReceiptFromProductionRequestRow row in this.Rows) yield return row;
			}

			public virtual void InitVarsBxx() {
			}
		}
	}
	#endregion
}

#pragma warning restore 1591
