namespace CalriBex {
    using System;
    using System.Data;
    using System.IO;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using BxLibCore;
    using BxPPSLocalization;

    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
        public partial class WorkJournalDataTable : DataTable, BxLibCore.BxIUserTable {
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
                attribute2.FixedValue = "WorkJournalDataTable";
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
            
            public DataColumn EmployeeIDColumn {
                get {
                    return this.U_BXPEmpIDColumn;
                }
            }
            
            public DataColumn PostingCodeColumn {
                get {
                    return this.U_BXPPstCdColumn;
                }
            }
            
            public DataColumn PostingDateColumn {
                get {
                    return this.U_BXPPstDtColumn;
                }
            }
            
            public DataColumn PostingTimeColumn {
                get {
                    return this.U_BXPPstTmColumn;
                }
            }
            
            [DebuggerNonUserCode()]
            public IEnumerator<WorkJournalRow> GetEnumerator() {
                foreach (WorkJournalRow row in this.Rows) yield return row;
            }
            public virtual void InitVarsBxx() {
            	
            }
            public virtual void InitClassBxx() {
            	this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
            	this.ExtendedProperties.Add("BXDESCRIPTION", "WorkJournal");
            	this.ExtendedProperties.Add("BXTABLEID", "BxPPSWorkJournal");
            	this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
            	this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
            	this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
            	this.ExtendedProperties.Add("UT", "Y");
            	CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            	CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            	NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            	NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
            	this.ExtendedProperties.Add("BXTABLENAME", "BXPWORKJOURNAL");
            	this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            	this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
            	this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
            	this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            	this.U_BXPPstCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            	this.U_BXPPstCdColumn.ExtendedProperties.Add("BXATTRID", "PostingCode");
            	this.U_BXPPstCdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            	this.U_BXPPstCdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            	this.U_BXPPstCdColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVWorkJournalPostingCode.Me);
            	this.U_BXPPstDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            	this.U_BXPPstDtColumn.ExtendedProperties.Add("BXATTRID", "PostingDate");
            	this.U_BXPPstDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            	this.U_BXPPstDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
            	this.U_BXPPstTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            	this.U_BXPPstTmColumn.ExtendedProperties.Add("BXATTRID", "PostingTime");
            	this.U_BXPPstTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            	this.U_BXPPstTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
            	this.U_BXPPstTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
            	this.U_BXPPstTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
            }
            public List<BxLibCore.BxIndexData> Indexes {
            	get {
            		if (this.myIndexes == null) {
            			this.myIndexes = new List<BxLibCore.BxIndexData>();
            		}
            		return this.myIndexes;
            	}
            }
            
            public List<DataColumn> AlterTableNeededColumns {
            	get {
            		if (this.myAlterTableNeededColumns == null) {
            			this.myAlterTableNeededColumns = new List<DataColumn>();
            		}
            		return this.myAlterTableNeededColumns;
            	}
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class AbsenceReasonsRow : DataRow, BxLibCore.BxIDataRow {
            private AbsenceReasonsDataTable tableAbsenceReasons;
            
            [DebuggerNonUserCode()]
            internal AbsenceReasonsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAbsenceReasons = ((AbsenceReasonsDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableAbsenceReasons.CodeColumn]));
                }
                set {
                    this[this.tableAbsenceReasons.CodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableAbsenceReasons.NameColumn]));
                }
                set {
                    this[this.tableAbsenceReasons.NameColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string U_BXPRsn {
                get {
                    try {
                        return ((string)(this[this.tableAbsenceReasons.U_BXPRsnColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPRsn\' in table \'AbsenceReasons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAbsenceReasons.U_BXPRsnColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsU_BXPRsnNull() {
                return this.IsNull(this.tableAbsenceReasons.U_BXPRsnColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetU_BXPRsnNull() {
                this[this.tableAbsenceReasons.U_BXPRsnColumn] = System.Convert.DBNull;
            }
            public bool IsReasonNull() {
            	return this.IsU_BXPRsnNull();
            }
            
            public bool IsReasonEmpty() {
            	try {
            		if (this.IsNull(this.tableAbsenceReasons.U_BXPRsnColumn)) return true;
            		if (BxCoreUtility.IsEmpty(this.Reason)) return true;
            		return false;
            	}
            	catch (System.Data.StrongTypingException)
            	{}
            	return true;
            }
                       
            public string Reason {
            	get {
            		if (this.IsNull(this.tableAbsenceReasons.U_BXPRsnColumn))
            			return null;
            		else
            			return this.U_BXPRsn;
            	}
            	set {
            		this.U_BXPRsn = value;
            	}
            }
            DataRowState BxIDataRow.RowState {
            	get => base.RowState;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class APInvoices_LinesRow : DataRow {
            private APInvoices_LinesDataTable tableAPInvoices_Lines;
            
            [DebuggerNonUserCode()]
            internal APInvoices_LinesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPInvoices_Lines = ((APInvoices_LinesDataTable)(this.Table));
            }
            [DebuggerNonUserCode()]
            internal string U_BXPBxID {
                get {
                    try {
                        return ((string)(this[this.tableAPInvoices_Lines.U_BXPBxIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPBxID\' in table \'APInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPInvoices_Lines.U_BXPBxIDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string ConsumeFCT {
                get {
                    try {
                        return ((string)(this[this.tableAPInvoices_Lines.ConsumeFCTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ConsumeFCT\' in table \'APInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPInvoices_Lines.ConsumeFCTColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal short U_BXPDelTm {
                get {
                    try {
                        return ((short)(this[this.tableAPInvoices_Lines.U_BXPDelTmColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPDelTm\' in table \'APInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPInvoices_Lines.U_BXPDelTmColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableAPInvoices_Lines.DocEntryColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DocEntry\' in table \'APInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPInvoices_Lines.DocEntryColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableAPInvoices_Lines.ItemCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ItemCode\' in table \'APInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPInvoices_Lines.ItemCodeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableAPInvoices_Lines.LineNumColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LineNum\' in table \'APInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPInvoices_Lines.LineNumColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            internal string U_BXPManPl {
                get {
                    try {
                        return ((string)(this[this.tableAPInvoices_Lines.U_BXPManPlColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPManPl\' in table \'APInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPInvoices_Lines.U_BXPManPlColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tableAPInvoices_Lines.OpenQtyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'OpenQty\' in table \'APInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPInvoices_Lines.OpenQtyColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableAPInvoices_Lines.QuantityColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Quantity\' in table \'APInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPInvoices_Lines.QuantityColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal System.DateTime U_BXPRdDDt {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableAPInvoices_Lines.U_BXPRdDDtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPRdDDt\' in table \'APInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPInvoices_Lines.U_BXPRdDDtColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            internal short U_BXPRdDTm {
                get {
                    try {
                        return ((short)(this[this.tableAPInvoices_Lines.U_BXPRdDTmColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPRdDTm\' in table \'APInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPInvoices_Lines.U_BXPRdDTmColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal System.DateTime ShipDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableAPInvoices_Lines.ShipDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ShipDate\' in table \'APInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPInvoices_Lines.ShipDateColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableAPInvoices_Lines.VisOrderColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'VisOrder\' in table \'APInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPInvoices_Lines.VisOrderColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableAPInvoices_Lines.WhsCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'WhsCode\' in table \'APInvoices_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPInvoices_Lines.WhsCodeColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            public bool IsU_BXPBxIDNull() {
                return this.IsNull(this.tableAPInvoices_Lines.U_BXPBxIDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetU_BXPBxIDNull() {
                this[this.tableAPInvoices_Lines.U_BXPBxIDColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsConsumeFCTNull() {
                return this.IsNull(this.tableAPInvoices_Lines.ConsumeFCTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetConsumeFCTNull() {
                this[this.tableAPInvoices_Lines.ConsumeFCTColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsU_BXPDelTmNull() {
                return this.IsNull(this.tableAPInvoices_Lines.U_BXPDelTmColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetU_BXPDelTmNull() {
                this[this.tableAPInvoices_Lines.U_BXPDelTmColumn] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableAPInvoices_Lines.DocEntryColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                this[this.tableAPInvoices_Lines.DocEntryColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableAPInvoices_Lines.ItemCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                this[this.tableAPInvoices_Lines.ItemCodeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableAPInvoices_Lines.LineNumColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetLineNumNull() {
                this[this.tableAPInvoices_Lines.LineNumColumn] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public bool IsU_BXPManPlNull() {
                return this.IsNull(this.tableAPInvoices_Lines.U_BXPManPlColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetU_BXPManPlNull() {
                this[this.tableAPInvoices_Lines.U_BXPManPlColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tableAPInvoices_Lines.OpenQtyColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetOpenQtyNull() {
                this[this.tableAPInvoices_Lines.OpenQtyColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableAPInvoices_Lines.QuantityColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableAPInvoices_Lines.QuantityColumn] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public bool IsU_BXPRdDDtNull() {
                return this.IsNull(this.tableAPInvoices_Lines.U_BXPRdDDtColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetU_BXPRdDDtNull() {
                this[this.tableAPInvoices_Lines.U_BXPRdDDtColumn] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public bool IsU_BXPRdDTmNull() {
                return this.IsNull(this.tableAPInvoices_Lines.U_BXPRdDTmColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetU_BXPRdDTmNull() {
                this[this.tableAPInvoices_Lines.U_BXPRdDTmColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsShipDateNull() {
                return this.IsNull(this.tableAPInvoices_Lines.ShipDateColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetShipDateNull() {
                this[this.tableAPInvoices_Lines.ShipDateColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableAPInvoices_Lines.VisOrderColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetVisOrderNull() {
                this[this.tableAPInvoices_Lines.VisOrderColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableAPInvoices_Lines.WhsCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetWhsCodeNull() {
                this[this.tableAPInvoices_Lines.WhsCodeColumn] = System.Convert.DBNull;
            }

            public bool IsBxIDNull() {
                return this.IsU_BXPBxIDNull();
            }
            
            public bool IsBxIDEmpty() {
                try {
					if( this.IsNull(this.tableAPInvoices_Lines.U_BXPBxIDColumn) ) return true;
					if( BxCoreUtility.IsEmpty( this.BxID ) ) return true;
					return false;
    			}
    			catch( System.Data.StrongTypingException) 
    			{}
            	return true;
            }
            
            public string BxID {
            	get {
            		if( this.IsNull(this.tableAPInvoices_Lines.U_BXPBxIDColumn) )
            			return null; 
            		else
            			return this.U_BXPBxID;
            	}
            	set	{
            		this.U_BXPBxID = value;
            	}
            }

            public bool IsConsumeSalesForecastSBONull() {
                return this.IsConsumeFCTNull();
            }
            
            public bool IsConsumeSalesForecastSBOEmpty() {
                try {
					if( this.IsNull(this.tableAPInvoices_Lines.ConsumeFCTColumn) ) return true;
					if( BxCoreUtility.IsEmpty( this.ConsumeSalesForecastSBO ) ) return true;
					return false;
    			}
    			catch( System.Data.StrongTypingException) 
    			{}
            	return true;
            }
            
            public string ConsumeSalesForecastSBO {
            	get {
            		if( this.IsNull(this.tableAPInvoices_Lines.ConsumeFCTColumn) )
            			return null; 
            		else
            			return this.ConsumeFCT;
            	}
            	set	{
            		this.ConsumeFCT = value;
            	}
            }

            public bool IsDeliveryTimeNull() {
                return this.IsU_BXPDelTmNull();
            }
            
            public bool IsDeliveryTimeEmpty() {
                try {
					if( this.IsNull(this.tableAPInvoices_Lines.U_BXPDelTmColumn) ) return true;
					if( BxCoreUtility.IsEmpty( this.DeliveryTime ) ) return true;
					return false;
    			}
    			catch( System.Data.StrongTypingException) 
    			{}
            	return true;
            }
            
            public BxLibCore.BxTime DeliveryTime {
            	get {
            		if( this.IsNull(this.tableAPInvoices_Lines.U_BXPDelTmColumn) )
            			return new BxTime(); 
            		else
            			return new BxTime( this.U_BXPDelTm );
            	}
            	set	{
            		this.U_BXPDelTm = value.SBOInternalFormatShortInteger;
            	}
            }
            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }
            
            public bool IsDocEntrySBOEmpty() {
                try {
					if( this.IsNull(this.tableAPInvoices_Lines.DocEntryColumn) ) return true;
					if( BxCoreUtility.IsEmpty( this.DocEntrySBO ) ) return true;
					return false;
    			}
    			catch( System.Data.StrongTypingException) 
    			{}
            	return true;
            }
            
            public int DocEntrySBO {
            	get {
            		if( this.IsNull(this.tableAPInvoices_Lines.DocEntryColumn) )
            			return BxCoreUtility.NULL_Int; 
            		else
            			return this.DocEntry;
            	}
            	set	{
            		this.DocEntry = value;
            	}
            }

            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty() {
                try {
					if( this.IsNull(this.tableAPInvoices_Lines.ItemCodeColumn) ) return true;
					if( BxCoreUtility.IsEmpty( this.ItemCodeSBO ) ) return true;
					return false;
    			}
    			catch( System.Data.StrongTypingException) 
    			{}
            	return true;
            }
            
            public string ItemCodeSBO {
            	get {
            		if( this.IsNull(this.tableAPInvoices_Lines.ItemCodeColumn) )
            			return null; 
            		else
            			return this.ItemCode;
            	}
            	set	{
            		this.ItemCode = value;
            	}
            }

            public bool IsLineNumSBONull() {
                return this.IsLineNumNull();
            }
            
            public bool IsLineNumSBOEmpty() {
                try {
					if( this.IsNull(this.tableAPInvoices_Lines.LineNumColumn) ) return true;
					if( BxCoreUtility.IsEmpty( this.LineNumSBO ) ) return true;
					return false;
    			}
    			catch( System.Data.StrongTypingException) 
    			{}
            	return true;
            }
            
            public int LineNumSBO {
            	get {
            		if( this.IsNull(this.tableAPInvoices_Lines.LineNumColumn) )
            			return BxCoreUtility.NULL_Int; 
            		else
            			return this.LineNum;
            	}
            	set	{
            		this.LineNum = value;
            	}
            }

            public bool IsManualPlanningEmpty() {
                try {
					if( this.IsNull(this.tableAPInvoices_Lines.U_BXPManPlColumn) ) return true;
					if( BxCoreUtility.IsEmpty( this.ManualPlanning ) ) return true;
					return false;
    			}
    			catch( System.Data.StrongTypingException) 
    			{}
            	return true;
            }
            
            public bool ManualPlanning {
            	get {
            		if( this.IsNull(this.tableAPInvoices_Lines.U_BXPManPlColumn) )
            			return false; 
            		else
            			return BxCoreUtility.BoolParse(this.U_BXPManPl);
            	}
            	set	{
            		this.U_BXPManPl = BxCoreUtility.BoolToString(value);
            	}
            }

            public bool IsOpenQuantitySBONull() {
                return this.IsOpenQtyNull();
            }
            
            public bool IsOpenQuantitySBOEmpty() {
                try {
					if( this.IsNull(this.tableAPInvoices_Lines.OpenQtyColumn) ) return true;
					if( BxCoreUtility.IsEmpty( this.OpenQuantitySBO ) ) return true;
					return false;
    			}
    			catch( System.Data.StrongTypingException) 
    			{}
            	return true;
            }
            
            public decimal OpenQuantitySBO {
            	get {
            		if( this.IsNull(this.tableAPInvoices_Lines.OpenQtyColumn) )
            			return new decimal(0.0F); 
            		else
            			return this.OpenQty;
            	}
            	set	{
            		this.OpenQty = value;
            	}
            }

            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
            
            public bool IsQuantitySBOEmpty() {
                try {
					if( this.IsNull(this.tableAPInvoices_Lines.QuantityColumn) ) return true;
					if( BxCoreUtility.IsEmpty( this.QuantitySBO ) ) return true;
					return false;
    			}
    			catch( System.Data.StrongTypingException) 
    			{}
            	return true;
            }
            
            public decimal QuantitySBO {
            	get {
            		if( this.IsNull(this.tableAPInvoices_Lines.QuantityColumn) )
            			return new decimal(0.0F); 
            		else
            			return this.Quantity;
            	}
            	set	{
            		this.Quantity = value;
            	}
            }
            public bool IsReadyForDeliveryNull() {
                return this.IsU_BXPRdDDtNull();
            }
            
            public bool IsReadyForDeliveryEmpty() {
                try {
					if( this.IsNull(this.tableAPInvoices_Lines.U_BXPRdDDtColumn) ) return true;
					if( BxCoreUtility.IsEmpty( this.ReadyForDelivery ) ) return true;
					return false;
    			}
    			catch( System.Data.StrongTypingException) 
    			{}
            	return true;
            }
            
            public System.DateTime ReadyForDelivery {
            	get {
            		if( this.IsNull(this.tableAPInvoices_Lines.U_BXPRdDDtColumn) )
            			return BxCoreUtility.NULL_Date; 
            		else
            			return this.U_BXPRdDDt;
            	}
            	set	{
            		this.U_BXPRdDDt = value;
            	}
            }

            public bool IsReadyForDeliveryTimeNull() {
                return this.IsU_BXPRdDTmNull();
            }
            
            public bool IsReadyForDeliveryTimeEmpty() {
                try {
					if( this.IsNull(this.tableAPInvoices_Lines.U_BXPRdDTmColumn) ) return true;
					if( BxCoreUtility.IsEmpty( this.ReadyForDeliveryTime ) ) return true;
					return false;
    			}
    			catch( System.Data.StrongTypingException) 
    			{}
            	return true;
            }
            
            public BxLibCore.BxTime ReadyForDeliveryTime {
            	get {
            		if( this.IsNull(this.tableAPInvoices_Lines.U_BXPRdDTmColumn) )
            			return new BxTime(); 
            		else
            			return new BxTime( this.U_BXPRdDTm );
            	}
            	set	{
            		this.U_BXPRdDTm = value.SBOInternalFormatShortInteger;
            	}
            }
            public bool IsRowDeliveryDateSBONull() {
                return this.IsShipDateNull();
            }
            
            public bool IsRowDeliveryDateSBOEmpty() {
                try {
					if( this.IsNull(this.tableAPInvoices_Lines.ShipDateColumn) ) return true;
					if( BxCoreUtility.IsEmpty( this.RowDeliveryDateSBO ) ) return true;
					return false;
    			}
    			catch( System.Data.StrongTypingException) 
    			{}
            	return true;
            }
        }
    }
}

#pragma warning restore 1591
