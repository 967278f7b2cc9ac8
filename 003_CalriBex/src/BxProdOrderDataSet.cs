/*
 * Holds public dictionaries that index production orders, their lines, operations, suppliers,
 * resource requirements and work centers. The lookup methods resolve a row's children from these
 * dictionaries and store the result on the row. The constructor creates every dictionary empty, so
 * callers must fill them before using the lookups.
 */
namespace CalriBex
{
	public class BxProdOrderDataSet : System.Data.DataSet
	{
		#region Public Methods

		/// <summary>
		/// Finds the order's lines by AbsoluteEntrySBO. The list found in the dictionary is
		/// assigned by reference, so the row and the dictionary share one list. A miss stores a new
		/// empty list, which is non-null, so later calls do not look again even if the dictionary
		/// is filled afterwards.
		/// </summary>
		public System.Collections.Generic.List<DataObjects.BxPPSDataObjectSet.ProductionOrders_LinesObjectRow> GetProductionOrder_LinesRowsByProductionOrder(CalriBex.DataObjects.BxPPSDataObjectSet.ProductionOrdersObjectRow row)
		{
			if (row.ProductionOrders_Lines == null)
			{
				System.Collections.Generic.List<DataObjects.BxPPSDataObjectSet.ProductionOrders_LinesObjectRow> list;
				if (ProductionOrders_LinesDictionary.TryGetValue(row.AbsoluteEntrySBO, out list))
				{
					row.ProductionOrders_Lines = list;
				}
				else
				{
					row.ProductionOrders_Lines = new System.Collections.Generic.List<DataObjects.BxPPSDataObjectSet.ProductionOrders_LinesObjectRow>();
				}
			}
			return row.ProductionOrders_Lines;
		}
		/// <summary>
		/// Looks up the operation by the line's BxID. On a miss the property stays null, so the
		/// next call retries.
		/// </summary>
		public CalriBex.DataObjects.BxPPSDataObjectSet.ProductionOrderOperationObjectRow GetProductionOrdersOperationRowByProductionOrders_Line(CalriBex.DataObjects.BxPPSDataObjectSet.ProductionOrders_LinesObjectRow row)
		{
			if (row.ProductionOrdersOperation == null)
			{
				DataObjects.BxPPSDataObjectSet.ProductionOrderOperationObjectRow productionOrderOperation;
				if (ProductionOrdersOperationDictionary.TryGetValue(row.BxID, out productionOrderOperation))
				{
					row.ProductionOrdersOperation = productionOrderOperation;
				}
			}
			return row.ProductionOrdersOperation;
		}
		/// <summary>
		/// Also reloads when the cached list is empty, so an operation without suppliers repeats
		/// the lookup on every call. A list found under row.Code is shared with the dictionary
		/// entry, so changes through the row change that entry.
		/// </summary>
		public DataObjects.BxPPSDataObjectSet.ProductionOrderOperationSuppliersObjectList GetProductionOrderOperationSuppliersByProductionOrdersOperation(DataObjects.BxPPSDataObjectSet.ProductionOrderOperationObjectRow row)
		{
			if (row.Suppliers == null || row.Suppliers.Count == 0)
			{
				DataObjects.BxPPSDataObjectSet.ProductionOrderOperationSuppliersObjectList suppliersList;
				if (ProductionOrderOperationSuppliersDictionary.TryGetValue(row.Code, out suppliersList))
					row.Suppliers = suppliersList;
				else
					row.Suppliers = new DataObjects.BxPPSDataObjectSet.ProductionOrderOperationSuppliersObjectList();
			}
			return row.Suppliers;
		}
		/// <summary>
		/// Works like the supplier lookup: keyed by row.Code, an empty list triggers another
		/// lookup, and a found list is shared with the dictionary.
		/// </summary>
		public DataObjects.BxPPSDataObjectSet.ProductionOrderOperationResourceRequirementsObjectList GetProductionOrderOperationResourceRequirementsByProductionOrdersOperation(DataObjects.BxPPSDataObjectSet.ProductionOrderOperationObjectRow row)
		{
			if (row.ResourceRequirements == null || row.ResourceRequirements.Count == 0)
			{
				DataObjects.BxPPSDataObjectSet.ProductionOrderOperationResourceRequirementsObjectList resourceRequirements;
				if (ProductionOrderOperationResourceRequirementsDictionary.TryGetValue(row.Code, out resourceRequirements))
					row.ResourceRequirements = resourceRequirements;
				else
					row.ResourceRequirements = new DataObjects.BxPPSDataObjectSet.ProductionOrderOperationResourceRequirementsObjectList();
			}
			return row.ResourceRequirements;
		}
		#endregion Public Methods

		#region Public Fields

		public BxLibCore.BxDictionary<int, CalriBex.DataObjects.BxPPSDataObjectSet.ProductionOrdersObjectRow> ProductionOrdersDocEntryDictionary;

		/// <summary>
		/// Keyed by the production order's AbsoluteEntrySBO; each value holds all lines of that
		/// order.
		/// </summary>
		public BxLibCore.BxDictionary<int, System.Collections.Generic.List<CalriBex.DataObjects.BxPPSDataObjectSet.ProductionOrders_LinesObjectRow>> ProductionOrders_LinesDictionary;

		/// <summary>
		/// Keyed by the production-order line's BxID.
		/// </summary>
		public BxLibCore.BxDictionary<string, CalriBex.DataObjects.BxPPSDataObjectSet.ProductionOrderOperationObjectRow> ProductionOrdersOperationDictionary;
		/// <summary>
		/// Keyed by the operation's Code.
		/// </summary>
		public BxLibCore.BxDictionary<string, CalriBex.DataObjects.BxPPSDataObjectSet.ProductionOrderOperationSuppliersObjectList> ProductionOrderOperationSuppliersDictionary;
		public BxLibCore.BxDictionary<string, CalriBex.DataObjects.BxPPSDataObjectSet.ProductionOrderOperationResourceRequirementsObjectList> ProductionOrderOperationResourceRequirementsDictionary;

		public BxLibCore.BxDictionary<string, BxPPSDataSet.WorkCenterRow> WorkCenterDictionary;

		public BxLibCore.BxDictionary<string, BxPPSDataSet.WorkCenterFeaturesRow> WorkCenterFeaturesDictionary;

		#endregion Public Fields

		public BxProdOrderDataSet()
		{
			ProductionOrdersDocEntryDictionary = new BxLibCore.BxDictionary<int, DataObjects.BxPPSDataObjectSet.ProductionOrdersObjectRow>();
			ProductionOrders_LinesDictionary = new BxLibCore.BxDictionary<int, System.Collections.Generic.List<DataObjects.BxPPSDataObjectSet.ProductionOrders_LinesObjectRow>>();
			ProductionOrdersOperationDictionary = new BxLibCore.BxDictionary<string, DataObjects.BxPPSDataObjectSet.ProductionOrderOperationObjectRow>();
			ProductionOrderOperationSuppliersDictionary = new BxLibCore.BxDictionary<string, DataObjects.BxPPSDataObjectSet.ProductionOrderOperationSuppliersObjectList>();
			ProductionOrderOperationResourceRequirementsDictionary = new BxLibCore.BxDictionary<string, DataObjects.BxPPSDataObjectSet.ProductionOrderOperationResourceRequirementsObjectList>();
			WorkCenterDictionary = new BxLibCore.BxDictionary<string, BxPPSDataSet.WorkCenterRow>();
			WorkCenterFeaturesDictionary = new BxLibCore.BxDictionary<string, BxPPSDataSet.WorkCenterFeaturesRow>();
		}
	}
}
