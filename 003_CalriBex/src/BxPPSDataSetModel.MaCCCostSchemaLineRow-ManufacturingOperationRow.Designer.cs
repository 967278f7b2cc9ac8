namespace CalriBex {
	using System;
	using System.Data;
	using System.Xml.Serialization;
	
	
	public partial class BxPPSDataSetModel : DataSet {
		
		public partial class MaCCCostSchemaLineRow : DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetSourceField2Null() {
				this[this.tableMaCCCostSchemaLine.SourceField2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsSourceField3Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.SourceField3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetSourceField3Null() {
				this[this.tableMaCCCostSchemaLine.SourceField3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsSourceField4Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.SourceField4Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetSourceField4Null() {
				this[this.tableMaCCCostSchemaLine.SourceField4Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsSourceField5Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.SourceField5Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetSourceField5Null() {
				this[this.tableMaCCCostSchemaLine.SourceField5Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsSourceField6Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.SourceField6Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetSourceField6Null() {
				this[this.tableMaCCCostSchemaLine.SourceField6Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsSourceField7Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.SourceField7Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetSourceField7Null() {
				this[this.tableMaCCCostSchemaLine.SourceField7Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsSourceField8Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.SourceField8Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetSourceField8Null() {
				this[this.tableMaCCCostSchemaLine.SourceField8Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsSourceField9Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.SourceField9Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetSourceField9Null() {
				this[this.tableMaCCCostSchemaLine.SourceField9Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsValueNull() {
				return this.IsNull(this.tableMaCCCostSchemaLine.ValueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetValueNull() {
				this[this.tableMaCCCostSchemaLine.ValueColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsCostSchemaNull() {
				return this.IsNull(this.tableMaCCCostSchemaLine.CostSchemaColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetCostSchemaNull() {
				this[this.tableMaCCCostSchemaLine.CostSchemaColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsCostType0Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.CostType0Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetCostType0Null() {
				this[this.tableMaCCCostSchemaLine.CostType0Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsCostType1Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.CostType1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetCostType1Null() {
				this[this.tableMaCCCostSchemaLine.CostType1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsCostType2Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.CostType2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetCostType2Null() {
				this[this.tableMaCCCostSchemaLine.CostType2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsCostType3Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.CostType3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetCostType3Null() {
				this[this.tableMaCCCostSchemaLine.CostType3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsCostType4Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.CostType4Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetCostType4Null() {
				this[this.tableMaCCCostSchemaLine.CostType4Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsCostType5Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.CostType5Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetCostType5Null() {
				this[this.tableMaCCCostSchemaLine.CostType5Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsCostType6Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.CostType6Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetCostType6Null() {
				this[this.tableMaCCCostSchemaLine.CostType6Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsCostType7Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.CostType7Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetCostType7Null() {
				this[this.tableMaCCCostSchemaLine.CostType7Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsCostType8Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.CostType8Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetCostType8Null() {
				this[this.tableMaCCCostSchemaLine.CostType8Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsCostType9Null() {
				return this.IsNull(this.tableMaCCCostSchemaLine.CostType9Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetCostType9Null() {
				this[this.tableMaCCCostSchemaLine.CostType9Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsIntermediateCostNull() {
				return this.IsNull(this.tableMaCCCostSchemaLine.IntermediateCostColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetIntermediateCostNull() {
				this[this.tableMaCCCostSchemaLine.IntermediateCostColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class MaCCCostTypeRow : DataRow {
			
			private MaCCCostTypeDataTable tableMaCCCostType;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal MaCCCostTypeRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableMaCCCostType = ((MaCCCostTypeDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string Code {
				get {
					return ((string)(this[this.tableMaCCCostType.CodeColumn]));
				}
				set {
					this[this.tableMaCCCostType.CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string Name {
				get {
					return ((string)(this[this.tableMaCCCostType.NameColumn]));
				}
				set {
					this[this.tableMaCCCostType.NameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public decimal Price {
				get {
					try {
						return ((decimal)(this[this.tableMaCCCostType.PriceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'MaCCCostType\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCostType.PriceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string TimeUnit {
				get {
					try {
						return ((string)(this[this.tableMaCCCostType.TimeUnitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TimeUnit\' in table \'MaCCCostType\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCCostType.TimeUnitColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsPriceNull() {
				return this.IsNull(this.tableMaCCCostType.PriceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetPriceNull() {
				this[this.tableMaCCCostType.PriceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsTimeUnitNull() {
				return this.IsNull(this.tableMaCCCostType.TimeUnitColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetTimeUnitNull() {
				this[this.tableMaCCCostType.TimeUnitColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class MaCCIntermediateCostRow : DataRow {
			
			private MaCCIntermediateCostDataTable tableMaCCIntermediateCost;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal MaCCIntermediateCostRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableMaCCIntermediateCost = ((MaCCIntermediateCostDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string Code {
				get {
					return ((string)(this[this.tableMaCCIntermediateCost.CodeColumn]));
				}
				set {
					this[this.tableMaCCIntermediateCost.CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string Name {
				get {
					return ((string)(this[this.tableMaCCIntermediateCost.NameColumn]));
				}
				set {
					this[this.tableMaCCIntermediateCost.NameColumn] = value;
				}
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class MaCCPriceSchemaRow : DataRow {
			
			private MaCCPriceSchemaDataTable tableMaCCPriceSchema;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal MaCCPriceSchemaRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableMaCCPriceSchema = ((MaCCPriceSchemaDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string Code {
				get {
					return ((string)(this[this.tableMaCCPriceSchema.CodeColumn]));
				}
				set {
					this[this.tableMaCCPriceSchema.CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string Name {
				get {
					return ((string)(this[this.tableMaCCPriceSchema.NameColumn]));
				}
				set {
					this[this.tableMaCCPriceSchema.NameColumn] = value;
				}
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class MaCCPriceSchemaLineRow : DataRow {
			
			private MaCCPriceSchemaLineDataTable tableMaCCPriceSchemaLine;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal MaCCPriceSchemaLineRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableMaCCPriceSchemaLine = ((MaCCPriceSchemaLineDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string Code {
				get {
					return ((string)(this[this.tableMaCCPriceSchemaLine.CodeColumn]));
				}
				set {
					this[this.tableMaCCPriceSchemaLine.CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string Name {
				get {
					return ((string)(this[this.tableMaCCPriceSchemaLine.NameColumn]));
				}
				set {
					this[this.tableMaCCPriceSchemaLine.NameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string Description {
				get {
					try {
						return ((string)(this[this.tableMaCCPriceSchemaLine.DescriptionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCPriceSchemaLine.DescriptionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string Formula {
				get {
					try {
						return ((string)(this[this.tableMaCCPriceSchemaLine.FormulaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Formula\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCPriceSchemaLine.FormulaColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string LineID {
				get {
					try {
						return ((string)(this[this.tableMaCCPriceSchemaLine.LineIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'LineID\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCPriceSchemaLine.LineIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public int LineNo {
				get {
					try {
						return ((int)(this[this.tableMaCCPriceSchemaLine.LineNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'LineNo\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCPriceSchemaLine.LineNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public int PriceList {
				get {
					try {
						return ((int)(this[this.tableMaCCPriceSchemaLine.PriceListColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PriceList\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCPriceSchemaLine.PriceListColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public decimal Value {
				get {
					try {
						return ((decimal)(this[this.tableMaCCPriceSchemaLine.ValueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCPriceSchemaLine.ValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string IntermediateCost {
				get {
					try {
						return ((string)(this[this.tableMaCCPriceSchemaLine.IntermediateCostColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IntermediateCost\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCPriceSchemaLine.IntermediateCostColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string PriceSchema {
				get {
					try {
						return ((string)(this[this.tableMaCCPriceSchemaLine.PriceSchemaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PriceSchema\' in table \'MaCCPriceSchemaLine\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMaCCPriceSchemaLine.PriceSchemaColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsDescriptionNull() {
				return this.IsNull(this.tableMaCCPriceSchemaLine.DescriptionColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetDescriptionNull() {
				this[this.tableMaCCPriceSchemaLine.DescriptionColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsFormulaNull() {
				return this.IsNull(this.tableMaCCPriceSchemaLine.FormulaColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetFormulaNull() {
				this[this.tableMaCCPriceSchemaLine.FormulaColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsLineIDNull() {
				return this.IsNull(this.tableMaCCPriceSchemaLine.LineIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetLineIDNull() {
				this[this.tableMaCCPriceSchemaLine.LineIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsLineNoNull() {
				return this.IsNull(this.tableMaCCPriceSchemaLine.LineNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetLineNoNull() {
				this[this.tableMaCCPriceSchemaLine.LineNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsPriceListNull() {
				return this.IsNull(this.tableMaCCPriceSchemaLine.PriceListColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetPriceListNull() {
				this[this.tableMaCCPriceSchemaLine.PriceListColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsValueNull() {
				return this.IsNull(this.tableMaCCPriceSchemaLine.ValueColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetValueNull() {
				this[this.tableMaCCPriceSchemaLine.ValueColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsIntermediateCostNull() {
				return this.IsNull(this.tableMaCCPriceSchemaLine.IntermediateCostColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetIntermediateCostNull() {
				this[this.tableMaCCPriceSchemaLine.IntermediateCostColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public bool IsPriceSchemaNull() {
				return this.IsNull(this.tableMaCCPriceSchemaLine.PriceSchemaColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public void SetPriceSchemaNull() {
				this[this.tableMaCCPriceSchemaLine.PriceSchemaColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class ManufacturingOperationRow : DataRow {
			
			private ManufacturingOperationDataTable tableManufacturingOperation;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			internal ManufacturingOperationRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableManufacturingOperation = ((ManufacturingOperationDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string Code {
				get {
					return ((string)(this[this.tableManufacturingOperation.CodeColumn]));
				}
				set {
					this[this.tableManufacturingOperation.CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string Name {
				get {
					return ((string)(this[this.tableManufacturingOperation.NameColumn]));
				}
				set {
					this[this.tableManufacturingOperation.NameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public decimal AfterTimeConverted {
				get {
					try {
						return ((decimal)(this[this.tableManufacturingOperation.AfterTimeConvertedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AfterTimeConverted\' in table \'ManufacturingOperation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.AfterTimeConvertedColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public decimal AfterTimeInSeconds {
				get {
					try {
						return ((decimal)(this[this.tableManufacturingOperation.AfterTimeInSecondsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AfterTimeInSeconds\' in table \'ManufacturingOperation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.AfterTimeInSecondsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public decimal AllocationWindow {
				get {
					try {
						return ((decimal)(this[this.tableManufacturingOperation.AllocationWindowColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AllocationWindow\' in table \'ManufacturingOperation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.AllocationWindowColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public decimal BeforeTimeConverted {
				get {
					try {
						return ((decimal)(this[this.tableManufacturingOperation.BeforeTimeConvertedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BeforeTimeConverted\' in table \'ManufacturingOperation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.BeforeTimeConvertedColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public decimal BeforeTimeInSeconds {
				get {
					try {
						return ((decimal)(this[this.tableManufacturingOperation.BeforeTimeInSecondsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BeforeTimeInSeconds\' in table \'ManufacturingOperation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.BeforeTimeInSecondsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string Description {
				get {
					try {
						return ((string)(this[this.tableManufacturingOperation.DescriptionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ManufacturingOperation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.DescriptionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string HasConstraintRequirement {
				get {
					try {
						return ((string)(this[this.tableManufacturingOperation.HasConstraintRequirementColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HasConstraintRequirement\' in table \'ManufacturingOperation\' is D" +
								"BNull.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.HasConstraintRequirementColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string HasEmployeeRequirement {
				get {
					try {
						return ((string)(this[this.tableManufacturingOperation.HasEmployeeRequirementColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HasEmployeeRequirement\' in table \'ManufacturingOperation\' is D" +
								"BNull.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.HasEmployeeRequirementColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string HasToolRequirement {
				get {
					try {
						return ((string)(this[this.tableManufacturingOperation.HasToolRequirementColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HasToolRequirement\' in table \'ManufacturingOperation\' is DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.HasToolRequirementColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string InventoryUoM {
				get {
					try {
						return ((string)(this[this.tableManufacturingOperation.InventoryUoMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'InventoryUoM\' in table \'ManufacturingOperation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.InventoryUoMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string IsMandatoryWorkCenter {
				get {
					try {
						return ((string)(this[this.tableManufacturingOperation.IsMandatoryWorkCenterColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsMandatoryWorkCenter\' in table \'ManufacturingOperation\' is DBN" +
								"ull.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.IsMandatoryWorkCenterColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string IsOutsourcable {
				get {
					try {
						return ((string)(this[this.tableManufacturingOperation.IsOutsourcableColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsOutsourcable\' in table \'ManufacturingOperation\' is DBNull.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.IsOutsourcableColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string IsParallelOperation {
				get {
					try {
						return ((string)(this[this.tableManufacturingOperation.IsParallelOperationColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsParallelOperation\' in table \'ManufacturingOperation\' is DBN" +
								"ull.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.IsParallelOperationColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public decimal JobTimeConverted {
				get {
					try {
						return ((decimal)(this[this.tableManufacturingOperation.JobTimeConvertedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'JobTimeConverted\' in table \'ManufacturingOperation\' is DBNul" +
								"l.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.JobTimeConvertedColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public decimal JobTimeInSeconds {
				get {
					try {
						return ((decimal)(this[this.tableManufacturingOperation.JobTimeInSecondsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'JobTimeInSeconds\' in table \'ManufacturingOperation\' is DBNul" +
								"l.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.JobTimeInSecondsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public int MaxParallelOperations {
				get {
					try {
						return ((int)(this[this.tableManufacturingOperation.MaxParallelOperationsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MaxParallelOperations\' in table \'ManufacturingOperation\' is" +
								" DBNull.", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.MaxParallelOperationsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public decimal MinJobQuantity {
				get {
					try {
						return ((decimal)(this[this.tableManufacturingOperation.MinJobQuantityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MinJobQuantity\' in table \'ManufacturingOperation\' is DBNull." +
								"", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.MinJobQuantityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public int OperationBreak {
				get {
					try {
						return ((int)(this[this.tableManufacturingOperation.OperationBreakColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OperationBreak\' in table \'ManufacturingOperation\' is DBNull." +
								"", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.OperationBreakColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public string OperationCode {
				get {
					try {
						return ((string)(this[this.tableManufacturingOperation.OperationCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ManufacturingOperation\' is DBNull." +
								"", e);
					}
				}
				set {
					this[this.tableManufacturingOperation.OperationCodeColumn] = value;
				}
			}
		}
	}
}

#pragma warning restore 1591
