/*
 * A typed DataTable for missing capacity reports. It holds one private field per column, lazily
 * used index and alter-table lists, and read-only accessors that return those fields. The public
 * constructor names the table and builds its schema through InitClass. The internal constructor
 * copies table-level settings from an existing table. The serialization constructor lets the base
 * restore the columns and then rebinds the fields with InitVars.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections.Generic;
namespace CalriBex {
public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {
	
	[Serializable()]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
	public partial class MissingCapacityReportDataTable : DataTable, BxLibCore.BxIUserTable {
		
		/// <summary>
		/// The column fields are assigned by InitClass when columns are created, or by InitVars
		/// when existing columns are bound by name. Until one of those runs they are null.
		/// </summary>
		private DataColumn columnCode;
		
		private DataColumn columnName;
		
		private DataColumn columnU_BXPAHTot;
		
		private DataColumn columnU_BXPAATot;
		
		private DataColumn columnU_BXPALTot;
		
		private DataColumn columnU_BXPASTot;
		
		private DataColumn columnU_BXPALSTR;
		
		private DataColumn columnU_BXPECNS2;
		
		private DataColumn columnU_BXPECNSe;
		
		private DataColumn columnU_BXPFeat;
		
		private DataColumn columnU_BXPFHTot;
		
		private DataColumn columnU_BXPFSTot;
		
		private DataColumn columnU_BXPFrDat;
		
		private DataColumn columnU_BXPFrTim;
		
		private DataColumn columnU_BXPMisCS;
		
		private DataColumn columnU_BXPMisC2;
		
		private DataColumn columnU_BXPMScCd;
		
		private DataColumn columnU_BXPOPCOD;
		
		private DataColumn columnU_BXPOPNam;
		
		private DataColumn columnU_BXPPlQty;
		
		private DataColumn columnU_BXPPosC;
		
		private DataColumn columnU_BXPPOQty;
		
		private DataColumn columnU_BXPPRCOD;
		
		private DataColumn columnU_BXPPRODE;
		
		private DataColumn columnU_BXPPRODL;
		
		private DataColumn columnU_BXPPRODN;
		
		private DataColumn columnU_BXPPRODD;
		
		private DataColumn columnU_BXPPRODT;
		
		private DataColumn columnU_BXPPRNAM;
		
		private DataColumn columnU_BXPResTy;
		
		private DataColumn columnU_BXPSHTot;
		
		private DataColumn columnU_BXPSchDt;
		
		private DataColumn columnU_BXPSchTm;
		
		private DataColumn columnU_BXPToDat;
		
		private DataColumn columnU_BXPToTim;
		
		/// <summary>
		/// Both lists are protected so that derived tables can reach them. They stay null until
		/// first requested.
		/// </summary>
		protected  System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
		
		protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public MissingCapacityReportDataTable() {
			this.TableName = "MissingCapacityReport";
			// InitClass runs between BeginInit and EndInit, so the table finishes its
			// initialization once, after all columns and constraints are in place.
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal MissingCapacityReportDataTable(DataTable table) {
			// Case sensitivity, locale and namespace are copied only when they differ from the
			// source table's DataSet, with locales compared through their string form. The source
			// table must belong to a DataSet, or reading table.DataSet fails.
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
			// This constructor neither creates columns nor binds the column fields, so they stay
			// null here.
			this.MinimumCapacity = table.MinimumCapacity;
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected MissingCapacityReportDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
			// The base constructor restores the columns from the serialized data. InitVars must
			// follow so that the typed accessors return those restored columns.
			this.InitVars();
		}
		
		/// <summary>
		/// This and the other column accessors return the cached fields without a lookup, so they
		/// return null if neither InitClass nor InitVars has run.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn CodeColumn {
			get {
				return this.columnCode;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn NameColumn {
			get {
				return this.columnName;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPAHTotColumn {
			get {
				return this.columnU_BXPAHTot;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPAATotColumn {
			get {
				return this.columnU_BXPAATot;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPALTotColumn {
			get {
				return this.columnU_BXPALTot;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPASTotColumn {
			get {
				return this.columnU_BXPASTot;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPALSTRColumn {
			get {
				return this.columnU_BXPALSTR;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPECNS2Column {
			get {
				return this.columnU_BXPECNS2;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPECNSeColumn {
			get {
				return this.columnU_BXPECNSe;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPFeatColumn {
			get {
				return this.columnU_BXPFeat;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPFHTotColumn {
			get {
				return this.columnU_BXPFHTot;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPFSTotColumn {
			get {
				return this.columnU_BXPFSTot;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPFrDatColumn {
			get {
				return this.columnU_BXPFrDat;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPFrTimColumn {
			get {
				return this.columnU_BXPFrTim;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPMisCSColumn {
			get {
				return this.columnU_BXPMisCS;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPMisC2Column {
			get {
				return this.columnU_BXPMisC2;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPMScCdColumn {
			get {
				return this.columnU_BXPMScCd;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPOPCODColumn {
			get {
				return this.columnU_BXPOPCOD;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPOPNamColumn {
			get {
				return this.columnU_BXPOPNam;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPPlQtyColumn {
			get {
				return this.columnU_BXPPlQty;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPPosCColumn {
			get {
				return this.columnU_BXPPosC;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPPOQtyColumn {
			get {
				return this.columnU_BXPPOQty;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPPRCODColumn {
			get {
				return this.columnU_BXPPRCOD;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPPRODEColumn {
			get {
				return this.columnU_BXPPRODE;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPPRODLColumn {
			get {
				return this.columnU_BXPPRODL;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPPRODNColumn {
			get {
				return this.columnU_BXPPRODN;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPPRODDColumn {
			get {
				return this.columnU_BXPPRODD;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPPRODTColumn {
			get {
				return this.columnU_BXPPRODT;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPPRNAMColumn {
			get {
				return this.columnU_BXPPRNAM;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public DataColumn U_BXPResTyColumn {
			get {
				return this.columnU_BXPResTy;
			}
		}
	}
}
}
