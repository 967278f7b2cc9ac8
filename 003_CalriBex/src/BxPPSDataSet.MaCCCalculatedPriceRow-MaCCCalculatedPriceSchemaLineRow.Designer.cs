using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using BxLibCore;

namespace CalriBex {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class BxPPSDataSet : DataSet,BxIDataSet {
		public partial class MaCCCalculatedPriceRow:DataRow,BxIDataRow {
			public bool IsNewPriceTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPrice.T_BXPNewPrColumn) || BxCoreUtility.IsEmpty(this.NewPriceTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			public decimal NewPriceTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPrice.T_BXPNewPrColumn)) return (decimal)(0d); else return T_BXPNewPr;
				}
				set {
			this.T_BXPNewPr=value;
				}
			}
			public bool IsOldPriceTransNull() {
				return this.IsT_BXPOldPrNull();
			}
			public bool IsOldPriceTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPrice.T_BXPOldPrColumn) || BxCoreUtility.IsEmpty(this.OldPriceTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			public decimal OldPriceTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPrice.T_BXPOldPrColumn)) return (decimal)(0d); else return T_BXPOldPr;
				}
				set {
			this.T_BXPOldPr=value;
				}
			}
			public bool IsPriceListTransNull() {
				return this.IsT_BXPPLNull();
			}
			public bool IsPriceListTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPrice.T_BXPPLColumn) || BxCoreUtility.IsEmpty(this.PriceListTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			public int PriceListTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPrice.T_BXPPLColumn)) return (int)(BxCoreUtility.NULL_Int); else return T_BXPPL;
				}
				set {
			this.T_BXPPL=value;
				}
			}
			public bool IsUpdateItTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPrice.T_BXPUpdItColumn) || BxCoreUtility.IsEmpty(this.UpdateItTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			public bool UpdateItTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPrice.T_BXPUpdItColumn)) return false; else return BxCoreUtility.BoolParse(T_BXPUpdIt);
				}
				set {
			this.T_BXPUpdIt=BxCoreUtility.BoolToString(value);
				}
			}
			DataRowState BxIDataRow.RowState=>RowState;
		}
		
		public partial class MaCCCalculatedPriceSchemaLineRow : DataRow,BxIDataRow {
			
			private MaCCCalculatedPriceSchemaLineDataTable tableMaCCCalculatedPriceSchemaLine;

			public object ExpressionDebugger;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal MaCCCalculatedPriceSchemaLineRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableMaCCCalculatedPriceSchemaLine = ((MaCCCalculatedPriceSchemaLineDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Code {
				get {
					return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.CodeColumn]));
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Name {
				get {
					return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.NameColumn]));
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.NameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPCrncy {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPCrncyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCrncy\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPCrncyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPSqlEx {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPSqlExColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSqlEx\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPSqlExColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal T_BXPDiff {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPDiffColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDiff\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPDiffColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPErr {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPErrColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPErr\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPErrColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPExpr {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPExprColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPExpr\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPExprColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPForml {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPFormlColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPForml\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPFormlColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPIntCs {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPIntCsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIntCs\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPIntCsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPIsMan {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPIsManColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsMan\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPIsManColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPLnID {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPLnIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLnID\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPLnIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int T_BXPLnNo {
				get {
					try {
						return ((int)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPLnNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLnNo\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPLnNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPLclCr {
				get {
					try {
						return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPLclCrColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLclCr\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPLclCrColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal T_BXPNwPrU {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPNwPrUColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPNwPrU\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPNwPrUColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal T_BXPNwPrT {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPNwPrTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPNwPrT\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPNwPrTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal T_BXPOlPrc {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPOlPrcColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOlPrc\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPOlPrcColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int T_BXPPrcLs {
				get {
					try {
						return ((int)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPPrcLsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrcLs\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPPrcLsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal T_BXPReslt {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPResltColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPReslt\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPResltColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal T_BXPResUn {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPResUnColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPResUn\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPResUnColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCrncyNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPCrncyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCrncyNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPCrncyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPSqlExNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPSqlExColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPSqlExNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPSqlExColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPDiffNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPDiffColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPDiffNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPDiffColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPErrNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPErrColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPErrNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPErrColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPExprNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPExprColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPExprNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPExprColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPFormlNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPFormlColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPFormlNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPFormlColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPIntCsNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPIntCsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPIntCsNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPIntCsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPIsManNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPIsManColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPIsManNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPIsManColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPLnIDNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPLnIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPLnIDNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPLnIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPLnNoNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPLnNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPLnNoNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPLnNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPLclCrNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPLclCrColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPLclCrNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPLclCrColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPNwPrUNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPNwPrUColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPNwPrUNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPNwPrUColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPNwPrTNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPNwPrTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPNwPrTNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPNwPrTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPOlPrcNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPOlPrcColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPOlPrcNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPOlPrcColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPPrcLsNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPPrcLsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPPrcLsNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPPrcLsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPResltNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPResltColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPResltNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPResltColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPResUnNull() {
				return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPResUnColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPResUnNull() {
				this[this.tableMaCCCalculatedPriceSchemaLine.T_BXPResUnColumn] = global::System.Convert.DBNull;
			}
			
			public bool IsCurrencyTransNull() {
				return this.IsT_BXPCrncyNull();
			}
			
			public bool IsCurrencyTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPCrncyColumn) || BxCoreUtility.IsEmpty(this.CurrencyTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}

			public string CurrencyTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPCrncyColumn)) return null; else return T_BXPCrncy;
				}
				set {
			this.T_BXPCrncy=value;
				}
			}
			
			public bool IsDescriptionTransNull() {
				return this.IsT_BXPSqlExNull();
			}
			
			public bool IsDescriptionTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPSqlExColumn) || BxCoreUtility.IsEmpty(this.DescriptionTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			
			public string DescriptionTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPSqlExColumn)) return null; else return T_BXPSqlEx;
				}
				set {
			this.T_BXPSqlEx=value;
				}
			}
			
			public bool IsDifferenceTransNull() {
				return this.IsT_BXPDiffNull();
			}
			
			public bool IsDifferenceTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPDiffColumn) || BxCoreUtility.IsEmpty(this.DifferenceTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			
			public decimal DifferenceTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPDiffColumn)) return (decimal)(0d); else return T_BXPDiff;
				}
				set {
			this.T_BXPDiff=value;
				}
			}
			
			public bool IsErrorTransNull() {
				return this.IsT_BXPErrNull();
			}
			
			public bool IsErrorTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPErrColumn) || BxCoreUtility.IsEmpty(this.ErrorTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			
			public string ErrorTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPErrColumn)) return null; else return T_BXPErr;
				}
				set {
			this.T_BXPErr=value;
				}
			}
			
			public bool IsExpressionForDebugTransNull() {
				return this.IsT_BXPExprNull();
			}
			
			public bool IsExpressionForDebugTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPExprColumn) || BxCoreUtility.IsEmpty(this.ExpressionForDebugTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			
			public string ExpressionForDebugTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPExprColumn)) return null; else return T_BXPExpr;
				}
				set {
			this.T_BXPExpr=value;
				}
			}
			
			public bool IsFormulaForDebugTransNull() {
				return this.IsT_BXPFormlNull();
			}
			
			public bool IsFormulaForDebugTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPFormlColumn) || BxCoreUtility.IsEmpty(this.FormulaForDebugTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			
			public string FormulaForDebugTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPFormlColumn)) return null; else return T_BXPForml;
				}
				set {
			this.T_BXPForml=value;
				}
			}

			public bool IsIntermediateCostTransNull() {
				return this.IsT_BXPIntCsNull();
			}
			
			public bool IsIntermediateCostTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPIntCsColumn) || BxCoreUtility.IsEmpty(this.IntermediateCostTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			
			public string IntermediateCostTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPIntCsColumn)) return null; else return T_BXPIntCs;
				}
				set {
			this.T_BXPIntCs=value;
				}
			}

			public bool IsIsManualTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPIsManColumn) || BxCoreUtility.IsEmpty(this.IsManualTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			
			public bool IsManualTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPIsManColumn)) return false; else return BxCoreUtility.BoolParse(T_BXPIsMan);
				}
				set {
			this.T_BXPIsMan=BxCoreUtility.BoolToString(value);
				}
			}
			
			public bool IsLineIDTransNull() {
				return this.IsT_BXPLnIDNull();
			}
			
			public bool IsLineIDTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPLnIDColumn) || BxCoreUtility.IsEmpty(this.LineIDTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			
			public string LineIDTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPLnIDColumn)) return null; else return T_BXPLnID;
				}
				set {
			this.T_BXPLnID=value;
				}
			}
			
			public bool IsLineNoTransNull() {
				return this.IsT_BXPLnNoNull();
			}
			
			public bool IsLineNoTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPLnNoColumn) || BxCoreUtility.IsEmpty(this.LineNoTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			
			public int LineNoTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPLnNoColumn)) return (int)(BxCoreUtility.NULL_Int); else return T_BXPLnNo;
				}
				set {
			this.T_BXPLnNo=value;
				}
			}
			
			public bool IsLocalCurrencyTransNull() {
				return this.IsT_BXPLclCrNull();
			}
			
			public bool IsLocalCurrencyTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPLclCrColumn) || BxCoreUtility.IsEmpty(this.LocalCurrencyTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			
			public string LocalCurrencyTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPLclCrColumn)) return null; else return T_BXPLclCr;
				}
				set {
			this.T_BXPLclCr=value;
				}
			}

			public bool IsNewPricePerUnitTransNull() {
				return this.IsT_BXPNwPrUNull();
			}
			
			public bool IsNewPricePerUnitTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPNwPrUColumn) || BxCoreUtility.IsEmpty(this.NewPricePerUnitTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			
			public decimal NewPricePerUnitTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPNwPrUColumn)) return (decimal)(0d); else return T_BXPNwPrU;
				}
				set {
			this.T_BXPNwPrU=value;
				}
			}
			
			public bool IsNewPriceTotalTransNull() {
				return this.IsT_BXPNwPrTNull();
			}
			
			public bool IsNewPriceTotalTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPNwPrTColumn) || BxCoreUtility.IsEmpty(this.NewPriceTotalTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			
			public decimal NewPriceTotalTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPNwPrTColumn)) return (decimal)(0d); else return T_BXPNwPrT;
				}
				set {
			this.T_BXPNwPrT=value;
				}
			}

			public bool IsOldPriceTransNull() {
				return this.IsT_BXPOlPrcNull();
			}
			
			public bool IsOldPriceTransEmpty() {
				try {
			return (this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPOlPrcColumn) || BxCoreUtility.IsEmpty(this.OldPriceTrans));
				}
				catch(System.Data.StrongTypingException){
					return true;
				}
			}
			
			public decimal OldPriceTrans {
				get {
					if(this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.T_BXPOlPrcColumn)) return (decimal)(0d); else return T_BXPOlPrc;
				}
				set {
			this.T_BXPOlPrc=value;
				}
			}
			
			public bool IsPriceListTransNull() {
				return this.IsT_BXPPrcLsNull();
			}
		}
	}
}
#pragma warning restore 1591
