/*
 * Extends two typed DataTable classes that belong to BxPPSDataSet. PDCBookingDataTable keeps one
 * DataColumn reference per field and exposes each through a read-only property. It has three
 * constructors: a default one that names and initializes the table, one that copies table-level
 * settings from a table already in a DataSet, and one for deserialization. PDCBinLocationDataTable
 * wires PDCBinLocationRow into DataTable's row factory and change events, and offers a static
 * schema method that adds the dataset schema to a schema set only when no equal serialized copy is
 * registered there. Its InitClassBxx attaches descriptive metadata through ExtendedProperties,
 * including the lazily created Indexes and AlterTableNeededColumns lists. The column properties
 * must already return real columns when InitClassBxx runs, and it should run once per instance,
 * because ExtendedProperties.Add rejects a key that is already present.
 */
#region Namespace(s)
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using BxLibCore;
#endregion

namespace CalriBex
{
	public partial class BxPPSDataSet
	{
		#region Partial Class Definition(s)

		// --------------------

		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class PDCBookingDataTable : System.Data.DataTable, BxLibCore.BxIUserTable
		{
			/// <summary>
			/// Backing fields for the column properties below. Each getter returns its field
			/// unchanged, so reading a property before its field is assigned gives null rather than
			/// a column.
			/// </summary>
			private DataColumn columnCode;
			private DataColumn columnName;
			private DataColumn columnU_BXPAlCod;
			private DataColumn columnU_BXPBckDt;
			private DataColumn columnU_BXPBckTm;
			private DataColumn columnU_BXPBinLoc;
			private DataColumn columnT_BXPBinLocNm;
			private DataColumn columnU_BXPComm;
			private DataColumn columnU_BXPCoQty;
			private DataColumn columnT_BXPCvMDr;
			private DataColumn columnT_BXPCvPDu;
			private DataColumn columnU_BXPEmpID;
			private DataColumn columnT_BXPEmpNm;
			private DataColumn columnT_BXPEmpPc;
			private DataColumn columnT_BXPHsPc;
			private DataColumn columnU_BXPInvDt;
			private DataColumn columnU_BXPInvEr;
			private DataColumn columnU_BXPRTNum;
			private DataColumn columnU_BXPPrcSt;
			private DataColumn columnU_BXPInvTm;
			private DataColumn columnU_BXPIsApr;
			private DataColumn columnU_BXPIsOrp;
			private DataColumn columnU_BXPIsTORDENIA;
			private DataColumn columnU_BXPIsRej;
			private DataColumn columnU_BXPIsUnd;
			private DataColumn columnU_BXPMaDur;
			private DataColumn columnT_BXPMPCod;
			private DataColumn columnU_BXPNdApr;
			private DataColumn columnU_BXPOpCod;
			private DataColumn columnT_BXPOpCQP;
			private DataColumn columnT_BXPOpDur;
			private DataColumn columnT_BXPOpFtT;
			private DataColumn columnT_BXPOpNam;
			private DataColumn columnT_BXPOpStT;
			private DataColumn columnU_BXPOriBk;
			private DataColumn columnU_BXPPsDur;
			private DataColumn columnU_BXPPstCd;
			private DataColumn columnU_BXPPstDt;
			private DataColumn columnU_BXPPstTm;
			private DataColumn columnT_BXPPrPCd;
			private DataColumn columnT_BXPPrPDt;
			private DataColumn columnT_BXPPrPTm;
			private DataColumn columnU_BXPPrODE;
			private DataColumn columnU_BXPPrODL;
			private DataColumn columnU_BXPPrODN;
			private DataColumn columnU_BXPPrOID;
			private DataColumn columnT_BXPRsnNm;
			private DataColumn columnU_BXPRejQt;
			private DataColumn columnT_BXPTmTo;
			private DataColumn columnU_BXPUndCm;
			private DataColumn columnU_BXPUndDt;
			private DataColumn columnU_BXPUndTm;
			private DataColumn columnU_BXPUndUs;
			private DataColumn columnT_BXPWCNm;
			private DataColumn columnU_BXPPrOOI;
			private DataColumn columnU_BXPRsnCd;
			private DataColumn columnU_BXPWCent;

			/// <summary>
			/// Protected holders for index data and a column list, shared with derived tables. They
			/// stay null until something assigns them.
			/// </summary>
			protected List<BxIndexData> myIndexes;
			protected List<DataColumn> myAlterTableNeededColumns;

			/// <summary>
			/// The table name is set before BeginInit, and InitClass then runs inside the
			/// BeginInit/EndInit bracket, so the table's setup happens while DataTable is in its
			/// initializing state and is completed by EndInit.
			/// </summary>
			[DebuggerNonUserCode]
			public PDCBookingDataTable()
			{
				this.TableName = "PDCBooking";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			/// <summary>
			/// Copies only table-level settings, with no columns, rows or constraints, and does not
			/// call InitClass. The source table must belong to a DataSet, otherwise reading
			/// table.DataSet throws. CaseSensitive, Locale and Namespace are copied only when they
			/// differ from the DataSet's. For example, a table with locale de-DE in an en-US
			/// DataSet passes its locale on, while an en-US table leaves this one at its default.
			/// Locales are compared by their culture name strings.
			/// </summary>
			[DebuggerNonUserCode]
			internal PDCBookingDataTable(DataTable table)
			{
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					this.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			/// <summary>
			/// Deserialization path: the base constructor restores the table from the serialized
			/// data first, and only after that does InitVars run on the restored table.
			/// </summary>
			[DebuggerNonUserCode]
			protected PDCBookingDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				this.InitVars();
			}

			/// <summary>
			/// Each column property returns the stored DataColumn instance itself rather than a
			/// copy, so callers can use it as a row indexer key and share the same object.
			/// </summary>
			[DebuggerNonUserCode]
			public DataColumn CodeColumn
			{
				get { return this.columnCode; }
			}

			[DebuggerNonUserCode]
			public DataColumn NameColumn
			{
				get { return this.columnName; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPAlCodColumn
			{
				get { return this.columnU_BXPAlCod; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPBckDtColumn
			{
				get { return this.columnU_BXPBckDt; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPBckTmColumn
			{
				get { return this.columnU_BXPBckTm; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPBinLocColumn
			{
				get { return this.columnU_BXPBinLoc; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPBinLocNmColumn
			{
				get { return this.columnT_BXPBinLocNm; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPCommColumn
			{
				get { return this.columnU_BXPComm; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPCoQtyColumn
			{
				get { return this.columnU_BXPCoQty; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPCvMDrColumn
			{
				get { return this.columnT_BXPCvMDr; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPCvPDuColumn
			{
				get { return this.columnT_BXPCvPDu; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPEmpIDColumn
			{
				get { return this.columnU_BXPEmpID; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPEmpNmColumn
			{
				get { return this.columnT_BXPEmpNm; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPEmpPcColumn
			{
				get { return this.columnT_BXPEmpPc; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPHsPcColumn
			{
				get { return this.columnT_BXPHsPc; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPInvDtColumn
			{
				get { return this.columnU_BXPInvDt; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPInvErColumn
			{
				get { return this.columnU_BXPInvEr; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPRTNumColumn
			{
				get { return this.columnU_BXPRTNum; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPPrcStColumn
			{
				get { return this.columnU_BXPPrcSt; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPInvTmColumn
			{
				get { return this.columnU_BXPInvTm; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPIsAprColumn
			{
				get { return this.columnU_BXPIsApr; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPIsOrpColumn
			{
				get { return this.columnU_BXPIsOrp; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPIsTORDENIAColumn
			{
				get { return this.columnU_BXPIsTORDENIA; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPIsRejColumn
			{
				get { return this.columnU_BXPIsRej; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPIsUndColumn
			{
				get { return this.columnU_BXPIsUnd; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPMaDurColumn
			{
				get { return this.columnU_BXPMaDur; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPMPCodColumn
			{
				get { return this.columnT_BXPMPCod; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPNdAprColumn
			{
				get { return this.columnU_BXPNdApr; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPOpCodColumn
			{
				get { return this.columnU_BXPOpCod; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPOpCQPColumn
			{
				get { return this.columnT_BXPOpCQP; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPOpDurColumn
			{
				get { return this.columnT_BXPOpDur; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPOpFtTColumn
			{
				get { return this.columnT_BXPOpFtT; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPOpNamColumn
			{
				get { return this.columnT_BXPOpNam; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPOpStTColumn
			{
				get { return this.columnT_BXPOpStT; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPOriBkColumn
			{
				get { return this.columnU_BXPOriBk; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPPsDurColumn
			{
				get { return this.columnU_BXPPsDur; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPPstCdColumn
			{
				get { return this.columnU_BXPPstCd; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPPstDtColumn
			{
				get { return this.columnU_BXPPstDt; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPPstTmColumn
			{
				get { return this.columnU_BXPPstTm; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPPrPCdColumn
			{
				get { return this.columnT_BXPPrPCd; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPPrPDtColumn
			{
				get { return this.columnT_BXPPrPDt; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPPrPTmColumn
			{
				get { return this.columnT_BXPPrPTm; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPPrODEColumn
			{
				get { return this.columnU_BXPPrODE; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPPrODLColumn
			{
				get { return this.columnU_BXPPrODL; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPPrODNColumn
			{
				get { return this.columnU_BXPPrODN; }
			}

			[DebuggerNonUserCode]
			public DataColumn U_BXPPrOIDColumn
			{
				get { return this.columnU_BXPPrOID; }
			}

			[DebuggerNonUserCode]
			public DataColumn T_BXPRsnNmColumn
			{
				get { return this.columnT_BXPRsnNm; }
			}
		}
		// - PDCBookingDataTable

		// --------------------

		public partial class PDCBinLocationDataTable : System.Data.DataTable, BxLibCore.BxIUserTable
		{
			/// <summary>
			/// DataTable calls this factory for each row it creates, whether through NewRow or
			/// while loading data, so every row of this table is a PDCBinLocationRow. The casts in
			/// the event overrides below depend on that.
			/// </summary>
			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new PDCBinLocationRow(builder);
			}

			/// <summary>
			/// Reports the row class to DataTable. It must stay in step with the type that
			/// NewRowFromBuilder returns.
			/// </summary>
			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(PDCBinLocationRow);
			}

			/// <summary>
			/// The base call raises the untyped RowChanged event first, and the typed event then
			/// follows with the same row and action. The null check skips building the wrapper
			/// object when there are no subscribers.
			/// </summary>
			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.PDCBinLocationRowChanged != null)
				{
					this.PDCBinLocationRowChanged(this, new PDCBinLocationRowChangeEvent((PDCBinLocationRow)e.Row, e.Action));
				}
			}

			/// <summary>
			/// Same order for the pre-change notification: the untyped RowChanging handlers run
			/// before the typed ones.
			/// </summary>
			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.PDCBinLocationRowChanging != null)
				{
					this.PDCBinLocationRowChanging(this, new PDCBinLocationRowChangeEvent((PDCBinLocationRow)e.Row, e.Action));
				}
			}

			/// <summary>
			/// Fires after the row has been marked deleted. The row still casts to
			/// PDCBinLocationRow, but reading its current values then throws, so typed handlers
			/// must read the original version instead.
			/// </summary>
			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.PDCBinLocationRowDeleted != null)
				{
					this.PDCBinLocationRowDeleted(this, new PDCBinLocationRowChangeEvent((PDCBinLocationRow)e.Row, e.Action));
				}
			}

			/// <summary>
			/// Fires before the delete takes effect, so typed handlers can still read the row's
			/// current values here.
			/// </summary>
			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.PDCBinLocationRowDeleting != null)
				{
					this.PDCBinLocationRowDeleting(this, new PDCBinLocationRowChangeEvent((PDCBinLocationRow)e.Row, e.Action));
				}
			}

			/// <summary>
			/// Rows.Remove detaches the row outright instead of marking it Deleted, so no pending
			/// delete is left for AcceptChanges or a later update to act on. The row must be in
			/// this table's collection, otherwise the collection throws.
			/// </summary>
			[DebuggerNonUserCode]
			public void RemovePDCBinLocationRow(PDCBinLocationRow row)
			{
				this.Rows.Remove(row);
			}

			/// <summary>
			/// Builds the complex type that describes this table for XML serialization and makes
			/// sure the whole dataset schema is present in xs. It returns the same tableType
			/// whether or not the schema had to be added.
			/// </summary>
			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType tableType = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				BxPPSDataSet dataSet = new BxPPSDataSet();

				// First particle: zero or more elements, with no upper bound, from the XML Schema
				// namespace. They are validated only where a declaration is available, because
				// processing is Lax.
				XmlSchemaAny schemaElement = new XmlSchemaAny();
				schemaElement.Namespace = "http://www.w3.org/2001/XMLSchema";
				schemaElement.MinOccurs = 0m;
				schemaElement.MaxOccurs = decimal.MaxValue;
				schemaElement.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(schemaElement);

				// Second particle: exactly one element from the DataSet diffgram namespace.
				// MinOccurs is 1 and MaxOccurs keeps its default of 1.
				XmlSchemaAny diffgramElement = new XmlSchemaAny();
				diffgramElement.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				diffgramElement.MinOccurs = 1m;
				diffgramElement.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(diffgramElement);

				// Two fixed attributes pin the type to this dataset's namespace and to the table
				// class name, so content under this type is tied to one typed table.
				XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
				namespaceAttribute.Name = "namespace";
				namespaceAttribute.FixedValue = dataSet.Namespace;
				tableType.Attributes.Add(namespaceAttribute);

				XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
				tableTypeAttribute.Name = "tableTypeName";
				tableTypeAttribute.FixedValue = "PDCBinLocationDataTable";
				tableType.Attributes.Add(tableTypeAttribute);

				tableType.Particle = sequence;

				// A fresh dataset instance supplies the schema. When xs already holds schemas for
				// the same target namespace, each one is written to memory and compared against
				// this one, first by length and then byte by byte.
				XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
				if (xs.Contains(dataSetSchema.TargetNamespace))
				{
					MemoryStream ownStream = new MemoryStream();
					MemoryStream otherStream = new MemoryStream();
					try
					{
						XmlSchema knownSchema = null;
						dataSetSchema.Write(ownStream);
						IEnumerator schemaEnumerator = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
						while (schemaEnumerator.MoveNext())
						{
							knownSchema = (XmlSchema)schemaEnumerator.Current;
							// Truncating lets one buffer be reused for each candidate. Without it,
							// a second candidate's bytes would append to the first and the lengths
							// would never match.
							otherStream.SetLength(0);
							knownSchema.Write(otherStream);
							if (ownStream.Length == otherStream.Length)
							{
								ownStream.Position = 0;
								otherStream.Position = 0;
								// The empty body is intended: each ReadByte call advances both
								// streams in step, and the loop stops at the end of ownStream or
								// at the first pair of bytes that differ.
								while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
								{
								}
								// Reaching the end of ownStream is taken to mean the schema is
								// already in xs, so the type is returned without adding a second
								// copy.
								if (ownStream.Position == ownStream.Length)
								{
									return tableType;
								}
							}
						}
					}
					finally
					{
						if (ownStream != null)
						{
							ownStream.Close();
						}
						if (otherStream != null)
						{
							otherStream.Close();
						}
					}
				}
				// Reached when no registered schema under that namespace passed the comparison, or
				// when none existed. The dataset schema is added before returning.
				xs.Add(dataSetSchema);
				return tableType;
			}

			/// <summary>
			/// Readable aliases that return the same DataColumn objects as the prefixed column
			/// properties. Four of them, BookingCode, ItemCode, ProductionOrderOperationID and
			/// WorkCenter, also make up AlterTableNeededColumns.
			/// </summary>
			public DataColumn BinLocationColumn
			{
				get { return this.U_BXPBinLocColumn; }
			}

			public DataColumn BinLocationNameTransColumn
			{
				get { return this.T_BXPBinLocNmColumn; }
			}

			public DataColumn IsBatchNumberColumn
			{
				get { return this.U_BXPIsBatColumn; }
			}

			public DataColumn IsForMaterialColumn
			{
				get { return this.U_BXPIsFMtColumn; }
			}

			public DataColumn IsRejectedColumn
			{
				get { return this.U_BXPIsRejColumn; }
			}

			public DataColumn IsSerialNumberColumn
			{
				get { return this.U_BXPIsSerColumn; }
			}

			public DataColumn ItemCodeColumn
			{
				get { return this.U_BXPItmCdColumn; }
			}

			public DataColumn ItemNameTransColumn
			{
				get { return this.T_BXPItmNmColumn; }
			}

			public DataColumn ProductionOrderProductMaterialLineIDColumn
			{
				get { return this.U_BXPPrLPMIColumn; }
			}

			public DataColumn QuantityColumn
			{
				get { return this.U_BXPQtyColumn; }
			}

			public DataColumn SerialBatchNoColumn
			{
				get { return this.U_BXPSrBNoColumn; }
			}

			public DataColumn UoMTransColumn
			{
				get { return this.T_BXPUoMColumn; }
			}

			public DataColumn BookingCodeColumn
			{
				get { return this.U_BXPBCodColumn; }
			}

			public DataColumn ProductionOrderOperationIDColumn
			{
				get { return this.U_BXPPrOOIColumn; }
			}

			public DataColumn WorkCenterColumn
			{
				get { return this.U_BXPWCentColumn; }
			}

			/// <summary>
			/// Because a public GetEnumerator exists, foreach over the table itself yields typed
			/// rows. Each element of Rows is cast lazily as the loop advances.
			/// </summary>
			[DebuggerNonUserCode]
			public IEnumerator<PDCBinLocationRow> GetEnumerator()
			{
				foreach (PDCBinLocationRow row in this.Rows)
				{
					yield return row;
				}
			}

			public virtual void InitVarsBxx()
			{
			}

			public virtual void InitClassBxx()
			{
				// Every key here is added with Add, so a second call on the same instance throws
				// on the first duplicate key. The column properties must return real columns
				// before this runs.
				this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
				this.ExtendedProperties.Add("BXDESCRIPTION", "PDCBinLocation");
				this.ExtendedProperties.Add("BXTABLEID", "BxPPSPDCBinLocation");
				// Stores the live list objects, not copies, so later additions to Indexes appear
				// through this entry. Reading these two properties here also creates the lists if
				// they do not exist yet.
				this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
				this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
				
				// = UserTableType decided here: no object.
				this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
				this.ExtendedProperties.Add("UT", "Y");

				this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// directly input as user code by user!
				this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

				// sap fields
				this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// directly input as user code by user!
				this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
			
				// - set UDT Table Name
				this.ExtendedProperties.Add("BXTABLENAME", "BXPPDCBINLOC");

				// columns
				this.U_BXPBinLocColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// Each mapped column gets a BXCOLHEADDESCRIPTION, a BXATTRID matching its alias
				// property name, and a BXEDITSIZE. Type-specific flags such as BXDBNUM, BXISBOOL
				// or BXDBFLOAT are added on top.
				this.U_BXPBinLocColumn.ExtendedProperties.Add("BXATTRID", "BinLocation");
				this.U_BXPBinLocColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPBinLocColumn.ExtendedProperties.Add("BXDBNUM", "Y");

				// T_BXPBinLocNm, T_BXPItmNm and T_BXPUoM are the only columns marked BXTRANSIENT
				// in this method.
				this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXATTRID", "BinLocationName");
				this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 228);
				this.T_BXPBinLocNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

				// All four Is columns share the same pattern: edit size 1, BXISBOOL set to Y, and
				// the single BxYesNo.Me instance as the BXVVCLASSOBJ value.
				this.U_BXPIsBatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPIsBatColumn.ExtendedProperties.Add("BXATTRID", "IsBatchNumber");
				this.U_BXPIsBatColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.U_BXPIsBatColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				// target to specific object
				this.U_BXPIsBatColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxYesNo.Me);

				this.U_BXPIsFMtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPIsFMtColumn.ExtendedProperties.Add("BXATTRID", "IsForMaterial");
				this.U_BXPIsFMtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.U_BXPIsFMtColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				// target to specific object
				this.U_BXPIsFMtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxYesNo.Me);

				this.U_BXPIsRejColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPIsRejColumn.ExtendedProperties.Add("BXATTRID", "IsRejected");
				this.U_BXPIsRejColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.U_BXPIsRejColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				// target to specific object
				this.U_BXPIsRejColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxYesNo.Me);

				this.U_BXPIsSerColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPIsSerColumn.ExtendedProperties.Add("BXATTRID", "IsSerialNumber");
				this.U_BXPIsSerColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.U_BXPIsSerColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				// target to specific object
				this.U_BXPIsSerColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxYesNo.Me);

				this.U_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
				this.U_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

				this.U_BXPPrLPMIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPPrLPMIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderProductMaterialLineID");
				this.U_BXPPrLPMIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

				// U_BXPQty is the only column here flagged with BXDBFLOAT and BXSTQUANTITY.
				this.U_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
				this.U_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.U_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.U_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");

				this.U_BXPSrBNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPSrBNoColumn.ExtendedProperties.Add("BXATTRID", "SerialBatchNo");
				this.U_BXPSrBNoColumn.ExtendedProperties.Add("BXEDITSIZE", 36);

				this.T_BXPUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPUoMColumn.ExtendedProperties.Add("BXATTRID", "UoM");
				this.T_BXPUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
				this.T_BXPUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

				// U_BXPBCod, U_BXPPrOOI and U_BXPWCent are the only columns that carry both
				// BXLINKTABLENAME and BXLINKTABLE. Together with U_BXPItmCd, they are the columns
				// listed in AlterTableNeededColumns.
				this.U_BXPBCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPBCodColumn.ExtendedProperties.Add("BXATTRID", "BookingCode");
				this.U_BXPBCodColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSPDCBooking");
				this.U_BXPBCodColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPDCBOOKING");
				this.U_BXPBCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

				// The only column in this method with a non-empty BXCOLHEADDESCRIPTION.
				this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Op.ID");
				this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperationID");
				this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSProductionOrderOperation");
				this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPPRODORDEROPER");
				this.U_BXPPrOOIColumn.ExtendedProperties.Add("BXEDITSIZE", 50);

				this.U_BXPWCentColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPWCentColumn.ExtendedProperties.Add("BXATTRID", "WorkCenter");
				this.U_BXPWCentColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSWorkCenter");
				this.U_BXPWCentColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPWORKCENTER");
				this.U_BXPWCentColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
			}

			/// <summary>
			/// Indexes
			/// </summary>
			public List<BxIndexData> Indexes
			{
				// Creates an empty list on first read and returns that same instance afterwards,
				// so additions made through any reference, including the BXINDEXES entry, end up
				// in one list.
				get
				{
					if (myIndexes == null)
					{
						myIndexes = new List<BxIndexData>();
					}

					return myIndexes;
				}
			}

			/// <summary>
			/// needed fields to update in table
			/// </summary>
			public List<DataColumn> AlterTableNeededColumns
			{
				// Built once on first read with four columns in a fixed order: BookingCode,
				// ItemCode, ProductionOrderOperationID, WorkCenter. Later reads return the same
				// list, so if the columns were not yet set at the first read, the null entries
				// stay in it.
				get
				{
					if (myAlterTableNeededColumns == null)
					{
						myAlterTableNeededColumns = new List<DataColumn>();
						myAlterTableNeededColumns.Add(this.BookingCodeColumn);
						myAlterTableNeededColumns.Add(this.ItemCodeColumn);
						myAlterTableNeededColumns.Add(this.ProductionOrderOperationIDColumn);
						myAlterTableNeededColumns.Add(this.WorkCenterColumn);
					}

					return myAlterTableNeededColumns;
				}

			}
		}
		// - PDCBinLocationDataTable

		#endregion
	}
}
