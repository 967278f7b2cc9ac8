/*
 * Gives typed access to the columns of one ResourceCapacity row in two layers. The internal raw
 * properties unbox each column value and turn a failed cast, such as a DBNull cell, into a
 * StrongTypingException. The public Is…Null and Set…Null methods test a cell for DBNull or write
 * DBNull into it. The BxIDataRow members on top of these return a fixed default (0m,
 * BxCoreUtility.NULL_Date or false) instead of throwing, and their Is…Empty checks combine the
 * DBNull test with BxCoreUtility.IsEmpty. IsUnlimited keeps a boolean in a string column, and
 * ResourceType keeps an enum as an int, both converted by BxCoreUtility or
 * VVOperationResourceType.
 */
#region Using Directives

using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;

using BxLibCore;
using BxPPSLocalization;

#endregion

namespace CalriBex
{
	public partial class BxPPSDataSet : System.Data.DataSet, BxIDataSet
	{
		public partial class ResourceCapacityRow : System.Data.DataRow, BxIDataRow
		{
			
			/// <summary>
			/// Raw accessor for the T_BXPAlRat cell, found through the owning table's column
			/// object. It is internal, so callers outside the assembly reach this value through
			/// AllocationRateTrans, which tolerates DBNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Decimal T_BXPAlRat {
				get {
					try {
						// This is an unboxing cast, so it succeeds only when the cell holds a
						// boxed decimal; DBNull.Value, or a boxed value of any other type, fails
						// here.
						return ((decimal)(this[this.tableResourceCapacity.T_BXPAlRatColumn]));
					}
					catch (System.InvalidCastException e) {
						// Any InvalidCastException from the cast is rethrown as
						// StrongTypingException, with the original as the inner exception; callers
						// must test IsT_BXPAlRatNull first or read AllocationRateTrans instead.
						throw new System.Data.StrongTypingException("The value for column \'T_BXPAlRat\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					// Writing through the DataRow indexer applies the column's type and
					// constraints and raises the table's column-change events; an Unchanged row
					// becomes Modified. Storing DBNull needs SetT_BXPAlRatNull, because this
					// setter only takes a decimal.
					this[this.tableResourceCapacity.T_BXPAlRatColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw decimal accessor for T_BXPCvAlC; it throws StrongTypingException when the cell
			/// is DBNull, and ConvertedAllocatedCapacityTrans wraps it with a 0m default.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Decimal T_BXPCvAlC {
				get {
					try {
						return ((decimal)(this[this.tableResourceCapacity.T_BXPCvAlCColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'T_BXPCvAlC\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.T_BXPCvAlCColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw decimal accessor for T_BXPCvPCp, wrapped by ConvertedPlannedCapacityTrans, which
			/// returns 0m when the cell is DBNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Decimal T_BXPCvPCp {
				get {
					try {
						return ((decimal)(this[this.tableResourceCapacity.T_BXPCvPCpColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'T_BXPCvPCp\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.T_BXPCvPCpColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw decimal accessor for T_BXPCvTCp, wrapped by ConvertedTotalCapacityTrans.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Decimal T_BXPCvTCp {
				get {
					try {
						return ((decimal)(this[this.tableResourceCapacity.T_BXPCvTCpColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'T_BXPCvTCp\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.T_BXPCvTCpColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw decimal accessor for T_BXPCvTOC, wrapped by ConvertedTotalOvertimeCapacityTrans.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Decimal T_BXPCvTOC {
				get {
					try {
						return ((decimal)(this[this.tableResourceCapacity.T_BXPCvTOCColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'T_BXPCvTOC\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.T_BXPCvTOCColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw DateTime accessor for U_BXPDtFr; DateFrom wraps it and returns
			/// BxCoreUtility.NULL_Date in place of DBNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.DateTime U_BXPDtFr {
				get {
					try {
						// Unboxing to System.DateTime needs a boxed DateTime in the cell; a DBNull
						// cell throws here and is reported below.
						return ((System.DateTime)(this[this.tableResourceCapacity.U_BXPDtFrColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'U_BXPDtFr\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.U_BXPDtFrColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw DateTime accessor for U_BXPDtTo, wrapped by DateTo with the same NULL_Date
			/// default as DateFrom.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.DateTime U_BXPDtTo {
				get {
					try {
						return ((System.DateTime)(this[this.tableResourceCapacity.U_BXPDtToColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'U_BXPDtTo\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.U_BXPDtToColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw decimal accessor for T_BXPFilRt, wrapped by FillRateTrans.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Decimal T_BXPFilRt {
				get {
					try {
						return ((decimal)(this[this.tableResourceCapacity.T_BXPFilRtColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'T_BXPFilRt\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.T_BXPFilRtColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw string accessor for U_BXPIsUnl, the text form that IsUnlimited parses and
			/// writes.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.String U_BXPIsUnl {
				get {
					try {
						// DBNull is not a string, so a null cell fails this cast; an empty string,
						// by contrast, is returned as is.
						return ((string)(this[this.tableResourceCapacity.U_BXPIsUnlColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'U_BXPIsUnl\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.U_BXPIsUnlColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw decimal accessor for T_BXPLFrSg, wrapped by LargestFreeSegmentTrans.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Decimal T_BXPLFrSg {
				get {
					try {
						return ((decimal)(this[this.tableResourceCapacity.T_BXPLFrSgColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'T_BXPLFrSg\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.T_BXPLFrSgColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw decimal accessor for T_BXPOTAlR, wrapped by OvertimeAllocationRateTrans.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Decimal T_BXPOTAlR {
				get {
					try {
						return ((decimal)(this[this.tableResourceCapacity.T_BXPOTAlRColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'T_BXPOTAlR\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.T_BXPOTAlRColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw decimal accessor for T_BXPOTFlR, wrapped by OvertimeFillRateTrans.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Decimal T_BXPOTFlR {
				get {
					try {
						return ((decimal)(this[this.tableResourceCapacity.T_BXPOTFlRColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'T_BXPOTFlR\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.T_BXPOTFlRColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw decimal accessor for U_BXPPlCap, wrapped by PlannedCapacity.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Decimal U_BXPPlCap {
				get {
					try {
						return ((decimal)(this[this.tableResourceCapacity.U_BXPPlCapColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'U_BXPPlCap\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.U_BXPPlCapColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw decimal accessor for U_BXPPrRat, wrapped by ProductiveRatio.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Decimal U_BXPPrRat {
				get {
					try {
						return ((decimal)(this[this.tableResourceCapacity.U_BXPPrRatColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'U_BXPPrRat\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.U_BXPPrRatColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw int accessor for U_BXPResTy; ResourceType converts it to and from
			/// VVOperationResourceTypeEnum.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Int32 U_BXPResTy {
				get {
					try {
						// The unbox requires a boxed Int32 in the cell; a DBNull cell throws, and
						// so does a value of a different integer width.
						return ((int)(this[this.tableResourceCapacity.U_BXPResTyColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'U_BXPResTy\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.U_BXPResTyColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw Int16 accessor for U_BXPTmFr; no public wrapper for it appears here, so reading
			/// it requires checking IsU_BXPTmFrNull first.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Int16 U_BXPTmFr {
				get {
					try {
						// Unboxing to short succeeds only for a boxed Int16: a cell holding
						// (short)8 returns 8, while a cell holding DBNull or a boxed Int32 throws.
						return ((short)(this[this.tableResourceCapacity.U_BXPTmFrColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'U_BXPTmFr\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.U_BXPTmFrColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw Int16 accessor for U_BXPTmTo, with the same unboxing rule as U_BXPTmFr.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Int16 U_BXPTmTo {
				get {
					try {
						return ((short)(this[this.tableResourceCapacity.U_BXPTmToColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'U_BXPTmTo\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.U_BXPTmToColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw string accessor for T_BXPTmUoM; a DBNull cell throws StrongTypingException
			/// rather than returning null.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.String T_BXPTmUoM {
				get {
					try {
						return ((string)(this[this.tableResourceCapacity.T_BXPTmUoMColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'T_BXPTmUoM\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.T_BXPTmUoMColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw decimal accessor for U_BXPToCap; it throws on a DBNull cell.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Decimal U_BXPToCap {
				get {
					try {
						return ((decimal)(this[this.tableResourceCapacity.U_BXPToCapColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'U_BXPToCap\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.U_BXPToCapColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw decimal accessor for U_BXPToOTC; it throws on a DBNull cell.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.Decimal U_BXPToOTC {
				get {
					try {
						return ((decimal)(this[this.tableResourceCapacity.U_BXPToOTCColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'U_BXPToOTC\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.U_BXPToOTCColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw string accessor for T_BXPWCNm; a DBNull cell throws rather than yielding null or
			/// an empty string.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.String T_BXPWCNm {
				get {
					try {
						return ((string)(this[this.tableResourceCapacity.T_BXPWCNmColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'T_BXPWCNm\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.T_BXPWCNmColumn] = value;
				}
			}
			
			/// <summary>
			/// Raw string accessor for U_BXPWCCd, with the same DBNull behaviour as the other
			/// string columns.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.String U_BXPWCCd {
				get {
					try {
						return ((string)(this[this.tableResourceCapacity.U_BXPWCCdColumn]));
					}
					catch (System.InvalidCastException e) {
						throw new System.Data.StrongTypingException("The value for column \'U_BXPWCCd\' in table \'ResourceCapacity\' is DBNull.", e);
					}
				}
				set {
					this[this.tableResourceCapacity.U_BXPWCCdColumn] = value;
				}
			}
			
			/// <summary>
			/// Tests the U_BXPAlCap cell for DBNull without reading its value, so it never throws
			/// for a null cell; IsAllocatedCapacityNull forwards here.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPAlCapNull() {
				return this.IsNull(this.tableResourceCapacity.U_BXPAlCapColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPAlCapNull() {
				// Convert.DBNull is DBNull.Value. After this call, U_BXPAlCap throws on read and
				// AllocatedCapacity returns 0m.
				this[this.tableResourceCapacity.U_BXPAlCapColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for T_BXPAlRat, used by IsAllocationRateTransNull; callers should check
			/// it before touching the raw getter.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPAlRatNull() {
				return this.IsNull(this.tableResourceCapacity.T_BXPAlRatColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPAlRatNull() {
				this[this.tableResourceCapacity.T_BXPAlRatColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for T_BXPCvAlC, forwarded by IsConvertedAllocatedCapacityTransNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCvAlCNull() {
				return this.IsNull(this.tableResourceCapacity.T_BXPCvAlCColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCvAlCNull() {
				this[this.tableResourceCapacity.T_BXPCvAlCColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for T_BXPCvPCp, forwarded by IsConvertedPlannedCapacityTransNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCvPCpNull() {
				return this.IsNull(this.tableResourceCapacity.T_BXPCvPCpColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCvPCpNull() {
				this[this.tableResourceCapacity.T_BXPCvPCpColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for T_BXPCvTCp, forwarded by IsConvertedTotalCapacityTransNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCvTCpNull() {
				return this.IsNull(this.tableResourceCapacity.T_BXPCvTCpColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCvTCpNull() {
				this[this.tableResourceCapacity.T_BXPCvTCpColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for T_BXPCvTOC, forwarded by IsConvertedTotalOvertimeCapacityTransNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCvTOCNull() {
				return this.IsNull(this.tableResourceCapacity.T_BXPCvTOCColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCvTOCNull() {
				this[this.tableResourceCapacity.T_BXPCvTOCColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for U_BXPDtFr. Only this method, or IsDateFromNull, tells a null date
			/// apart from a stored value equal to BxCoreUtility.NULL_Date.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPDtFrNull() {
				return this.IsNull(this.tableResourceCapacity.U_BXPDtFrColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPDtFrNull() {
				this[this.tableResourceCapacity.U_BXPDtFrColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for U_BXPDtTo, forwarded by IsDateToNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPDtToNull() {
				return this.IsNull(this.tableResourceCapacity.U_BXPDtToColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPDtToNull() {
				this[this.tableResourceCapacity.U_BXPDtToColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for T_BXPFilRt, forwarded by IsFillRateTransNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPFilRtNull() {
				return this.IsNull(this.tableResourceCapacity.T_BXPFilRtColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPFilRtNull() {
				this[this.tableResourceCapacity.T_BXPFilRtColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for the U_BXPIsUnl text; IsUnlimited reads false for such a cell.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPIsUnlNull() {
				return this.IsNull(this.tableResourceCapacity.U_BXPIsUnlColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPIsUnlNull() {
				this[this.tableResourceCapacity.U_BXPIsUnlColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for T_BXPLFrSg, forwarded by IsLargestFreeSegmentTransNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPLFrSgNull() {
				return this.IsNull(this.tableResourceCapacity.T_BXPLFrSgColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPLFrSgNull() {
				this[this.tableResourceCapacity.T_BXPLFrSgColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for T_BXPOTAlR, forwarded by IsOvertimeAllocationRateTransNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPOTAlRNull() {
				return this.IsNull(this.tableResourceCapacity.T_BXPOTAlRColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPOTAlRNull() {
				this[this.tableResourceCapacity.T_BXPOTAlRColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for T_BXPOTFlR, forwarded by IsOvertimeFillRateTransNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPOTFlRNull() {
				return this.IsNull(this.tableResourceCapacity.T_BXPOTFlRColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPOTFlRNull() {
				this[this.tableResourceCapacity.T_BXPOTFlRColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for U_BXPPlCap, forwarded by IsPlannedCapacityNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPPlCapNull() {
				return this.IsNull(this.tableResourceCapacity.U_BXPPlCapColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPPlCapNull() {
				this[this.tableResourceCapacity.U_BXPPlCapColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for U_BXPPrRat, forwarded by IsProductiveRatioNull.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPPrRatNull() {
				return this.IsNull(this.tableResourceCapacity.U_BXPPrRatColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPPrRatNull() {
				this[this.tableResourceCapacity.U_BXPPrRatColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for U_BXPResTy; check it before reading ResourceType, whose getter has
			/// no null branch.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPResTyNull() {
				return this.IsNull(this.tableResourceCapacity.U_BXPResTyColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPResTyNull() {
				this[this.tableResourceCapacity.U_BXPResTyColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for U_BXPTmFr; it guards the raw Int16 getter.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPTmFrNull() {
				return this.IsNull(this.tableResourceCapacity.U_BXPTmFrColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPTmFrNull() {
				this[this.tableResourceCapacity.U_BXPTmFrColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for U_BXPTmTo; it guards the raw Int16 getter.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPTmToNull() {
				return this.IsNull(this.tableResourceCapacity.U_BXPTmToColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPTmToNull() {
				this[this.tableResourceCapacity.U_BXPTmToColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for T_BXPTmUoM.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPTmUoMNull() {
				return this.IsNull(this.tableResourceCapacity.T_BXPTmUoMColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPTmUoMNull() {
				this[this.tableResourceCapacity.T_BXPTmUoMColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for U_BXPToCap.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPToCapNull() {
				return this.IsNull(this.tableResourceCapacity.U_BXPToCapColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPToCapNull() {
				this[this.tableResourceCapacity.U_BXPToCapColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for U_BXPToOTC.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPToOTCNull() {
				return this.IsNull(this.tableResourceCapacity.U_BXPToOTCColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPToOTCNull() {
				this[this.tableResourceCapacity.U_BXPToOTCColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for T_BXPWCNm.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPWCNmNull() {
				return this.IsNull(this.tableResourceCapacity.T_BXPWCNmColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPWCNmNull() {
				this[this.tableResourceCapacity.T_BXPWCNmColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for U_BXPWCCd.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPWCCdNull() {
				return this.IsNull(this.tableResourceCapacity.U_BXPWCCdColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPWCCdNull() {
				this[this.tableResourceCapacity.U_BXPWCCdColumn] = global::System.Convert.DBNull;
			}

			#region BxIDataRow members

			/// <summary>
			/// True only when the cell is DBNull, whereas IsAllocatedCapacityEmpty also counts
			/// values that BxCoreUtility.IsEmpty accepts.
			/// </summary>
			public bool IsAllocatedCapacityNull()
			{
				return IsU_BXPAlCapNull();
			}

			/// <summary>
			/// Null-or-empty check for the allocated capacity. A non-null cell can still be
			/// reported as empty, depending on BxCoreUtility.IsEmpty.
			/// </summary>
			public bool IsAllocatedCapacityEmpty()
			{
				try
				{
					// The || short-circuits, so a DBNull cell returns true without reading
					// AllocatedCapacity; only a non-null value reaches BxCoreUtility.IsEmpty.
					return IsNull(tableResourceCapacity.U_BXPAlCapColumn) || BxCoreUtility.IsEmpty(AllocatedCapacity);
				}
				catch (System.Data.StrongTypingException)
				{
					// A StrongTypingException raised while reading the value is treated as empty,
					// so this check does not throw for that failure.
					return true;
				}
			}

			public System.Decimal AllocatedCapacity
			{
				get
				{
					// A DBNull cell reads as 0m, so a stored 0 and a null cell look the same here;
					// use IsAllocatedCapacityNull to tell them apart.
					if (IsNull(this.tableResourceCapacity.U_BXPAlCapColumn)) return 0m; else return U_BXPAlCap;
				}
				set
				{
					// The setter always stores a decimal; clearing the cell goes through
					// SetU_BXPAlCapNull.
					U_BXPAlCap = value;
				}
			}

			public bool IsAllocationRateTransNull()
			{
				return IsT_BXPAlRatNull();
			}

			public bool IsAllocationRateTransEmpty()
			{
				try
				{
					// Same pattern as IsAllocatedCapacityEmpty: DBNull returns true at once,
					// otherwise the 0m-defaulting getter's value goes to BxCoreUtility.IsEmpty.
					return IsNull(tableResourceCapacity.T_BXPAlRatColumn) || BxCoreUtility.IsEmpty(AllocationRateTrans);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public System.Decimal AllocationRateTrans
			{
				get
				{
					// DBNull gives 0m rather than throwing, unlike the raw T_BXPAlRat getter.
					if (IsNull(this.tableResourceCapacity.T_BXPAlRatColumn)) return 0m; else return T_BXPAlRat;
				}
				set
				{
					T_BXPAlRat = value;
				}
			}

			public bool IsConvertedAllocatedCapacityTransNull()
			{
				return IsT_BXPCvAlCNull();
			}

			public bool IsConvertedAllocatedCapacityTransEmpty()
			{
				try
				{
					// DBNull short-circuits to true; otherwise the converted allocated capacity is
					// passed to BxCoreUtility.IsEmpty.
					return IsNull(tableResourceCapacity.T_BXPCvAlCColumn) || BxCoreUtility.IsEmpty(ConvertedAllocatedCapacityTrans);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public System.Decimal ConvertedAllocatedCapacityTrans
			{
				get
				{
					// Defaults to 0m for a DBNull cell.
					if (IsNull(this.tableResourceCapacity.T_BXPCvAlCColumn)) return 0m; else return T_BXPCvAlC;
				}
				set
				{
					T_BXPCvAlC = value;
				}
			}

			public bool IsConvertedPlannedCapacityTransNull()
			{
				return IsT_BXPCvPCpNull();
			}

			public bool IsConvertedPlannedCapacityTransEmpty()
			{
				try
				{
					// DBNull short-circuits to true; otherwise the value decides through
					// BxCoreUtility.IsEmpty.
					return IsNull(tableResourceCapacity.T_BXPCvPCpColumn) || BxCoreUtility.IsEmpty(ConvertedPlannedCapacityTrans);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public System.Decimal ConvertedPlannedCapacityTrans
			{
				get
				{
					// Defaults to 0m for a DBNull cell.
					if (IsNull(this.tableResourceCapacity.T_BXPCvPCpColumn)) return 0m; else return T_BXPCvPCp;
				}
				set
				{
					T_BXPCvPCp = value;
				}
			}

			public bool IsConvertedTotalCapacityTransNull()
			{
				return IsT_BXPCvTCpNull();
			}

			public bool IsConvertedTotalCapacityTransEmpty()
			{
				try
				{
					// DBNull short-circuits to true; otherwise BxCoreUtility.IsEmpty decides on
					// the converted total capacity.
					return IsNull(tableResourceCapacity.T_BXPCvTCpColumn) || BxCoreUtility.IsEmpty(ConvertedTotalCapacityTrans);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public System.Decimal ConvertedTotalCapacityTrans
			{
				get
				{
					// Defaults to 0m for a DBNull cell.
					if (IsNull(this.tableResourceCapacity.T_BXPCvTCpColumn)) return 0m; else return T_BXPCvTCp;
				}
				set
				{
					T_BXPCvTCp = value;
				}
			}

			public bool IsConvertedTotalOvertimeCapacityTransNull()
			{
				return IsT_BXPCvTOCNull();
			}

			public bool IsConvertedTotalOvertimeCapacityTransEmpty()
			{
				try
				{
					// DBNull short-circuits to true; otherwise BxCoreUtility.IsEmpty decides on
					// the converted overtime capacity.
					return IsNull(tableResourceCapacity.T_BXPCvTOCColumn) || BxCoreUtility.IsEmpty(ConvertedTotalOvertimeCapacityTrans);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public System.Decimal ConvertedTotalOvertimeCapacityTrans
			{
				get
				{
					// Defaults to 0m for a DBNull cell.
					if (IsNull(this.tableResourceCapacity.T_BXPCvTOCColumn)) return 0m; else return T_BXPCvTOC;
				}
				set
				{
					T_BXPCvTOC = value;
				}
			}

			public bool IsDateFromNull()
			{
				return IsU_BXPDtFrNull();
			}

			public bool IsDateFromEmpty()
			{
				try
				{
					// DBNull short-circuits to true; otherwise the DateTime overload of
					// BxCoreUtility.IsEmpty decides on the stored date.
					return IsNull(tableResourceCapacity.U_BXPDtFrColumn) || BxCoreUtility.IsEmpty(DateFrom);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public System.DateTime DateFrom
			{
				get
				{
					// A DBNull cell returns BxCoreUtility.NULL_Date, never throws, and so cannot
					// be told apart from a stored NULL_Date by this getter alone.
					if (IsNull(this.tableResourceCapacity.U_BXPDtFrColumn)) return BxCoreUtility.NULL_Date; else return U_BXPDtFr;
				}
				set
				{
					// The setter stores whatever date it is given, including NULL_Date; it does
					// not turn NULL_Date into DBNull.
					U_BXPDtFr = value;
				}
			}

			public bool IsDateToNull()
			{
				return IsU_BXPDtToNull();
			}

			public bool IsDateToEmpty()
			{
				try
				{
					// DBNull short-circuits to true; otherwise BxCoreUtility.IsEmpty decides on
					// the end date.
					return IsNull(tableResourceCapacity.U_BXPDtToColumn) || BxCoreUtility.IsEmpty(DateTo);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public System.DateTime DateTo
			{
				get
				{
					// A DBNull cell returns BxCoreUtility.NULL_Date, as DateFrom does.
					if (IsNull(this.tableResourceCapacity.U_BXPDtToColumn)) return BxCoreUtility.NULL_Date; else return U_BXPDtTo;
				}
				set
				{
					U_BXPDtTo = value;
				}
			}

			public bool IsFillRateTransNull()
			{
				return IsT_BXPFilRtNull();
			}

			public bool IsFillRateTransEmpty()
			{
				try
				{
					// DBNull short-circuits to true; otherwise BxCoreUtility.IsEmpty decides on
					// the fill rate.
					return IsNull(tableResourceCapacity.T_BXPFilRtColumn) || BxCoreUtility.IsEmpty(FillRateTrans);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public System.Decimal FillRateTrans
			{
				get
				{
					// Defaults to 0m for a DBNull cell.
					if (IsNull(this.tableResourceCapacity.T_BXPFilRtColumn)) return 0m; else return T_BXPFilRt;
				}
				set
				{
					T_BXPFilRt = value;
				}
			}

			public bool IsIsUnlimitedEmpty()
			{
				try
				{
					// Empty when the flag text is DBNull; otherwise the parsed boolean goes to
					// BxCoreUtility.IsEmpty.
					return IsNull(tableResourceCapacity.U_BXPIsUnlColumn) || BxCoreUtility.IsEmpty(IsUnlimited);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public bool IsUnlimited
			{
				get
				{
					// The column holds text. DBNull reads as false, and any other value goes
					// through BxCoreUtility.BoolParse, so an unset flag and a stored false give
					// the same result.
					if (IsNull(this.tableResourceCapacity.U_BXPIsUnlColumn)) return false; else return BxCoreUtility.BoolParse(U_BXPIsUnl);
				}
				set
				{
					// The setter always writes the string from BxCoreUtility.BoolToString, so
					// after any assignment the cell is no longer DBNull.
					U_BXPIsUnl = BxCoreUtility.BoolToString(value);
				}
			}

			public bool IsLargestFreeSegmentTransNull()
			{
				return IsT_BXPLFrSgNull();
			}

			public bool IsLargestFreeSegmentTransEmpty()
			{
				try
				{
					// DBNull short-circuits to true; otherwise BxCoreUtility.IsEmpty decides on
					// the free segment value.
					return IsNull(tableResourceCapacity.T_BXPLFrSgColumn) || BxCoreUtility.IsEmpty(LargestFreeSegmentTrans);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public System.Decimal LargestFreeSegmentTrans
			{
				get
				{
					// Defaults to 0m for a DBNull cell.
					if (IsNull(this.tableResourceCapacity.T_BXPLFrSgColumn)) return 0m; else return T_BXPLFrSg;
				}
				set
				{
					T_BXPLFrSg = value;
				}
			}

			public bool IsOvertimeAllocationRateTransNull()
			{
				return IsT_BXPOTAlRNull();
			}

			public bool IsOvertimeAllocationRateTransEmpty()
			{
				try
				{
					// DBNull short-circuits to true; otherwise BxCoreUtility.IsEmpty decides on
					// the overtime allocation rate.
					return IsNull(tableResourceCapacity.T_BXPOTAlRColumn) || BxCoreUtility.IsEmpty(OvertimeAllocationRateTrans);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public System.Decimal OvertimeAllocationRateTrans
			{
				get
				{
					// Defaults to 0m for a DBNull cell.
					if (IsNull(this.tableResourceCapacity.T_BXPOTAlRColumn)) return 0m; else return T_BXPOTAlR;
				}
				set
				{
					T_BXPOTAlR = value;
				}
			}

			public bool IsOvertimeFillRateTransNull()
			{
				return IsT_BXPOTFlRNull();
			}

			public bool IsOvertimeFillRateTransEmpty()
			{
				try
				{
					// DBNull short-circuits to true; otherwise BxCoreUtility.IsEmpty decides on
					// the overtime fill rate.
					return IsNull(tableResourceCapacity.T_BXPOTFlRColumn) || BxCoreUtility.IsEmpty(OvertimeFillRateTrans);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public System.Decimal OvertimeFillRateTrans
			{
				get
				{
					// Defaults to 0m for a DBNull cell.
					if (IsNull(this.tableResourceCapacity.T_BXPOTFlRColumn)) return 0m; else return T_BXPOTFlR;
				}
				set
				{
					T_BXPOTFlR = value;
				}
			}

			public bool IsPlannedCapacityNull()
			{
				return IsU_BXPPlCapNull();
			}

			public bool IsPlannedCapacityEmpty()
			{
				try
				{
					// DBNull short-circuits to true; otherwise BxCoreUtility.IsEmpty decides on
					// the planned capacity.
					return IsNull(tableResourceCapacity.U_BXPPlCapColumn) || BxCoreUtility.IsEmpty(PlannedCapacity);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public System.Decimal PlannedCapacity
			{
				get
				{
					// Defaults to 0m for a DBNull cell.
					if (IsNull(this.tableResourceCapacity.U_BXPPlCapColumn)) return 0m; else return U_BXPPlCap;
				}
				set
				{
					U_BXPPlCap = value;
				}
			}

			public bool IsProductiveRatioNull()
			{
				return IsU_BXPPrRatNull();
			}

			public bool IsProductiveRatioEmpty()
			{
				try
				{
					// DBNull short-circuits to true; otherwise BxCoreUtility.IsEmpty decides on
					// the ratio.
					return IsNull(tableResourceCapacity.U_BXPPrRatColumn) || BxCoreUtility.IsEmpty(ProductiveRatio);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public System.Decimal ProductiveRatio
			{
				get
				{
					// Defaults to 0m for a DBNull cell.
					if (IsNull(this.tableResourceCapacity.U_BXPPrRatColumn)) return 0m; else return U_BXPPrRat;
				}
				set
				{
					U_BXPPrRat = value;
				}
			}

			public bool IsResourceTypeEmpty()
			{
				try
				{
					// DBNull returns true before ResourceType is read. This matters because the
					// ResourceType getter has no DBNull branch and would otherwise throw.
					return IsNull(tableResourceCapacity.U_BXPResTyColumn) || BxCoreUtility.IsEmpty(ResourceType);
				}
				catch (System.Data.StrongTypingException)
				{
					return true;
				}
			}

			public BxPPSDataSet.VVOperationResourceTypeEnum ResourceType
			{
				get {
					// Reads U_BXPResTy directly, so a DBNull cell throws StrongTypingException
					// here; the int is then mapped to the enum by VVOperationResourceType.ToEnum.
					return BxPPSDataSet.VVOperationResourceType.ToEnum
						(
						U_BXPResTy);
				}
				set {
					// The enum is turned back into the stored int by VVOperationResourceType.ToInt
					// before it is written to U_BXPResTy.
					U_BXPResTy = BxPPSDataSet.VVOperationResourceType.ToInt(value);
				}
			}
			#endregion
		}
	}
}
