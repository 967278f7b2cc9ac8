/*
 * Attaches descriptive metadata to a typed DataTable of calculated object lines and to its columns
 * by filling their ExtendedProperties collections with string keys and values. InitClassBxx first
 * writes table-level entries, then gives the Code and Name columns a short pair of entries, then
 * walks the T_ columns one after another. Each T_ column gets the same fixed opening entries,
 * followed by a small set of flags that depend on its kind: float quantities, whole numbers, text,
 * booleans, or value-set columns. ExtendedProperties is a PropertyCollection, which derives from
 * Hashtable, so each key can be added only once per table or column instance.
 */
using BxLibCore;

namespace CalriBex {

		public partial class BxPPSDataSet : System.Data.DataSet, BxIDataSet {

		public partial class MaCCCalculatedObjectLineDataTable : System.Data.DataTable, ICalcResStructureDataTable, BxIUserTable {

			/// <summary>
			/// Call this once per table instance, after the typed columns exist, because every
			/// ...Column property is dereferenced here. A second call throws ArgumentException on
			/// the first duplicate key, and the keys added before that point stay in place. An
			/// override that calls this base method and then adds any key already used here also
			/// throws.
			/// </summary>
			public virtual void InitClassBxx() {
				// Preset Extended Properties
				ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
				// Table-level keys go into the DataTable's own collection, separate from any
				// column's collection. The same key name can therefore appear both here and on a
				// column, as BXTRANSIENT does, without clashing.
				ExtendedProperties.Add("BXDESCRIPTION", "MaCCCalculatedObjectLine");
				ExtendedProperties.Add("BXTABLEID", "BxPPSMaCCCalculatedObjectLine");
				// Indexes and AlterTableNeededColumns are evaluated at this moment and their
				// results are stored under these keys. Hashtable accepts null values, so a null
				// member is stored rather than throwing; only a null key would fail.
				ExtendedProperties.Add("BXINDEXES", Indexes);
				ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
				// Flags in this method use the string "Y". No entry anywhere is set to another
				// value such as "N", so the off case is shown by the key being absent, not by a
				// different value.
				ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
				ExtendedProperties.Add("UT", "Y");
				// The Code and Name columns get only SBOFIELD and BXEDITSIZE. They receive no
				// BXATTRID, BXCOLHEADDESCRIPTION or BXTRANSIENT, unlike every T_ column below.
				CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// Edit sizes are stored as boxed int values, while the flags are strings. A column
				// added later should follow the same types, so that every BXEDITSIZE entry here
				// holds an int.
				CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				// This table-level key is added after the Code and Name column entries. Lookups
				// are by key, so the order of Add calls on a collection does not matter.
				// Reordering is harmless as long as no key is added twice to the same collection.
				ExtendedProperties.Add("BXTRANSIENT", "Y");
				// BXTABLENAME and BXTABLEID are separate keys holding different strings. Editing
				// one leaves the other unchanged.
				ExtendedProperties.Add("BXTABLENAME", "MACCCALCOBJLINE");
				// Every T_ column block opens with BXCOLHEADDESCRIPTION set to an empty string.
				// The key is therefore present, so a Contains check finds it, while reading its
				// value yields "".
				T_BXPBPCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// BXATTRID pairs the short column with a PascalCase attribute name, here T_BXPBPC
				// with "ByProductCost". Each T_ column in this method gets exactly one such name.
				T_BXPBPCColumn.ExtendedProperties.Add("BXATTRID", "ByProductCost");
				// Size 18 together with BXDBFLOAT and BXSTQUANTITY forms the float pattern. Every
				// column given size 18 in this method also carries both of these flags.
				T_BXPBPCColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPBPCColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPBPCColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				// BXTRANSIENT closes each T_ block, and every T_ column receives it, matching the
				// table-level entry.
				T_BXPBPCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPBPPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPBPPColumn.ExtendedProperties.Add("BXATTRID", "ByProductPrice");
				T_BXPBPPColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPBPPColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPBPPColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPBPPColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPBPQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPBPQColumn.ExtendedProperties.Add("BXATTRID", "ByProductQuantity");
				T_BXPBPQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPBPQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPBPQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPBPQColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPCBQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPCBQColumn.ExtendedProperties.Add("BXATTRID", "CalculationBaseQuantity");
				T_BXPCBQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPCBQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPCBQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPCBQColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Text columns get only a size and BXTRANSIENT, with no type flag. Their sizes
				// here are 50, or 254 for the Error and ItemName columns.
				T_BXPCstScColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPCstScColumn.ExtendedProperties.Add("BXATTRID", "CostSchema");
				T_BXPCstScColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				T_BXPCstScColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// The CycleCost and CycleCount columns both follow the float pattern. CycleCount
				// gets BXDBFLOAT and size 18, not the size 8 with BXDBNUM used by Hierarchy,
				// PriceList, ProductionOrder and RowType.
				T_BXPCycCsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPCycCsColumn.ExtendedProperties.Add("BXATTRID", "CycleCost");
				T_BXPCycCsColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPCycCsColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPCycCsColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPCycCsColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPCycCnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPCycCnColumn.ExtendedProperties.Add("BXATTRID", "CycleCount");
				T_BXPCycCnColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPCycCnColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPCycCnColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPCycCnColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Error is one of the two columns sized 254, the widest edit size in this method.
				T_BXPErrorColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPErrorColumn.ExtendedProperties.Add("BXATTRID", "Error");
				T_BXPErrorColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				T_BXPErrorColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPFCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPFCColumn.ExtendedProperties.Add("BXATTRID", "FixCost");
				T_BXPFCColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPFCColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPFCColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPFCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// The boolean pattern is size 1, BXISBOOL and a BXVVCLASSOBJ entry. Only
				// HasSubTree and IsHeader carry BXISBOOL.
				T_BXPSubTrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPSubTrColumn.ExtendedProperties.Add("BXATTRID", "HasSubTree");
				T_BXPSubTrColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				T_BXPSubTrColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				T_BXPSubTrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// BXVVCLASSOBJ stores an object reference rather than a string: whatever
				// BxYesNo.Me returns when this line runs. IsHeader stores the value of the same
				// expression.
				T_BXPSubTrColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
				// The whole-number pattern is size 8 with BXDBNUM in place of BXDBFLOAT and
				// BXSTQUANTITY.
				T_BXPHrchyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPHrchyColumn.ExtendedProperties.Add("BXATTRID", "Hierarchy");
				T_BXPHrchyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				T_BXPHrchyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				T_BXPHrchyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPIHCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPIHCColumn.ExtendedProperties.Add("BXATTRID", "InHouseCost");
				T_BXPIHCColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPIHCColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPIHCColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPIHCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPIHPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPIHPColumn.ExtendedProperties.Add("BXATTRID", "InHousePrice");
				T_BXPIHPColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPIHPColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPIHPColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPIHPColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPIHQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPIHQColumn.ExtendedProperties.Add("BXATTRID", "InHouseQuantity");
				T_BXPIHQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPIHQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPIHQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPIHQColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPIHRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPIHRColumn.ExtendedProperties.Add("BXATTRID", "InHouseRatio");
				T_BXPIHRColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPIHRColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPIHRColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPIHRColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// IsHeader repeats the HasSubTree block entry for entry, apart from its BXATTRID.
				T_BXPIsHdrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPIsHdrColumn.ExtendedProperties.Add("BXATTRID", "IsHeader");
				T_BXPIsHdrColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				T_BXPIsHdrColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				T_BXPIsHdrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPIsHdrColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
				// ItemCode is text of size 50, the same size given to CodeColumn.
				T_BXPICColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPICColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
				T_BXPICColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				T_BXPICColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
				T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// The short column name does not spell out its attribute: T_BXPIPOQ maps to
				// "ItemsPerOutsourcingUnit". Match columns through BXATTRID rather than by reading
				// the column name.
				T_BXPIPOQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPIPOQColumn.ExtendedProperties.Add("BXATTRID", "ItemsPerOutsourcingUnit");
				T_BXPIPOQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPIPOQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPIPOQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPIPOQColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPJCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPJCColumn.ExtendedProperties.Add("BXATTRID", "JobCost");
				T_BXPJCColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPJCColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPJCColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPJCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPJTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPJTColumn.ExtendedProperties.Add("BXATTRID", "JobTime");
				T_BXPJTColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPJTColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPJTColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPJTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPManOpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// ManufacturingOperation is plain text, like the other operation references below.
				T_BXPManOpColumn.ExtendedProperties.Add("BXATTRID", "ManufacturingOperation");
				T_BXPManOpColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				T_BXPManOpColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPMatCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPMatCColumn.ExtendedProperties.Add("BXATTRID", "MaterialCost");
				T_BXPMatCColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPMatCColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPMatCColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPMatCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPOpCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPOpCColumn.ExtendedProperties.Add("BXATTRID", "OperationCost");
				T_BXPOpCColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPOpCColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPOpCColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPOpCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPOQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPOQColumn.ExtendedProperties.Add("BXATTRID", "OutsourcedQuantity");
				T_BXPOQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPOQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPOQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPOQColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPOCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPOCColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingCost");
				T_BXPOCColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPOCColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPOCColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPOCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPOPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPOPColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingPrice");
				T_BXPOPColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPOPColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPOPColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPOPColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// T_BXPP, T_BXPPL, T_BXPPC and T_BXPPP are four distinct columns, mapped to Price,
				// PriceList, PurchasingCost and PurchasingPrice. Check which one you are editing,
				// because only PriceList uses size 8 with BXDBNUM.
				T_BXPPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPPColumn.ExtendedProperties.Add("BXATTRID", "Price");
				T_BXPPColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPPColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPPColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPPColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPPLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPPLColumn.ExtendedProperties.Add("BXATTRID", "PriceList");
				T_BXPPLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				T_BXPPLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				T_BXPPLColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// ProcurementMethod shares size 1 and BXVVCLASSOBJ with the boolean columns. It
				// has no BXISBOOL and no BXDBFLOAT or BXDBNUM flag, so it matches neither the
				// boolean nor the numeric pattern.
				T_BXPProcMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPProcMColumn.ExtendedProperties.Add("BXATTRID", "ProcurementMethod");
				T_BXPProcMColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				T_BXPProcMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// The value-set object is a type nested in the enclosing BxPPSDataSet. It is named
				// with its full path, unlike the BxYesNo entries, which come from BxLibCore.
				T_BXPProcMColumn.ExtendedProperties.Add("BXVVCLASSOBJ", CalriBex.BxPPSDataSet.VVProcurementMethod.Me);
				T_BXPPrdOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPPrdOColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrder");
				T_BXPPrdOColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				T_BXPPrdOColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				T_BXPPrdOColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// ProductionOrderOperation is text of size 50, while ProductionOrder above is a
				// size-8 BXDBNUM column. The two related columns use different patterns.
				T_BXPPrdOOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPPrdOOColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderOperation");
				T_BXPPrdOOColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				T_BXPPrdOOColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPPrdTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// ProductTree and ProductTreeOperation are both text of size 50, with no numeric
				// flag.
				T_BXPPrdTColumn.ExtendedProperties.Add("BXATTRID", "ProductTree");
				T_BXPPrdTColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				T_BXPPrdTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPPrdTOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPPrdTOColumn.ExtendedProperties.Add("BXATTRID", "ProductTreeOperation");
				T_BXPPrdTOColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				T_BXPPrdTOColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPProfCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPProfCColumn.ExtendedProperties.Add("BXATTRID", "ProfitCenter");
				T_BXPProfCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				T_BXPProfCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// PurchasedQuantity, PurchasingCost and PurchasingPrice all follow the same float
				// pattern, and their short names differ by a single letter.
				T_BXPPQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPPQColumn.ExtendedProperties.Add("BXATTRID", "PurchasedQuantity");
				T_BXPPQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPPQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPPQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPPQColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPPCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPPCColumn.ExtendedProperties.Add("BXATTRID", "PurchasingCost");
				T_BXPPCColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPPCColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPPCColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPPCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPPPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPPPColumn.ExtendedProperties.Add("BXATTRID", "PurchasingPrice");
				T_BXPPPColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPPPColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPPPColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPPPColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPQColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
				T_BXPQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPQColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPQCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPQCColumn.ExtendedProperties.Add("BXATTRID", "QuantityCost");
				T_BXPQCColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPQCColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPQCColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPQCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPQPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPQPColumn.ExtendedProperties.Add("BXATTRID", "QuantityProduced");
				T_BXPQPColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPQPColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPQPColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPQPColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPRsrcFColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPRsrcFColumn.ExtendedProperties.Add("BXATTRID", "ResourceFeature");
				T_BXPRsrcFColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				T_BXPRsrcFColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// RowType is the only column that combines the size-8 BXDBNUM pattern with a
				// BXVVCLASSOBJ entry.
				T_BXPRTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPRTColumn.ExtendedProperties.Add("BXATTRID", "RowType");
				T_BXPRTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				T_BXPRTColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				T_BXPRTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// The BOMRowType value-set object is read here, in the same way as the procurement
				// method object.
				T_BXPRTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", CalriBex.BxPPSDataSet.VVBOMRowType.Me);
				T_BXPSCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPSCColumn.ExtendedProperties.Add("BXATTRID", "SetupCost");
				T_BXPSCColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPSCColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPSCColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPSCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPSTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPSTColumn.ExtendedProperties.Add("BXATTRID", "SetupTime");
				T_BXPSTColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPSTColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPSTColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPSTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPTCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPTCColumn.ExtendedProperties.Add("BXATTRID", "TeardownCost");
				T_BXPTCColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPTCColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPTCColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPTCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPTTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPTTColumn.ExtendedProperties.Add("BXATTRID", "TeardownTime");
				T_BXPTTColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPTTColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPTTColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPTTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// TimeBase follows the float pattern, while the TimeUnit column after it is text
				// of size 50.
				T_BXPTimeBColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPTimeBColumn.ExtendedProperties.Add("BXATTRID", "TimeBase");
				T_BXPTimeBColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPTimeBColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPTimeBColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPTimeBColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				T_BXPTimeUColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPTimeUColumn.ExtendedProperties.Add("BXATTRID", "TimeUnit");
				T_BXPTimeUColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				T_BXPTimeUColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// TotalCost follows the same float pattern as the individual cost columns, with no
				// extra entry.
				T_BXPTotCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPTotCColumn.ExtendedProperties.Add("BXATTRID", "TotalCost");
				T_BXPTotCColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				T_BXPTotCColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				T_BXPTotCColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				T_BXPTotCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// WorkCenter is the last column configured. Once the method returns, all entries
				// stay in their collections for the life of this table instance.
				T_BXPWorkCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				T_BXPWorkCColumn.ExtendedProperties.Add("BXATTRID", "WorkCenter");
				T_BXPWorkCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				T_BXPWorkCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			}
		}
	}
}
